/*
 * Exposes System.Drawing.Drawing2D.RegionData to the interop layer: its Data byte array can be
 * read and replaced, and handles can be type-checked, cast, and mapped to the RegionData type
 * object. GenericMarshaler resolves instances from handles and returns them as pointers from
 * FromObjInstance, and the byte array crosses through FromBytes and ToBytes. Every method catches
 * all exceptions and passes any except PyInterruptContextException to
 * ExchangeHost.ReportException. Depending on the method, it then returns IntPtr.Zero, 0 or -1, or
 * nothing at all for the setter.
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
    /// 迁全限定名 WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D.WrpCs_RegionDa_0095E5FA
    /// </summary>
    public static unsafe class WrpCs_RegionDa_0095E5FA
    {
        /// <summary>
        /// Resolves the instance and hands its Data array to GenericMarshaler.FromBytes; a handle
        /// that is not a RegionData fails the cast, is reported, and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                object cs_self = (object)GenericMarshaler.ToObjInstance(arg_self);
                object cs_ret = (object)((global::System.Drawing.Drawing2D.RegionData)cs_self).Data;
                return GenericMarshaler.FromBytes((byte[])cs_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming bytes with GenericMarshaler.ToBytes and assigns them to Data;
        /// being void, it gives the caller no sign of failure other than what ExchangeHost records.
        /// </summary>
        public static void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                object cs_self = (object)GenericMarshaler.ToObjInstance(arg_self);
                object cs_0 = (object)GenericMarshaler.ToBytes(arg_0);
                ((global::System.Drawing.Drawing2D.RegionData)cs_self).Data = (byte[])cs_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the setter without a report.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast here: the pointer
        /// that FromObjInstance makes for null is written and 1 returned, since a reference type
        /// can hold null.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (cs_src is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_src).ToPointer();
                    return 1;
                }
                // A non-null object must actually be a RegionData; any other type returns 0 with
                // argOut_1 untouched.
                if (cs_src is global::System.Drawing.Drawing2D.RegionData cs_ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_ret).ToPointer();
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
        /// Only an object that is a RegionData returns 1; unlike btp_CastTo, there is no separate
        /// branch that accepts null.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_src is global::System.Drawing.Drawing2D.RegionData cs_ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_ret).ToPointer();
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
        /// Type test only; -1 means that resolving or testing the handle threw.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.RegionData ? 1 : 0;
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
        /// A reference cast without a check: an object of another type throws, is reported, and
        /// returns 0, while a null reference casts without error and is passed on to
        /// FromObjInstance.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object cs_src = (object)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Drawing2D.RegionData)cs_src).ToPointer();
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
        /// Writes a pointer to the Type object for RegionData; no instance is needed.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.RegionData)).ToPointer();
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
