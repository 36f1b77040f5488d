/*
 * Links the System.Drawing.Imaging.PaletteFlags enum to a native caller that works with its int
 * values. The cast and assignability checks accept only a boxed PaletteFlags and write out its
 * int. btp_AsUniEnum boxes an int back into the enum and returns a handle, and btp_TypeOf and
 * btp_GetType return the enum's Type. Every method catches exceptions, reports all except
 * PyInterruptContextException, and signals the outcome with a status code instead of throwing.
 */
using System;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_PaletteF_A613E5AD
    {
        /// <summary>
        /// Returns 1 and writes the int value for a PaletteFlags, 0 for anything else including
        /// null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_value = GenericMarshaler.ToVarInstance(arg_0);
                // The is test on the enum type rejects null, so there is no separate null path as
                // the class wrappers have.
                if (arg_value is global::System.Drawing.Imaging.PaletteFlags)
                {
                    var argv_0 = (global::System.Drawing.Imaging.PaletteFlags) arg_value;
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
                // Same check as btp_CastTo, but applied to the object behind a handle read with
                // ToNotNullInstance.
                if (arg_value is global::System.Drawing.Imaging.PaletteFlags)
                {
                    var argv_0 = (global::System.Drawing.Imaging.PaletteFlags) arg_value;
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
                // Returns 1 for a PaletteFlags and 0 for any other object. An exception while
                // reading the handle gives -1.
                return arg_value is global::System.Drawing.Imaging.PaletteFlags ? 1 : 0;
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
        /// Unboxes without checking first. A null or non-convertible object throws, is reported,
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int) (global::System.Drawing.Imaging.PaletteFlags) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to PaletteFlags with no validation. Any value, including bits no member
        /// names, is boxed unchanged and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0)
                    = GenericMarshaler.FromObjInstance((object) (global::System.Drawing.Imaging.PaletteFlags)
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

        /// <summary>
        /// Needs no argument and always describes PaletteFlags itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0)
                    = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.PaletteFlags)).ToPointer();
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
        /// The boxed value's GetType is PaletteFlags whatever arg_self holds, so the result matches
        /// btp_TypeOf for every int. Only a thrown exception changes the return to 0.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0)
                    = GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Imaging.PaletteFlags)arg_self).GetType()).ToPointer();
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
