/*
 * Gives native callers access to basic services on managed objects referenced by handles or
 * VariantArg pointers: type name, runtime type, exact-type test, string form, hash and equality.
 * Ordinary objects and values wrapped behind ISiApiStruct have separate entry points. Each method
 * resolves its arguments through GenericMarshaler, performs one managed operation, and converts
 * the result back, writing strings and objects through out pointers. No exception escapes:
 * PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException. The method then returns 0, -1 or false, depending on its return
 * type.
 */
namespace Ixdatro.WrpGen.Interop
{
    internal static class ObjectHost
    {
        /// <summary>
        /// Writes the full name of the argument's runtime type and returns 1. It falls back to the
        /// short Name when FullName is null. A null argument throws ArgumentNullException, which is
        /// reported and returns 0.
        /// </summary>
        internal unsafe static int GetTypeName(VariantArg* obj_ptr, void** strPtr)
        {
            try
            {
                var type = GenericMarshaler.ToVarInstance(obj_ptr);
                // The variable named type holds the object itself; its runtime type is taken with
                // GetType on the next line.
                if (null == type) throw new global::System.ArgumentNullException(nameof(obj_ptr));
                var typename = GenericMarshaler.FromString(type.GetType().FullName ?? type.GetType().Name, PyExceptionOrigin.PyInterrupt);
                *strPtr = typename.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        internal unsafe static int GetObjType(nint arg, void** value)
        {
            try
            {
                var type = GenericMarshaler.ToNotNullInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        internal unsafe static int GetStcType(nint arg, void** value)
        {
            try
            {
                var type = GenericMarshaler.ToStcInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Beyond errors there are three results: -2 when type_ptr does not resolve to a
        /// System.Type, 1 when the object's runtime type equals it exactly, and 0 otherwise,
        /// including for a null object. The match must be exact, so a derived object tested against
        /// its base type gives 0; for example, a FileStream against Stream returns 0.
        /// </summary>
        internal unsafe static int IsTypeOf(nint type_ptr, VariantArg* obj_ptr)
        {
            try
            {
                var type = GenericMarshaler.ToObjInstance(type_ptr) as global::System.Type;
                if (null == type)
                {
                    return -2;
                }
                var obj = GenericMarshaler.ToVarInstance(obj_ptr);
                return null != obj && type.Equals(obj.GetType()) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception and stays distinct from the -2 returned for a bad
                // type.
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 without writing *strPtr when ToString gives the same text as the type's
        /// ToString, which is what the default Object.ToString produces. Otherwise it writes the
        /// string and returns 1. A caught exception also returns 0.
        /// </summary>
        internal unsafe static int ToStringOfObj(nint id, void** strPtr)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(id);
                var str = obj.ToString();
                if (str == obj.GetType().ToString()) return 0;
                var typename = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
                *strPtr = typename.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Applies the same rule as ToStringOfObj, but through the ISiApiStruct methods ToStringOf
        /// and GetTypeOf. A handle whose object does not implement ISiApiStruct fails the cast and
        /// returns 0.
        /// </summary>
        internal unsafe static int ToStringOfStc(nint id, void** strPtr)
        {
            try
            {
                var str = (global::Ixdatro.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
                var strMessage = str.ToStringOf();
                if (strMessage == str.GetTypeOf().ToString()) return 0;
                var typename = GenericMarshaler.FromString(strMessage, PyExceptionOrigin.PyInterrupt);
                *strPtr = typename.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 both for a caught exception and for an object whose hash code really is 0; the
        /// return value alone does not separate the two.
        /// </summary>
        internal static int GetHashOfObj(nint id)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(id);
                return obj.GetHashCode();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        internal static int GetHashOfStc(nint id)
        {
            try
            {
                var stc = (global::Ixdatro.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
                return stc.GetHashCodeOf();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Equality follows the first object's Equals override, and b may resolve to null. The I1
        /// attribute marshals the bool as one byte, and an error returns false, the same as an
        /// unequal result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal unsafe static bool IsEqualsOfObj(nint a, VariantArg* b)
        {
            try
            {
                var obj1 = GenericMarshaler.ToNotNullInstance(a);
                var obj2 = GenericMarshaler.ToVarInstance(b);
                return obj1.Equals(obj2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal unsafe static bool IsEqualsOfStc(nint a, VariantArg* b)
        {
            try
            {
                // A handle whose object does not implement ISiApiStruct throws
                // InvalidCastException here, which is reported and returns false.
                var obj1 = (global::Ixdatro.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(a);
                var obj2 = GenericMarshaler.ToVarInstance(b);
                return obj1.EqualsOf(obj2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A null object or one that does not implement IDisposable throws at the cast or at the
        /// call. That exception is reported rather than rethrown, so nothing is disposed.
        /// </summary>
        internal static void Dispose(nint objId)
        {
            try
            {
                var disposable = (global::System.IDisposable)GenericMarshaler.ToObjInstance(objId);
                disposable.Dispose();
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
