/*
 * Links the System.Drawing.Imaging.MetafileFrameUnit enum to a native caller that holds enum
 * values as plain ints. The cast methods unpack an object, check that it is a MetafileFrameUnit,
 * and write its int value to *argOut_1. btp_AsUniEnum goes the other way, boxing an int as the
 * enum and returning a handle. btp_TypeOf and btp_GetType return the Type. The cast and
 * assignability checks use 1 for success, 0 for a mismatch and -1 for an exception, while the
 * other methods use 0 for an exception.
 */
using System;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_Metafile_CCFB50C8
    {
        /// <summary>
        /// There is no null branch here, unlike the class wrappers. A null value fails the is test,
        /// gives 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_value = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_value is global::System.Drawing.Imaging.MetafileFrameUnit)
                {
                    var argv_0 = (global::System.Drawing.Imaging.MetafileFrameUnit) arg_value;
                    (*argOut_1) = (int) argv_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var arg_value = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as btp_CastTo, but the object comes from a handle read with
                // ToNotNullInstance instead of a VariantArg.
                if (arg_value is global::System.Drawing.Imaging.MetafileFrameUnit)
                {
                    var argv_0 = (global::System.Drawing.Imaging.MetafileFrameUnit) arg_value;
                    (*argOut_1) = (int) argv_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                var arg_value = GenericMarshaler.ToNotNullInstance(arg_0);
                // Returns 1 only when the object is a MetafileFrameUnit, and -1 when reading the
                // handle throws.
                return arg_value is global::System.Drawing.Imaging.MetafileFrameUnit ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An unboxing cast with no check first. It throws when the object cannot be unboxed to
        /// MetafileFrameUnit, null included, and the failure is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int) (global::System.Drawing.Imaging.MetafileFrameUnit) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check is made. Any int is boxed as a MetafileFrameUnit, so a value that no
        /// member names still produces a handle and 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0)
                    = GenericMarshaler.FromObjInstance((object) (global::System.Drawing.Imaging.MetafileFrameUnit)
                        arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0)
                    = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.MetafileFrameUnit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing any int as MetafileFrameUnit gives an object whose GetType is MetafileFrameUnit.
        /// So for an arg_self of 0 or 99, the handle written is for the same Type that btp_TypeOf
        /// returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0)
                    = GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Imaging.MetafileFrameUnit)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
