/*
 * Converts between the System.Drawing.Drawing2D.PathPointType enum and the interop layer's handles
 * and int values through static entry points that share no state. GenericMarshaler resolves
 * incoming values to .NET objects, and each object is type-checked against the enum. The enum goes
 * back out as its underlying int, or as a pointer made by GenericMarshaler.FromObjInstance. Every
 * method catches all exceptions: it swallows a PyInterruptContextException silently and passes any
 * other to ExchangeHost.ReportException, then returns a failure code. The check methods return 1
 * for a match, 0 for no match and -1 for an error; the others return 1 for success and 0 for
 * failure.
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
    /// 迁全限定名 WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D.WrpCs_PathPoin_09EC865E
    /// </summary>
    public static unsafe class WrpCs_PathPoin_09EC865E
    {
        /// <summary>
        /// Resolves a variant argument and, if it holds a PathPointType, writes its numeric value
        /// to argOut_1; for example, CloseSubpath writes 128. A null or any other type returns 0
        /// and leaves argOut_1 untouched.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.PathPointType cs_ret)
                {
                    *argOut_1 = (int)cs_ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees -1 with nothing passed to
                // ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same check as btp_CastTo, but resolves a handle with
        /// GenericMarshaler.ToNotNullInstance instead of a variant.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.PathPointType cs_ret)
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
        /// Only tests the type and writes nothing; -1 means that resolving or checking the handle
        /// threw.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.PathPointType ? 1 : 0;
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
        /// Unboxes without a check, so a null or non-matching object throws into the general catch,
        /// is reported, and yields 0, unlike the unreported 0 from btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.PathPointType)cs_src;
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
        /// The int is cast without a range check, so a value that matches no named member, such as
        /// 99, is still boxed and marshaled.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object cs_src = (object)(global::System.Drawing.Drawing2D.PathPointType)arg_self;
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
        /// Takes no input and returns the Type object for PathPointType itself.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PathPointType)).ToPointer();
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
                // GetType on the boxed enum returns typeof(PathPointType) whatever arg_self holds,
                // so the result matches btp_TypeOf.
                object cs_src = (object)((global::System.Drawing.Drawing2D.PathPointType)arg_self).GetType();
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
