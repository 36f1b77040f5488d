/*
 * Exposes the System.Drawing.FontStyle flags enum to a host, with values crossing as ints and
 * objects as nint handles through GenericMarshaler. The cast methods accept only an object whose
 * runtime type is FontStyle and write its int value out. The other methods box an int as FontStyle
 * or return the enum's Type. Exceptions are turned into the failure value, and every exception
 * except PyInterruptContextException is reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_FontStyl_B4F15DAA
    {
        /// <summary>
        /// A boxed plain int 1 does not match even though it equals Bold, because the type pattern
        /// needs a boxed FontStyle. The result is 1 on a match, 0 otherwise or for null, and -1
        /// when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::System.Drawing.FontStyle ret_arg_1)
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
        /// Uses the same type test as btp_CastTo on a handle resolved by ToNotNullInstance. For a
        /// boxed Bold|Italic it writes 3.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::System.Drawing.FontStyle ret_arg_1;
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::System.Drawing.FontStyle _tmp)
                {
                    ret_arg_1 = (global::System.Drawing.FontStyle)_tmp;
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
        /// Returns only the outcome of the type test: 1, 0, or -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.FontStyle ? 1 : 0;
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
        /// Unboxes without checking first, so a wrong object type or null throws. The exception is
        /// reported and the method returns 0 instead of the value.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::System.Drawing.FontStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Because FontStyle is a flags enum, the int is taken bit for bit. For example, 5 boxes as
        /// Bold|Underline (1|4), and an int with bits outside the named flags is boxed just as
        /// readily, since the cast does not validate.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.FontStyle)arg_self)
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
        /// Returns a handle to typeof(FontStyle) with 1, or 0 if wrapping threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontStyle))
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
        /// GetType on the boxed value is always FontStyle whatever arg_self is, so this gives the
        /// same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((global::System.Drawing.FontStyle)arg_self).GetType()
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
