/*
 * Exposes System.Type reflection to a Python-side caller through flat static entry points that
 * pass native-sized handles, raw string and variant pointers, and one-byte booleans. Each instance
 * entry point resolves arg_self to a managed object with GenericMarshaler.ToObjInstance, casts it
 * to Type, calls the matching Type member, and converts the result back with FromObjInstance,
 * FromString, FromGuid or the variant marshaler. Every body has the same two catches. A
 * PyInterruptContextException yields the default result without a report. Any other exception goes
 * to ExchangeHost.ReportException before the default is returned. So 0, false or an untouched
 * output buffer can mean either a real answer or a failure. The btp_ functions at the end let the
 * caller test, cast and identify instances as Type.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_Ixdatro.WrpNs_PyReflection
{
    /// <summary>
    /// Holds no fields, so each entry point depends only on its arguments and on what the
    /// marshalers resolve. Overloads of one Type member share a name and differ by the numeric
    /// prefix, each prefix fixing one argument list.
    /// </summary>
    public static class WrpCs_Type_C6480AB9
    {
        /// <summary>
        /// Resolves a type by name with Type.GetType(name, throwOnError, ignoreCase). With arg_1
        /// false an unknown name gives null, which is handed to FromObjInstance. With arg_1 true
        /// the load failure is thrown, reported and turned into 0. arg_2 makes the match
        /// case-insensitive, so "system.int32" finds System.Int32 only when arg_2 is true.
        /// </summary>
        public static unsafe nint call_000_GetType(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                // The name is converted before the lookup runs, so a failure inside ToString lands
                // in the same catches as a failed lookup and also gives 0.
                return GenericMarshaler.FromObjInstance(Type.GetType(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException. The caller only
                // sees 0, the same value a reported error produces.
                return 0;
            }
            catch (Exception exc)
            {
                // Every other exception is handed to the host first and then collapsed to 0. This
                // includes the type-load failures GetType raises when arg_1 is true.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Two-argument overload: arg_1 is throwOnError and the match is case-sensitive. So
        /// "system.int32" fails here, where the three-argument form with arg_2 true would succeed.
        /// </summary>
        public static unsafe nint call_001_GetType(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetType(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Name-only overload: an unknown name returns null rather than throwing. If the converted
        /// name is itself null, ArgumentNullException is reported and 0 returned.
        /// </summary>
        public static unsafe nint call_002_GetType(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetType(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Calls object.GetType on the Type instance itself. The result is the runtime class of the
        /// reflection object, such as System.RuntimeType for typeof(int), not the type that
        /// instance describes.
        /// </summary>
        public static nint call_003_GetType(nint arg_self)
        {
            try
            {
                // If the handle refers to something other than a Type, this cast throws
                // InvalidCastException, which is reported and gives 0. The same cast guards every
                // instance entry point below.
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetType());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Looks up a COM class type by CLSID. GenericMarshaler.ToGuid builds the Guid from the
        /// bytes at arg_0, so the buffer must hold them in the layout ToGuid reads. The other CLSID
        /// overloads add throwOnError and a server name in the same style.
        /// </summary>
        public static unsafe nint call_000_GetTypeFromCLSID(byte* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromCLSID(GenericMarshaler.ToGuid(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 is throwOnError. With it true, a lookup failure is reported and 0 is returned
        /// instead of a result handle.
        /// </summary>
        public static unsafe nint call_001_GetTypeFromCLSID(byte* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromCLSID(GenericMarshaler.ToGuid(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 names the server to query. It is converted from the Python string before the
        /// lookup, so a conversion error is reported like a lookup error.
        /// </summary>
        public static unsafe nint call_002_GetTypeFromCLSID(byte* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromCLSID(GenericMarshaler.ToGuid(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Full form: CLSID, server name and throwOnError, passed in the same order as the three
        /// .NET parameters.
        /// </summary>
        public static unsafe nint call_003_GetTypeFromCLSID(byte* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromCLSID(GenericMarshaler.ToGuid(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Resolves a COM ProgID to a type. Without throwOnError, an unregistered ProgID yields
        /// null rather than an exception.
        /// </summary>
        public static unsafe nint call_000_GetTypeFromProgID(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromProgID(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 is throwOnError. When it is true, an unknown ProgID is reported and 0 returned.
        /// </summary>
        public static unsafe nint call_001_GetTypeFromProgID(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromProgID(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 is the server name; both strings are converted before the lookup starts.
        /// </summary>
        public static unsafe nint call_002_GetTypeFromProgID(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromProgID(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Full form: ProgID, server name and throwOnError, in the .NET parameter order.
        /// </summary>
        public static unsafe nint call_003_GetTypeFromProgID(PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromProgID(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Finds an implemented interface by its name. The result is null if none matches. If more
        /// than one matches, AmbiguousMatchException is reported and 0 returned.
        /// </summary>
        public static unsafe nint call_000_GetInterface(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetInterface(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 is ignoreCase for the interface name. A looser match makes the ambiguous-match
        /// failure more likely.
        /// </summary>
        public static unsafe nint call_001_GetInterface(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetInterface(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the single-dimension, zero-based array type, so Int32 becomes Int32[]. This
        /// differs from call_001 with rank 1, which yields Int32[*], a one-rank multi-dimensional
        /// array.
        /// </summary>
        public static nint call_000_MakeArrayType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.MakeArrayType());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is the rank: 2 turns Int32 into Int32[,]. A rank below 1 throws, which is reported
        /// and gives 0.
        /// </summary>
        public static nint call_001_MakeArrayType(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.MakeArrayType(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the element of an array, pointer or by-ref type, so Int32[] gives Int32. Any
        /// other type gives null.
        /// </summary>
        public static nint call_000_GetElementType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetElementType());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the rank of an array type, for example 2 for Int32[,]. A non-array type throws
        /// ArgumentException, which is reported and gives 0. A real rank is at least 1, so 0 here
        /// always means failure.
        /// </summary>
        public static int call_000_GetArrayRank(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.GetArrayRank();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Maps a constructed generic type to its definition, for example List&lt;int&gt; to
        /// List&lt;&gt;. A non-generic type throws InvalidOperationException, reported as 0.
        /// </summary>
        public static nint call_000_GetGenericTypeDefinition(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetGenericTypeDefinition());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a Type[] handle. It holds the arguments of a constructed type or the parameters
        /// of a definition, and is an empty array for non-generic types.
        /// </summary>
        public static nint call_000_GetGenericArguments(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetGenericArguments());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Only valid when the instance is a generic parameter. Otherwise InvalidOperationException
        /// is reported and 0 returned.
        /// </summary>
        public static nint call_000_GetGenericParameterConstraints(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetGenericParameterConstraints());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Direction check: with string as the instance and object as the argument, the result is
        /// true. IsAssignableFrom asks the same question with the roles swapped. A non-Type
        /// argument fails the cast, which is reported and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsAssignableTo(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsAssignableTo((Type)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Looks up a nested type by name. The name-only overload searches public members, so a
        /// private nested class gives null.
        /// </summary>
        public static unsafe nint call_000_GetNestedType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetNestedType(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns public nested types only, as the parameterless overload does; an empty array
        /// when there are none.
        /// </summary>
        public static nint call_000_GetNestedTypes(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetNestedTypes());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Static: takes an array of arbitrary values and returns the runtime type of each. For
        /// example, boxed 1 and "a" give Int32 and String. The converter here must yield an
        /// object[], whereas MakeGenericType needs a Type[] from its own converter. A null element
        /// throws ArgumentNullException, reported as 0.
        /// </summary>
        public static unsafe nint call_000_GetTypeArray(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeArray(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns every interface the type implements or inherits, in no guaranteed order.
        /// </summary>
        public static nint call_000_GetInterfaces(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetInterfaces());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The variant is unwrapped to a managed object first. A null object gives false rather
        /// than an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsInstanceOfType(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsInstanceOfType(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Like Equals, but types marked for type equivalence in different assemblies can also
        /// compare as the same. The argument must resolve to a Type or the cast reports and gives
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEquivalentTo(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsEquivalentTo((Type)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// For an enum declared with byte storage, the result is Byte. Non-enum types throw
        /// ArgumentException, reported as 0.
        /// </summary>
        public static nint call_000_GetEnumUnderlyingType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetEnumUnderlyingType());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Fills the caller's collection buffer argRes instead of returning a handle. Nothing is
        /// returned to signal failure, so the caller can only learn of an error through the
        /// reported exception.
        /// </summary>
        public static unsafe void call_000_GetEnumValues(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                // GetEnumValues throws ArgumentException for a non-enum type before this call, so
                // argRes is never handed to the marshaler in that case.
                ProtoObjectMarshaler.FromProtoInhInstance<Array>(self.GetEnumValues(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Turns Int32 into Int32&amp;. Calling it on a type that is already by-ref throws, which
        /// is reported and gives 0.
        /// </summary>
        public static nint call_000_MakeByRefType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.MakeByRefType());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Closes a generic definition over the given type arguments: List&lt;&gt; with [Int32]
        /// gives List&lt;Int32&gt;. A wrong argument count or a constraint violation throws
        /// ArgumentException. Calling it on a non-definition throws InvalidOperationException. Both
        /// are reported as 0.
        /// </summary>
        public static unsafe nint call_000_MakeGenericType(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.MakeGenericType(SiApiArray_C6480AB9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Turns Int32 into Int32*; the result reports IsPointer as true.
        /// </summary>
        public static nint call_000_MakePointerType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.MakePointerType());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Static: builds a signature type from the definition in arg_0 and the argument types in
        /// arg_1. The result reports IsSignatureType as true and serves to match method signatures,
        /// not to create instances.
        /// </summary>
        public static unsafe nint call_000_MakeGenericSignatureType(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.MakeGenericSignatureType((Type)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_C6480AB9.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Static: arg_0 is the zero-based position of a method type parameter, so 0 stands for the
        /// first one, like T in M&lt;T&gt;. A negative position throws and is reported as 0.
        /// </summary>
        public static nint call_000_MakeGenericMethodParameter(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.MakeGenericMethodParameter(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Uses the Equals(Type) overload, so the argument must resolve to a Type or null. Any
        /// other object fails the cast and gives a reported false, not a plain comparison result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.Equals((Type)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Same argument roles as call_000_GetType: name, throwIfNotFound, ignoreCase. Any
        /// exception the runtime raises for reflection-only loading is reported and 0 returned.
        /// </summary>
        public static unsafe nint call_000_ReflectionOnlyGetType(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.ReflectionOnlyGetType(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The value may be a member name string, or a value of the enum's type or underlying type.
        /// A value of another type throws ArgumentException, reported as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsEnumDefined(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsEnumDefined(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Returns the member name for a value: 1 on an enum with A = 1 gives "A". A value with no
        /// member gives null, which is passed to FromString unchanged. A non-enum instance throws
        /// and is reported as 0.
        /// </summary>
        public static unsafe nint call_000_GetEnumName(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.GetEnumName(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the member names as a string[] handle through FromObjInstance, not through
        /// FromString.
        /// </summary>
        public static nint call_000_GetEnumNames(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GetEnumNames());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Strict subclass test: a type is not a subclass of itself, and interfaces are not
        /// matched. So List&lt;int&gt; against IList&lt;int&gt; is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSubclassOf(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSubclassOf((Type)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Asks whether a value of the argument type fits the instance type.
        /// object.IsAssignableFrom(string) is true; string.IsAssignableFrom(object) is false. A
        /// null argument gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsAssignableFrom(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsAssignableFrom((Type)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The property getters from here on share one shape: cast, read, return a one-byte bool or
        /// a converted handle. A failed cast reports the error and returns false, indistinguishable
        /// from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterface(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsInterface;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Namespace is null for types in the global namespace, and that null is passed to
        /// FromString unchanged.
        /// </summary>
        public static nint get_Namespace(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.Namespace, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Type name followed by the assembly's display name. Null when the type is or contains an
        /// unresolved generic parameter.
        /// </summary>
        public static nint get_AssemblyQualifiedName(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.AssemblyQualifiedName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// FullName is null for generic parameters and for types built from them, such as
        /// List&lt;T&gt; inside a generic method.
        /// </summary>
        public static nint get_FullName(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.FullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// True for a type declared inside another type. The IsNested getters below then tell which
        /// access it has.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNested(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsNested;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// For ordinary runtime types this returns the same type. It can differ for custom Type
        /// subclasses.
        /// </summary>
        public static nint get_UnderlyingSystemType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.UnderlyingSystemType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// True for definitions such as List&lt;&gt; or Int32. False for constructed forms like
        /// List&lt;int&gt;, Int32[] or Int32&amp;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTypeDefinition(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsTypeDefinition;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for both Int32[] and Int32[,]. IsSZArray and IsVariableBoundArray tell them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsArray(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsArray;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for types produced by MakeByRefType, such as Int32&amp;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByRef(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsByRef;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for types produced by MakePointerType, such as Int32*.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPointer(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsPointer;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// List&lt;int&gt; gives true and List&lt;&gt; gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsConstructedGenericType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsConstructedGenericType;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for T in both generic types and generic methods. The next two getters split those
        /// cases.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericParameter(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsGenericParameter;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True only for parameters declared on a generic type, such as T in List&lt;T&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericTypeParameter(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsGenericTypeParameter;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True only for parameters declared on a generic method, including those from
        /// MakeGenericMethodParameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericMethodParameter(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsGenericMethodParameter;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for both List&lt;&gt; and List&lt;int&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsGenericType;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True only for the open definition, such as List&lt;&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericTypeDefinition(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsGenericTypeDefinition;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Int32[] gives true and Int32[,] gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSZArray(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSZArray;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for Int32[,] and also for the one-rank Int32[*] that call_001_MakeArrayType with
        /// rank 1 produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVariableBoundArray(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsVariableBoundArray;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for ref struct types such as Span&lt;T&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByRefLike(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsByRefLike;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for arrays, pointers and by-ref types, exactly the cases where GetElementType
        /// returns non-null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasElementType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.HasElementType;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Empty array for non-constructed types, unlike GetGenericArguments, which also lists a
        /// definition's parameters.
        /// </summary>
        public static nint get_GenericTypeArguments(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.GenericTypeArguments);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Position of a generic parameter; TValue in Dictionary&lt;TKey,TValue&gt; gives 1. A
        /// non-parameter throws InvalidOperationException, reported as 0, which cannot be told
        /// apart from the valid position 0.
        /// </summary>
        public static int get_GenericParameterPosition(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.GenericParameterPosition;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Interfaces and static classes both report true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAbstract(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsAbstract;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True when the type carries ComImportAttribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsImport(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsImport;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Static classes, structs and enums report true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSealed(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSealed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Reads the SpecialName flag from the type's attributes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSpecialName(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSpecialName;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// False for interfaces and value types. True for delegates and other reference classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClass(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsClass;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Nested types with internal access; false for any top-level type, as with every IsNested
        /// getter below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedAssembly(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsNestedAssembly;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Nested types with private protected access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedFamANDAssem(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsNestedFamANDAssem;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Nested types with protected access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedFamily(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsNestedFamily;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Nested types with protected internal access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedFamORAssem(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsNestedFamORAssem;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Nested types with private access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedPrivate(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsNestedPrivate;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Nested types with public access; top-level public types give false here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedPublic(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsNestedPublic;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Top-level non-public types only. Nested types give false here whatever their access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNotPublic(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsNotPublic;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Top-level public types only; IsNestedPublic covers nested ones.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPublic(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsPublic;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Classes default to auto layout unless a StructLayout attribute says otherwise.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoLayout(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsAutoLayout;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for types marked StructLayout(LayoutKind.Explicit), whose fields carry explicit
        /// offsets.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExplicitLayout(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsExplicitLayout;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// C# structs default to sequential layout, so a plain struct reports true here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLayoutSequential(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsLayoutSequential;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// String-format flag: ANSI. At most one of this and the next two getters is true for a
        /// type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAnsiClass(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsAnsiClass;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// String-format flag: auto.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoClass(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsAutoClass;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// String-format flag: Unicode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUnicodeClass(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsUnicodeClass;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for COM class types; COM interface types themselves give false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCOMObject(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsCOMObject;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Reads the contextful flag from the runtime's Type implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsContextful(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsContextful;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Only enum types themselves; System.Enum gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEnum(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsEnum;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for types derived from MarshalByRefObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMarshalByRef(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsMarshalByRef;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Int32, Boolean, Char, Double and IntPtr are primitive; Decimal and String are not.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPrimitive(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsPrimitive;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for structs and enums. False for System.ValueType and System.Enum themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValueType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsValueType;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for types made by MakeGenericSignatureType or MakeGenericMethodParameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSignatureType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSignatureType;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Security-critical flag, read as the runtime reports it; the two getters below read the
        /// related flags the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSecurityCritical(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSecurityCritical;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Security-safe-critical flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSecuritySafeCritical(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSecuritySafeCritical;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Security-transparent flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSecurityTransparent(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSecurityTransparent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes the type's GUID into argRes through FromGuid instead of returning it. After a
        /// reported exception, argRes should be treated as unset, since no return value signals the
        /// failure.
        /// </summary>
        public static unsafe void get_GUID(nint arg_self, void* argRes)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromGuid(self.GUID, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Null for object and for interface types.
        /// </summary>
        public static nint get_BaseType(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.BaseType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reads the serializable flag for the type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSerializable(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsSerializable;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True for List&lt;&gt; and for List&lt;T&gt; inside a generic method; false for
        /// List&lt;int&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ContainsGenericParameters(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.ContainsGenericParameters;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// True when the type and all enclosing types are public. A constructed generic type also
        /// needs public type arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                var self = (Type)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Type.Delimiter is the '.' that separates namespace parts. Convert.ToUInt16 passes its
        /// UTF-16 code unit, so the caller receives 46.
        /// </summary>
        public static ushort getsa_Delimiter()
        {
            try
            {
                return Convert.ToUInt16(Type.Delimiter);
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(ushort);
            }
        }

        /// <summary>
        /// Type.EmptyTypes is a static readonly field, so each call hands the same empty array to
        /// FromObjInstance.
        /// </summary>
        public static nint getsa_EmptyTypes()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.EmptyTypes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Type.Missing is typed as object, so it goes through the variant marshaler rather than
        /// FromObjInstance.
        /// </summary>
        public static nint getsa_Missing()
        {
            try
            {
                return VariantMarshaler.FromVariant(Type.Missing, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts a variant to Type. It returns 1 and writes a handle when the value is null or a
        /// Type. It returns 0 without writing argOut_1 for any other object. It returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var refInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here, unlike btp_CastAs, which rejects it
                // through ToNotNullInstance.
                if (refInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refInstance).ToPointer();
                    return 1;
                }
                // The is test also accepts any subclass of Type, not only the runtime's own type
                // objects.
                if (refInstance is Type)
                {
                    var refInstance_2 = ((Type)(refInstance));
                    *argOut_1 = GenericMarshaler.FromObjInstance(refInstance_2).ToPointer();
                    return 1;
                }
                // argOut_1 is left untouched on this path, so the caller must check the return
                // value before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but from a handle and without the null case. It gives 1 with a handle
        /// written for a Type, 0 for another object, and -1 after an exception, such as one
        /// ToNotNullInstance raises.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var refInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (refInstance is Type)
                {
                    var refInstance_2 = ((Type)(refInstance));
                    *argOut_1 = GenericMarshaler.FromObjInstance(refInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastAs, an exception from ToNotNullInstance, such as one for a null handle, is
        /// reported to the host and surfaces as -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var refInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                // Any subclass of Type counts, so custom Type implementations also return 1.
                return refInstance is Type ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unchecked reinterpretation: the cast throws for a non-Type, which is reported and gives
        /// 0. So this returns 1 or 0 and never -1, unlike the cast helpers above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // If ToObjInstance yields null, the cast succeeds and the null goes on to
                // FromObjInstance, and the method still returns 1.
                var refInstance = ((Type)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(refInstance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for System.Type itself, the type this wrapper serves. Returns 0 only
        /// if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof(Type) is the abstract base class, not the RuntimeType that
                // call_003_GetType returns for instances.
                var refInstance = typeof(Type);
                *argOut_0 = GenericMarshaler.FromObjInstance(refInstance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
