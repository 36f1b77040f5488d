/*
 * Lets a host create System.Drawing.FontConverter objects and check or convert handles to that
 * type, with instances passed as nint handles through GenericMarshaler. The constructor and
 * btp_TypeOf hand out new handles. The cast methods resolve a variant or a handle, test it against
 * FontConverter, and write a handle to the same object through the out pointer. Every method turns
 * exceptions into its failure value, reporting them through ExchangeHost unless they are
 * PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_FontConv_7B2F3389
    {
        /// <summary>
        /// Returns the new converter's handle, or 0 if construction or wrapping threw.
        /// </summary>
        public static nint ctor_000_FontConverter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontConverter());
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
        /// Treats null as a successful cast: the null goes through FromObjInstance and 1 is
        /// returned, because a reference-type target can hold null. A non-null object of another
        /// type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else if (var_0 is global::System.Drawing.FontConverter ret_arg_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_arg_1).ToPointer();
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
        /// Has no null branch, because the object is resolved through ToNotNullInstance and the
        /// type pattern alone decides between 1 and 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::System.Drawing.FontConverter ret_arg_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_arg_1).ToPointer();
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
        /// Returns 1 or 0 from the type test, and -1 only when resolving the handle threw.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.FontConverter ? 1 : 0;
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
        /// The reference cast is unchecked. An object of another type throws InvalidCastException,
        /// which is reported and gives 0, while a null object passes the cast unchanged.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                        (global::System.Drawing.FontConverter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the FontConverter Type with 1, or 0 if wrapping it threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontConverter))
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
    }
}
