/*
 * Exposes the nested System.Drawing.FontConverter.FontNameConverter type to a host as nint handles
 * managed through GenericMarshaler. A host can construct an instance, cast variants or handles to
 * the type, test the type and get a handle to its Type object. Each cast writes a handle to the
 * same object rather than a copy of a value. Exceptions are caught in every method, and any
 * exception other than PyInterruptContextException is passed to ExchangeHost.ReportException
 * before the failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_FontName_8CCF68F7
    {
        /// <summary>
        /// Uses the parameterless constructor of the nested converter and returns its handle, or 0
        /// after an exception.
        /// </summary>
        public static nint ctor_000_FontNameConverter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontConverter.FontNameConverter());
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
        /// Accepts null as a valid result, writing the null through FromObjInstance and returning
        /// 1. Any other object must be a FontNameConverter to get 1, a mismatch gives 0, and an
        /// exception gives -1.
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
                else if (var_0 is global::System.Drawing.FontConverter.FontNameConverter ret_arg_1)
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
        /// Resolves the handle with ToNotNullInstance and has no null branch, so only a real
        /// FontNameConverter produces 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::System.Drawing.FontConverter.FontNameConverter ret_arg_1)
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
        /// Returns 1 or 0 depending on the type and writes nothing, with -1 reserved for
        /// exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.FontConverter.FontNameConverter ? 1 : 0;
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
        /// Casts with no preceding test, so a wrong type surfaces as a reported
        /// InvalidCastException and a 0 return, while null passes through the cast.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                        (global::System.Drawing.FontConverter.FontNameConverter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input, because the Type handle is the same on every call.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontConverter.FontNameConverter))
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
