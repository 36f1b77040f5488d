/*
 * Exposes System.Drawing.Imaging.EmfPlusRecordType to a native host, passing enum values as their
 * underlying int and passing objects and types as GenericMarshaler handles. An incoming object can
 * be tested against the enum, converted strictly or by a throwing cast, or checked for
 * assignability. In the reverse direction, an int can be boxed back into the enum, and its
 * System.Type can be obtained. Interrupt exceptions return the failure code unreported, and other
 * exceptions are reported first. The cast methods signal errors with -1 and mismatches with 0, and
 * the rest signal failure with 0.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Ixdatro.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    public static class WrpCs_EmfPlusR_B58F0111{
        // cast from System.Object to System.Drawing.Imaging.EmfPlusRecordType
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1) {
            try {
                // The VariantArg pointer is unwrapped with ToVarInstance, unlike btp_CastAs and
                // the other methods, which take an object handle.
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed EmfPlusRecordType matches. Its int value is then written through
                // argOut_1; otherwise, including for null, the method returns 0 without writing.
                if (self is System.Drawing.Imaging.EmfPlusRecordType result) {
                    *argOut_1 = (int)result;
                    return 1; // true
                }
                return 0; // false
            }
            catch (PyInterruptContextException) {
                // Returning -1 rather than 0 keeps an interrupt or error distinct from a plain
                // type mismatch.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // cast from System.Object to System.Drawing.Imaging.EmfPlusRecordType
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1) {
            try {
                System.Drawing.Imaging.EmfPlusRecordType result;
                var self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is System.Drawing.Imaging.EmfPlusRecordType) {
                    // This explicit unbox follows a successful type test, so it does not throw.
                    result = (System.Drawing.Imaging.EmfPlusRecordType)self;
                    *argOut_1 = (int)result;
                    return 1; // true
                }
                return 0; // false
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // check if System.Object is or inherits from System.Drawing.Imaging.EmfPlusRecordType
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                // Returns 1 for an EmfPlusRecordType, 0 for another object, or -1 if unwrapping
                // threw.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.EmfPlusRecordType ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // reinterpret System.Object as System.Drawing.Imaging.EmfPlusRecordType
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1) {
            // The unboxing cast is unchecked in advance. A wrong type or null throws, is reported,
            // and ends in 0, so 0 here signals failure rather than a mismatch.
            try {
                *argOut_1 = (int)(System.Drawing.Imaging.EmfPlusRecordType)GenericMarshaler.ToObjInstance(arg_0);
                return 1; // true
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // false
            }
        }

        // (internal) as boxed enum value
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0) {
            // The int is cast to the enum without validation. For example, arg_self 7 becomes
            // EmfPlusRecordType 7, whether or not that value is declared, and is boxed and
            // marshaled with a return of 1.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Imaging.EmfPlusRecordType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; // return failure on interrupt
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // (internal) type of encapsulated Native Code Type instance
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Takes no input and always marshals typeof(EmfPlusRecordType).
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(System.Drawing.Imaging.EmfPlusRecordType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; // return failure on interrupt
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType always produces typeof(EmfPlusRecordType), so the
        /// result matches btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Imaging.EmfPlusRecordType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; // return failure on interrupt
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
