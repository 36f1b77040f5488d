/*
 * Converts between the System.Drawing.Drawing2D.QualityMode enum and the interop layer's handles
 * and int values through static methods with no shared state. Incoming variants or handles are
 * resolved to objects by GenericMarshaler and checked against QualityMode. The enum leaves as its
 * underlying int, or as a pointer made by GenericMarshaler.FromObjInstance. Each method catches
 * all exceptions, swallowing PyInterruptContextException and passing any other to
 * ExchangeHost.ReportException before a failure code is returned. The cast and assignability
 * checks return 1, 0 or -1 for match, no match or error; the remaining methods return 1 or 0.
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
    /// 迁全限定名 WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D.WrpCs_QualityM_A6A9D6D4
    /// </summary>
    public static unsafe class WrpCs_QualityM_A6A9D6D4
    {
        /// <summary>
        /// If the variant holds a QualityMode, its int is written to argOut_1 and 1 returned; for
        /// example, Invalid writes -1, so a -1 in the output is a valid value and must be read
        /// together with the return code.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.QualityMode cs_ret)
                {
                    *argOut_1 = (int)cs_ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This -1 is the error code from the return value, not an output value; interrupts
                // are not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a plain handle resolved by GenericMarshaler.ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.QualityMode cs_ret)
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
        /// Returns 1 or 0 from the type test alone and writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.QualityMode ? 1 : 0;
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
        /// The unboxing cast is unchecked, so a mismatch throws, gets reported, and the method
        /// returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.QualityMode)cs_src;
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
        /// Casting an int to the enum never validates it, so an out-of-range value such as 9 is
        /// boxed and marshaled as it is.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object cs_src = (object)(global::System.Drawing.Drawing2D.QualityMode)arg_self;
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
        /// Takes no input and writes a pointer to the Type object for QualityMode.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.QualityMode)).ToPointer();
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
                // The boxed value's GetType is typeof(QualityMode) whatever arg_self is, so the
                // result equals that of btp_TypeOf.
                object cs_src = (object)((global::System.Drawing.Drawing2D.QualityMode)arg_self).GetType();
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
