/*
 * Makes System.Drawing.CopyPixelOperation usable from a host, with enum values passed as ints and
 * objects as nint handles resolved through GenericMarshaler. The cast methods check a resolved
 * object's runtime type and write the enum's numeric value to the caller. The other methods go the
 * other way and box an int into the enum, or return a handle to the enum type itself. Exceptions
 * never escape: each method maps them to its failure value, and only non-interrupt exceptions are
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_CopyPixe_30AB799F
    {
        /// <summary>
        /// Returns 1 and stores the numeric value only when the variant holds a boxed
        /// CopyPixelOperation. A boxed int, another enum or null fails the type pattern and gives
        /// 0, and -1 signals that an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::System.Drawing.CopyPixelOperation ret_arg_1)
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
        /// Works like btp_CastTo except that the object is resolved from a handle by
        /// ToNotNullInstance. The return values are the same: 1 when the type matches, 0 when it
        /// does not, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::System.Drawing.CopyPixelOperation ret_arg_1;
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::System.Drawing.CopyPixelOperation _tmp)
                {
                    ret_arg_1 = (global::System.Drawing.CopyPixelOperation)_tmp;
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
        /// Gives the same answer as btp_CastAs without producing a value, so callers can test the
        /// type first and cast later.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.CopyPixelOperation ? 1 : 0;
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
        /// The cast is unconditional, so any object that is not a boxed CopyPixelOperation throws
        /// inside the try block. The exception is reported and the method returns 0, which is the
        /// only failure signal this method has.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::System.Drawing.CopyPixelOperation)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is reinterpreted as the enum with no check that it names a defined member, then
        /// boxed. The box is returned as a handle, with 1 for success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.CopyPixelOperation)arg_self)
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
        /// Needs no input, because the Type object depends only on the enum.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.CopyPixelOperation))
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
        /// Boxing any int as CopyPixelOperation and calling GetType always yields the enum type, so
        /// the result equals btp_TypeOf's for every arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((global::System.Drawing.CopyPixelOperation)arg_self).GetType()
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
