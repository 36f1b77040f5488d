/*
 * Exposes the System.Drawing.ContentAlignment enum to a host through static entry points. Enum
 * values cross the boundary as plain ints, and objects cross as nint handles that GenericMarshaler
 * resolves and creates. The cast methods resolve an incoming object, test it against the enum type
 * and write its int value through the out pointer. The other methods box an int back into the enum
 * or return a handle to the enum's Type. Each entry point catches every exception and returns a
 * failure value, and ExchangeHost.ReportException is called for every exception except
 * PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_ContentA_EE4AA52C
    {
        /// <summary>
        /// The result has three states: 1 with the value written when the variant resolves to a
        /// boxed ContentAlignment, 0 for anything else, and -1 after a caught exception. A null or
        /// a boxed plain int also gives 0, because a type pattern on a boxed value needs the exact
        /// enum type.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::System.Drawing.ContentAlignment ret_arg_1)
                {
                    *argOut_1 = (int)ret_arg_1;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same 1, 0 or -1 result as btp_CastTo, but the object comes from a handle
        /// through ToNotNullInstance instead of from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::System.Drawing.ContentAlignment ret_arg_1;
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::System.Drawing.ContentAlignment _tmp)
                {
                    ret_arg_1 = (global::System.Drawing.ContentAlignment)_tmp;
                    *argOut_1 = (int)ret_arg_1;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type and writes nothing: 1 for a match, 0 for no match, and -1 if
        /// resolving the handle threw.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.ContentAlignment ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The unboxing cast has no type test in front of it, so a mismatched object makes the cast
        /// throw and null throws as well. Either exception is reported and the method returns 0, so
        /// 0 here means failure and not "no match".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::System.Drawing.ContentAlignment)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is cast to the enum without a range check, then boxed and turned into a handle.
        /// The method returns 1 on success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.ContentAlignment)arg_self)
                    .ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.ContentAlignment))
                    .ToPointer();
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
        /// GetType on the boxed value always yields typeof(ContentAlignment), whatever arg_self
        /// holds. The handle written here therefore names the same Type as the one from btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((global::System.Drawing.ContentAlignment)arg_self).GetType()
                ).ToPointer();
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
    }
}
