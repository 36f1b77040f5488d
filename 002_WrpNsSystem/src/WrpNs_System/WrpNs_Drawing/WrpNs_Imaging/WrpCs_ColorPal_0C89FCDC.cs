/*
 * Exposes System.Drawing.Imaging.ColorPalette to a native host. Because ColorPalette is a
 * reference type, results cross the boundary as GenericMarshaler handles rather than ints. Two
 * getters read Flags and Entries from the object behind a handle. The cast, check and reinterpret
 * methods test an incoming object against ColorPalette, and btp_TypeOf reports the type itself.
 * Exceptions follow the same pattern throughout: an interrupt returns the failure value silently,
 * and anything else is reported before that value is returned.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Ixdatro.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    public static class WrpCs_ColorPal_0C89FCDC{
        // Member ColorPalette.Flags (System.Int32)
        public static int get_Flags(IntPtr arg_self) {
            try {
                // If the handle does not hold a ColorPalette, this cast throws; the exception is
                // reported and the getter returns 0.
                return ((System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Flags;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // Member ColorPalette.Entries (System.Drawing.Color[])
        public static IntPtr get_Entries(IntPtr arg_self) {
            try {
                // The Entries array is marshaled back as a handle. On error the result is
                // IntPtr.Zero, which the host receives in place of an array handle.
                return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Entries);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // cast from System.Object to System.Drawing.Imaging.ColorPalette
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid ColorPalette reference here. It is marshaled through
                // FromObjInstance and reported as success, unlike the enum wrappers, where null
                // yields 0.
                if (self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1; // true
                }
                // A non-null value succeeds only if it is a ColorPalette, in which case its handle
                // is written out; any other type returns 0 and leaves argOut_1 untouched.
                switch (self) {
                    case System.Drawing.Imaging.ColorPalette result: {
                        *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                    default: {
                        return 0; // false
                    }
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // cast from System.Object to System.Drawing.Imaging.ColorPalette
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1) {
            try {
                var self = GenericMarshaler.ToNotNullInstance(arg_0);
                // Unlike btp_CastTo, this method has no separate null branch, so a null object
                // falls to the default case.
                switch (self) {
                    case System.Drawing.Imaging.ColorPalette result: {
                        *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    }
                    default: {
                        return 0; // null or invalid object type
                    }
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // check if System.Object is or inherits from System.Drawing.Imaging.ColorPalette
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                // Returns 1 for a ColorPalette, 0 for any other object, or -1 if unwrapping the
                // handle threw.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorPalette ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // reinterpret System.Object as System.Drawing.Imaging.ColorPalette
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            // A reference cast lets null through without throwing, so only a non-null object of
            // another type fails here; that failure is reported and returns 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // (internal) type of encapsulated Native Code Type instance
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // This method needs no instance and always marshals typeof(ColorPalette).
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(System.Drawing.Imaging.ColorPalette)).ToPointer();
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
