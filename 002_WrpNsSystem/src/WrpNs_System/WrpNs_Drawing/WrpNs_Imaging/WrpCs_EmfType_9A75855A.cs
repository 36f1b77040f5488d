/*
 * Exposes System.Drawing.Imaging.EmfType to a native host. The enum travels as its underlying int,
 * while objects and types travel as GenericMarshaler handles. The incoming methods inspect or
 * convert an object handle or variant into the enum, and the outgoing methods box an int as
 * EmfType or report the enum's type. Every method wraps its body in the same handlers: an
 * interrupt returns the failure code without reporting, and other exceptions go to
 * ExchangeHost.ReportException. The failure code is -1 for the cast and assignability methods and
 * 0 for the others.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Ixdatro.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    public static class WrpCs_EmfType_9A75855A{
        // cast from System.Object to System.Drawing.Imaging.EmfType
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1) {
            try {
                // Unlike the handle-based methods below, this one unwraps a VariantArg pointer
                // with ToVarInstance.
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // When the value is a boxed EmfType, its int is written through argOut_1 and the
                // method returns 1; null and other types return 0 and leave argOut_1 unchanged.
                if (self is System.Drawing.Imaging.EmfType result) {
                    *argOut_1 = (int)result;
                    return 1; // true
                }
                return 0; // false
            }
            catch (PyInterruptContextException) {
                // An interrupt maps to -1 with no report, the same code an ordinary exception
                // produces after reporting.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // cast from System.Object to System.Drawing.Imaging.EmfType
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1) {
            try {
                System.Drawing.Imaging.EmfType result;
                var self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is System.Drawing.Imaging.EmfType) {
                    // The preceding type test guarantees that this unbox succeeds.
                    result = (System.Drawing.Imaging.EmfType)self;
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

        // check if System.Object is or inherits from System.Drawing.Imaging.EmfType
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                // Returns 1 for an EmfType, 0 for another object, or -1 if unwrapping the handle
                // threw.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.EmfType ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // reinterpret System.Object as System.Drawing.Imaging.EmfType
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1) {
            // There is no preceding type test. A null or wrong-type object makes the unboxing cast
            // throw, and the report-and-return-0 path handles it.
            try {
                *argOut_1 = (int)(System.Drawing.Imaging.EmfType)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int-to-enum cast keeps any value. For example, arg_self 2 boxes as EmfType 2,
            // and an undeclared value such as 99 is boxed the same way.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Imaging.EmfType)arg_self).ToPointer();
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
            // Takes no input and always marshals typeof(EmfType).
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(System.Drawing.Imaging.EmfType)).ToPointer();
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
        /// For any arg_self, GetType on the boxed value returns typeof(EmfType), so only the boxing
        /// step depends on the argument.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Imaging.EmfType)arg_self).GetType()).ToPointer();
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
