/*
 * Converts between the System.Drawing.Drawing2D.PenAlignment enum and the interop layer's handles
 * and int values through static entry points that share no state. GenericMarshaler resolves
 * incoming values to .NET objects, and each object is checked against PenAlignment. The enum goes
 * back out as its underlying int, or as a pointer from GenericMarshaler.FromObjInstance. Every
 * method catches all exceptions: it drops a PyInterruptContextException silently and passes any
 * other to ExchangeHost.ReportException before returning a failure code. The check methods use 1,
 * 0 and -1 for match, no match and error; the rest use 1 and 0.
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
    /// 迁全限定名 WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D.WrpCs_PenAlign_2C1E0CEB
    /// </summary>
    public static unsafe class WrpCs_PenAlign_2C1E0CEB
    {
        /// <summary>
        /// If the resolved variant is a PenAlignment, writes its int to argOut_1; for example,
        /// Inset writes 1. Null or another type returns 0 and writes nothing.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.PenAlignment cs_ret)
                {
                    *argOut_1 = (int)cs_ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, so a caller cannot tell it apart from
                // a reported error by the code alone.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in how the input is resolved: a handle through
        /// GenericMarshaler.ToNotNullInstance instead of a variant.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.PenAlignment cs_ret)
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
        /// Answers the type question only; no output pointer is involved.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.PenAlignment ? 1 : 0;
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
        /// Unboxes with no type check, so an incompatible or null object throws, is reported, and
        /// returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.PenAlignment)cs_src;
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
        /// Any int is accepted, because casting to an enum does not validate it; 42, for instance,
        /// produces a boxed PenAlignment that matches no named member.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object cs_src = (object)(global::System.Drawing.Drawing2D.PenAlignment)arg_self;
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
        /// Needs no arguments; the pointer written refers to the Type object for PenAlignment.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PenAlignment)).ToPointer();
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
                // The value is boxed only to call GetType, which yields typeof(PenAlignment) for
                // every arg_self, the same Type as btp_TypeOf returns.
                object cs_src = (object)((global::System.Drawing.Drawing2D.PenAlignment)arg_self).GetType();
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
