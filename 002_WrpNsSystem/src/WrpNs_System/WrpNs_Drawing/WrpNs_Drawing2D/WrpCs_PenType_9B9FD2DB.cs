/*
 * Converts between the System.Drawing.Drawing2D.PenType enum and the interop layer's handles and
 * int values through static methods that keep no state. GenericMarshaler turns incoming handles or
 * variants into objects, which are checked against PenType. Values go back as the enum's
 * underlying int, or as a pointer from GenericMarshaler.FromObjInstance. Every method catches all
 * exceptions: a PyInterruptContextException is swallowed, and any other goes to
 * ExchangeHost.ReportException before a failure code is returned. The check methods signal match,
 * no match and error with 1, 0 and -1; the others signal success and failure with 1 and 0.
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
    /// 迁全限定名 WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D.WrpCs_PenType_9B9FD2DB
    /// </summary>
    public static unsafe class WrpCs_PenType_9B9FD2DB
    {
        /// <summary>
        /// Writes the numeric value of a PenType held in the variant, for example 4 for
        /// LinearGradient, and returns 1; any other content, null included, returns 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.PenType cs_ret)
                {
                    *argOut_1 = (int)cs_ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call with -1 and skip ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastTo, but on a handle resolved by
        /// GenericMarshaler.ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.PenType cs_ret)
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
        /// Reports only whether the resolved object is a PenType; -1 signals an exception during
        /// resolution.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.PenType ? 1 : 0;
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
        /// An unchecked unboxing cast: a mismatch throws, is reported, and returns 0, whereas
        /// btp_CastAs would return 0 without a report.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.PenType)cs_src;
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
        /// The int is not checked against the defined members, so 77 still becomes a boxed PenType
        /// and is marshaled.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object cs_src = (object)(global::System.Drawing.Drawing2D.PenType)arg_self;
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
        /// Returns the Type object for PenType; there is no instance argument.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PenType)).ToPointer();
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
                // Boxing followed by GetType always gives typeof(PenType), independent of
                // arg_self, so this agrees with btp_TypeOf.
                object cs_src = (object)((global::System.Drawing.Drawing2D.PenType)arg_self).GetType();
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
