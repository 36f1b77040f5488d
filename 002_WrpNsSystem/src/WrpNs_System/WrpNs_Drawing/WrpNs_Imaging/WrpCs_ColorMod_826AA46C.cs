/*
 * Exposes System.Drawing.Imaging.ColorMode to a host across a native boundary as static entry
 * points that pass the enum as a plain int. Other values cross as handles or pointers built by
 * GenericMarshaler. The methods test or convert an incoming object to ColorMode, box an int back
 * into the enum, and report the enum's System.Type. Every method catches all exceptions:
 * PyInterruptContextException yields the failure code without being reported, and any other
 * exception goes to ExchangeHost.ReportException first. The cast and assignability methods use -1
 * for an error and 0 for a type mismatch, while the remaining methods use 0 for failure and 1 for
 * success.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Ixdatro.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    public static class WrpCs_ColorMod_826AA46C{
        // cast from System.Object to System.Drawing.Imaging.ColorMode
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1) {
            try {
                // The source arrives as a VariantArg pointer and is unwrapped by ToVarInstance,
                // whereas btp_CastAs takes a handle and unwraps it with ToNotNullInstance.
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // On a match the enum's underlying int is written through argOut_1. Any other
                // value, null included, leaves argOut_1 untouched and returns 0.
                if (self is System.Drawing.Imaging.ColorMode result) {
                    *argOut_1 = (int)result;
                    return 1; // true
                }
                return 0; // false
            }
            catch (PyInterruptContextException) {
                // An interrupt is turned into the error code without reporting, so the host can
                // tell it apart only by its own interrupt state.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // cast from System.Object to System.Drawing.Imaging.ColorMode
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1) {
            try {
                System.Drawing.Imaging.ColorMode result;
                var self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is System.Drawing.Imaging.ColorMode) {
                    // The type test has already passed, so this unboxing cast cannot fail.
                    result = (System.Drawing.Imaging.ColorMode)self;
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

        // check if System.Object is or inherits from System.Drawing.Imaging.ColorMode
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                // A three-way result: 1 for a ColorMode, 0 for any other object, -1 if unwrapping
                // the handle threw.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorMode ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // reinterpret System.Object as System.Drawing.Imaging.ColorMode
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1) {
            // There is no type test here. The unboxing cast throws for anything that is not a
            // ColorMode, including null, and that exception is reported and mapped to 0, so 0 here
            // means failure rather than mismatch.
            try {
                *argOut_1 = (int)(System.Drawing.Imaging.ColorMode)GenericMarshaler.ToObjInstance(arg_0);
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
            // Casting the int to ColorMode does not check that the value is a declared member, so
            // an arg_self of 5 is boxed as ColorMode 5 and still returns 1.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Imaging.ColorMode)arg_self).ToPointer();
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
            // This method takes no input and always marshals the same typeof(ColorMode) object.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(System.Drawing.Imaging.ColorMode)).ToPointer();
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
        /// GetType on a boxed enum yields the enum type, so this returns typeof(ColorMode) for
        /// every arg_self, the same result as btp_TypeOf; the argument only supplies the value to
        /// box.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Imaging.ColorMode)arg_self).GetType()).ToPointer();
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
