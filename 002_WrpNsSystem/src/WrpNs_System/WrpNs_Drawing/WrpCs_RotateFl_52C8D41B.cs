/*
 * Exposes System.Drawing.RotateFlipType across the interop boundary as a plain Int32. The static
 * helpers do four things: test whether a marshalled handle holds this enum, unbox it into a
 * caller-supplied Int32, box an Int32 back into a handle, and return the enum's Type as a handle.
 * Each helper catches its own exceptions. PyInterruptContextException is swallowed silently, while
 * any other exception is first passed to ExchangeHost.ReportException. The cast helpers answer 1
 * for a match, 0 for a mismatch and -1 for a failure. The other helpers answer 1 for success and 0
 * for failure.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Implementation of "RotateFlipType" value type.
    /// </summary>
    public static class WrpCs_RotateFl_52C8D41B
    {
        #region Methods

        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32 * argOut_1)
        {
            try {
                // Only a boxed RotateFlipType passes the test below. A boxed Int32 holding the
                // same number is not that enum, so it gives 0.
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                if (inst is RotateFlipType) {
                    // The enum is written as its underlying number, so Rotate90FlipNone becomes 1.
                    // When 0 or -1 is returned, argOut_1 is left unwritten.
                    RotateFlipType obj = (RotateFlipType)inst;

                    *argOut_1 = (Int32)obj;

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e) {
                // This exception is not reported; it is only turned into the failure code, the
                // same -1 the general catch returns.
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

                if (inst is RotateFlipType) {
                    RotateFlipType obj = (RotateFlipType)inst;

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

                // Gives 1 only for a boxed RotateFlipType. -1 here means an exception, not a
                // mismatch.
                return (inst is RotateFlipType) ? 1 : 0;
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

                // There is no type test here. A handle holding another type throws
                // InvalidCastException, and a null result throws NullReferenceException on
                // unboxing. Both are reported and give 0.
                RotateFlipType obj = (RotateFlipType)inst;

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
                // The Int32 is cast without a range check, so a number with no named member is
                // still boxed as a RotateFlipType.
                RotateFlipType self = (RotateFlipType)arg_self;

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
                // Needs no input; the handle refers to the RotateFlipType Type object.
                IntPtr type = GenericMarshaler.FromObjInstance(typeof(RotateFlipType));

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
                // Enums are sealed value types, so this always yields the same Type that
                // btp_TypeOf returns.
                Type type = ((RotateFlipType)arg_self).GetType();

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
