/*
 * Exposes System.Enum and System.Object members to a Python-side caller through static entry
 * points that take native handles and marshalled argument structs. Each entry point turns its
 * inputs into .NET values with ToObjInstance, ToVariant or GenericMarshaler.ToString, calls the
 * matching Enum or Object member, and converts the result back into a handle, a string handle, or
 * a pointer written through an out parameter. All of them share one try pattern. A
 * PyInterruptContextException produces a neutral result without reporting. Any other exception
 * goes to ReportException first. The btp_ methods answer type questions for the bridge: casting,
 * assignability, reinterpreting a handle and giving the wrapped Type. The classes hold no state,
 * so calls can come in any order.
 */
using Ixdatro.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Ixdatro;
using WrpNs_Ixdatro.WrpNs_PyReflection;
using static Ixdatro.WrpGen.Interop.ExchangeHost;
using static Ixdatro.WrpGen.Interop.GenericMarshaler;
using static Ixdatro.WrpGen.Interop.ProtoObjectMarshaler;
using static Ixdatro.WrpGen.Interop.PyExceptionOrigin;
using static Ixdatro.WrpGen.Interop.VariantMarshaler;

namespace WrpNs_Ixdatro.WrpNs_PyReflection
{
    /// <summary>
    /// arg_0 is a handle to a Type for the static Enum members, and arg_self is a handle to an enum
    /// value for the instance members. If a handle holds something else, the (Type) or (Enum) cast
    /// throws InvalidCastException, which lands in the general Exception handler.
    /// </summary>
    public static class WrpCs_Enum_B52C6CAD
    {
        /// <summary>
        /// Case-sensitive parse of a name, a comma-separated list of names, or a numeric string.
        /// For example, "3" yields an enum value of 3 even if no member has that value, while an
        /// empty or unknown name throws ArgumentException.
        /// </summary>
        public static unsafe nint call_000_Parse(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The boxed enum from Enum.Parse goes through FromVariant, so the caller gets a
                // handle to a variant rather than a raw integer.
                return FromVariant(Enum.Parse((Type)ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns 0 without calling ReportException, so this method adds
                // no error report of its own.
                return 0;
            }
            catch (Exception ex)
            {
                // Other failures, such as an unknown name or a Type that is not an enum, are
                // reported, and then the same 0 as the interrupt path is returned.
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_2 is the ignoreCase flag, marshalled as a one-byte bool. With true, "red" matches a
        /// member named Red.
        /// </summary>
        public static unsafe nint call_001_Parse(nint arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return FromVariant(Enum.Parse((Type)ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unlike Parse, failure to parse is not an exception: it returns false, and the parsed
        /// value comes back through argTrPyObjStack.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryParse(nint arg_0, PyStringArg* arg_1, VariantArg* arg_2, void** argTrPyObjStack)
        {
            try
            {
                // The incoming variant is converted only to fill the variable passed as out.
                // TryParse must assign it, so this initial value is never read and is replaced.
                Object arg_3 = ToVariant(arg_2, PyInterrupt);
                // The write through argTrPyObjStack on the next line runs whether parsing
                // succeeded or not, so on a false result it still receives the converted out
                // value.
                bool result = Enum.TryParse((Type)ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), out arg_3);
                *argTrPyObjStack = FromVariant(arg_3, PyInterrupt).ToPointer();

                // This bool is TryParse's own result; a true result means the out pointer holds
                // the parsed enum.
                return result;
            }
            catch (PyInterruptContextException)
            {
                // If the exception came before the out write, *argTrPyObjStack is left as the
                // caller set it.
                return false;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Same flow as the two-argument TryParse, with arg_2 as the ignoreCase flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_TryParse(nint arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, VariantArg* arg_3, void** argTrPyObjStack)
        {
            try
            {
                Object arg_4 = ToVariant(arg_3, PyInterrupt);
                // arg_4 is overwritten here, just as arg_3 is in the variant above.
                bool result = Enum.TryParse((Type)ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2, out arg_4);
                *argTrPyObjStack = FromVariant(arg_4, PyInterrupt).ToPointer();

                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Takes the value as a variant, so Enum.ToObject(Type, object) decides at run time whether
        /// it is integral. A boxed string or double throws ArgumentException.
        /// </summary>
        public static unsafe nint call_000_ToObject(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                // The variant is converted before ToObject runs, so a failed conversion raises its
                // exception ahead of any enum check.
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), ToVariant(arg_1, PyInterrupt)), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The typed overloads let C# overload resolution pick the Enum.ToObject overload for each
        /// integral width. None of them checks membership: ToObject(type, 99) gives an enum value
        /// of 99 even if no member has that value.
        /// </summary>
        public static nint call_001_ToObject(nint arg_0, SByte arg_1)
        {
            try
            {
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), arg_1), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        public static nint call_002_ToObject(nint arg_0, Int16 arg_1)
        {
            try
            {
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), arg_1), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        public static nint call_003_ToObject(nint arg_0, Int32 arg_1)
        {
            try
            {
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), arg_1), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Byte and the unsigned overloads below avoid the sign handling that the signed overloads
        /// carry.
        /// </summary>
        public static nint call_004_ToObject(nint arg_0, Byte arg_1)
        {
            try
            {
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), arg_1), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        public static nint call_005_ToObject(nint arg_0, UInt16 arg_1)
        {
            try
            {
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), arg_1), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        public static nint call_006_ToObject(nint arg_0, UInt32 arg_1)
        {
            try
            {
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), arg_1), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        public static nint call_007_ToObject(nint arg_0, Int64 arg_1)
        {
            try
            {
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), arg_1), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// UInt64 is the only overload that can carry values above Int64.MaxValue.
        /// </summary>
        public static nint call_008_ToObject(nint arg_0, UInt64 arg_1)
        {
            try
            {
                return FromVariant(Enum.ToObject((Type)ToObjInstance(arg_0), arg_1), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Enum.GetName returns null when the value matches no member, and that null is what
        /// FromString receives.
        /// </summary>
        public static unsafe nint call_000_GetName(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return FromString(Enum.GetName((Type)ToObjInstance(arg_0), ToVariant(arg_1, PyInterrupt)), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The string[] from GetNames is wrapped as one object handle rather than converted element
        /// by element. Its names are sorted by value, not by declaration order.
        /// </summary>
        public static nint call_000_GetNames(nint arg_0)
        {
            try
            {
                return FromObjInstance(Enum.GetNames((Type)ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the integral Type behind the enum, for example Int32 for an enum
        /// declared without a base type.
        /// </summary>
        public static nint call_000_GetUnderlyingType(nint arg_0)
        {
            try
            {
                return FromObjInstance(Enum.GetUnderlyingType((Type)ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The Array is written into the collection struct at argRes instead of being returned.
        /// Because the method returns nothing, failure shows only through ReportException or the
        /// interrupt.
        /// </summary>
        public static unsafe void call_000_GetValues(nint arg_0, PyCollectionArg* argRes)
        {
            try
            {
                FromProtoInhInstance<Array>(Enum.GetValues((Type)ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }
        /// <summary>
        /// Bitwise test: the result is true when every bit set in arg_0 is also set in arg_self.
        /// With self = 5 (binary 101), flag 4 gives true, flag 2 gives false and flag 0 gives true.
        /// Enums of different types throw ArgumentException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasFlag(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Enum)ToObjInstance(arg_self)).HasFlag((Enum)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Accepts either a member name string or a value of the underlying type. A combined flags
        /// value such as 3 gives false unless some member equals exactly 3, and a value of another
        /// integral type throws ArgumentException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsDefined(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return Enum.IsDefined((Type)ToObjInstance(arg_0), ToVariant(arg_1, PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// arg_2 is a format string of "G", "D", "X" or "F". For an int-based enum value of 5, "D"
        /// gives "5" and "X" gives "00000005". Any other format throws FormatException, which goes
        /// to ReportException.
        /// </summary>
        public static unsafe nint call_000_Format(nint arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return FromString(Enum.Format((Type)ToObjInstance(arg_0), ToVariant(arg_1, PyInterrupt), GenericMarshaler.ToString(arg_2)), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives a negative, zero or positive result from comparing the underlying values. A null
        /// argument compares as greater, giving 1, and an enum of another type throws
        /// ArgumentException.
        /// </summary>
        public static unsafe Int32 call_000_CompareTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Enum)ToObjInstance(arg_self)).CompareTo(ToVariant(arg_0, PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // 0 is also the "equal" result, so on this path the return value alone does not
                // show that a failure occurred.
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Instance formatting with the same format letters as Format. A null or empty format
        /// behaves like "G".
        /// </summary>
        public static unsafe nint call_000_ToString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return FromString(((Enum)ToObjInstance(arg_self)).ToString(GenericMarshaler.ToString(arg_0)), PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// There are three outcomes. A null variant is still converted and flagged
        /// PushEmbeddedNull, an Enum is passed through as PushAssumedResult, and anything else
        /// leaves the try and returns PushCastError with *argOut_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return (int)CastResult.PushEmbeddedNull;
                }
                else if (obj is Enum)
                {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return (int)CastResult.PushAssumedResult;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.ErrorOccurred;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return (int)CastResult.ErrorOccurred;
            }

            // Reached only for a non-null, non-enum value, as the exception paths return earlier.
            return (int)CastResult.PushCastError;
        }
        /// <summary>
        /// Reads a handle through ToNotNullInstance rather than a variant, and has no null branch,
        /// unlike btp_CastTo. A non-enum object returns PushCastError without writing *argOut_1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = ToNotNullInstance(arg_0);
                if (obj is Enum)
                {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return (int)CastResult.PushAssumedResult;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.ErrorOccurred;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return (int)CastResult.ErrorOccurred;
            }

            return (int)CastResult.PushCastError;
        }
        /// <summary>
        /// Returns 1 or 0 on success but CastResult.ErrorOccurred when a call throws, so callers
        /// must compare against that code rather than treat the result as a plain bool.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            try
            {
                return ToNotNullInstance(arg_0) is Enum ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.ErrorOccurred;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return (int)CastResult.ErrorOccurred;
            }
        }
        /// <summary>
        /// The (Enum) cast throws InvalidCastException for a non-enum object, which is reported and
        /// returns 0. A null reference passes the cast.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((Enum)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Enum) and returns 1. It has no input, so only the conversion
        /// itself can fail.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Enum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }


    }
    /// <summary>
    /// Gives System.Object the same bridge entry points as Enum. Every non-null .NET value is an
    /// Object, so the cast helpers only have to tell null from non-null.
    /// </summary>
    public static class WrpCs_Object_F372CE9B
    {
        public static nint ctor_000_Object()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null.
                return FromNotNullInstance(new Object());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A null variant is converted and flagged PushEmbeddedNull. Any non-null value passes the
        /// Object test and is returned as PushAssumedResult.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return (int)CastResult.PushEmbeddedNull;
                }
                else if(obj is not null)
                {
                    object res = (Object)obj;
                    *argOut_1 = FromObjInstance(res).ToPointer();
                    return (int)CastResult.PushAssumedResult;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.ErrorOccurred;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return (int)CastResult.ErrorOccurred;
            }

            return (int)CastResult.PushCastError;
        }
        /// <summary>
        /// Reads through ToVarNotNullInstance, so a non-null result is returned as
        /// PushAssumedResult. Otherwise the method falls through to PushCastError with *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = ToVarNotNullInstance(arg_0);
                if (obj is not null)
                {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return (int)CastResult.PushAssumedResult;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.ErrorOccurred;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return (int)CastResult.ErrorOccurred;
            }

            return (int)CastResult.PushCastError;
        }
        /// <summary>
        /// 1 for any non-null value and 0 for null. As in Enum's version, a thrown exception
        /// returns CastResult.ErrorOccurred instead.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return ToVarNotNullInstance(arg_0) != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.ErrorOccurred;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return (int)CastResult.ErrorOccurred;
            }
        }
        /// <summary>
        /// No cast is applied, so any object the handle holds is re-wrapped as it is.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Object) and returns 1, mirroring Enum's btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Object)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }
}
