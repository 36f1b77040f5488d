/*
 * Converts between the System.Drawing.Drawing2D.PixelOffsetMode enum and the interop layer's
 * handles and int values through static, stateless entry points. GenericMarshaler resolves
 * incoming arguments to objects, which are type-tested against PixelOffsetMode. Results go out as
 * the enum's underlying int, or as a pointer obtained from GenericMarshaler.FromObjInstance. Every
 * method traps all exceptions: a PyInterruptContextException is dropped without a report, and any
 * other is handed to ExchangeHost.ReportException before a failure value is returned. The cast and
 * check methods use -1 for errors, while the conversion and type methods use 0.
 */
using System;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Ixdatro.PyGC;
using Ixdatro.WrpGen.Interop;
using WrpInterop.Ixdatro.PyDrawing;
using static Ixdatro.PyGC.Collector;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// 迁全限定名 WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D.WrpCs_PixelOff_D6D4569A
    /// </summary>
    public static unsafe class WrpCs_PixelOff_D6D4569A
    {
        /// <summary>
        /// A variant holding PixelOffsetMode has its int written to argOut_1; for example, Half
        /// writes 4 and Invalid writes -1. Otherwise the method returns 0 and writes nothing.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.PixelOffsetMode cs_ret)
                {
                    *argOut_1 = (int)cs_ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupted calls return -1 and are not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same pattern as btp_CastTo, except that the input is a handle resolved with
        /// GenericMarshaler.ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.PixelOffsetMode cs_ret)
                {
                    *argOut_1 = (int)cs_ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no output; any exception collapses to -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.PixelOffsetMode ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly, so an object of another type or null throws into the general catch and
        /// the method returns 0 after reporting.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.PixelOffsetMode)cs_src;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast with no range check; 50, for instance, gives a PixelOffsetMode with no
        /// named member that is still marshaled normally.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object cs_src = (object)(global::System.Drawing.Drawing2D.PixelOffsetMode)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(cs_src).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for PixelOffsetMode, independent of any value.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PixelOffsetMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the boxed value is typeof(PixelOffsetMode) for every input, so this
                // returns the same Type as btp_TypeOf.
                object cs_src = (object)((global::System.Drawing.Drawing2D.PixelOffsetMode)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(cs_src).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
