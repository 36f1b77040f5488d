/*
 * Exposes System.Drawing.StringAlignment across the interop boundary as a plain Int32. Handles are
 * tested for the enum and unboxed into a caller-supplied Int32, numbers are boxed back into
 * handles, and the enum's Type is returned as a handle. Each helper catches its own exceptions and
 * reports all but PyInterruptContextException to ExchangeHost. The cast helpers answer 1, 0 or -1
 * for match, mismatch or failure; the other helpers answer 1 or 0 for success or failure.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Implementation of "StringAlignment" value type.
    /// </summary>
    public static class WrpCs_StringAl_C24DAA94
    {
        #region Methods

        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32 * argOut_1)
        {
            try {
                // Only a boxed StringAlignment matches; a boxed Int32 holding the same number is
                // rejected with 0.
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                if (inst is StringAlignment) {
                    // Writes the underlying number: Near gives 0, Center 1 and Far 2.
                    StringAlignment obj = (StringAlignment)inst;

                    *argOut_1 = (Int32)obj;

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e) {
                // The interrupt exception is not reported, but it returns the same -1 as the
                // general catch.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, Int32 * argOut_1)
        {
            try {
                // Same test as btp_CastTo, but the input is a plain handle read through
                // ToNotNullInstance instead of a variant argument.
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is StringAlignment) {
                    StringAlignment obj = (StringAlignment)inst;

                    *argOut_1 = (Int32)obj;

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try {
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);

                // 1 only for a boxed StringAlignment; -1 means an exception, not a mismatch.
                return (inst is StringAlignment) ? 1 : 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32 * argOut_1)
        {
            try {
                object inst = GenericMarshaler.ToObjInstance(arg_0);

                // Unboxes without a type test. A wrong type or null throws, is reported, and gives
                // 0.
                StringAlignment obj = (StringAlignment)inst;

                *argOut_1 = (Int32)obj;

                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try {
                // No range check is done, so 5 is boxed as a StringAlignment with no named member.
                StringAlignment self = (StringAlignment)arg_self;

                void* uniEnum = GenericMarshaler.FromObjInstance(self).ToPointer();

                *argOut_0 = uniEnum;

                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                // Needs no input; the handle refers to the StringAlignment Type object.
                IntPtr type = GenericMarshaler.FromObjInstance(typeof(StringAlignment));

                *argOut_0 = type.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try {
                // Enums are sealed value types, so this always equals the Type from btp_TypeOf.
                Type type = ((StringAlignment)arg_self).GetType();

                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
