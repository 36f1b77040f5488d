/*
 * Exposes System.Drawing.Imaging.FrameDimension to an outside caller through handle- and
 * pointer-based static entry points, using the same GenericMarshaler conversions and exception
 * handling as the Encoder wrapper. Interrupts are swallowed, other exceptions are reported through
 * ExchangeHost.ReportException, and a failure value is returned in place of a throw.
 */
using System;
using System.Drawing.Imaging;
using System.Numerics;
using System.Runtime.InteropServices;

using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    public static class WrpCs_FrameDim_21CBBE05 {
        /// <summary>
        /// Wraps the Guid read from arg_0 in a new FrameDimension. The result is a non-null handle,
        /// or 0 when anything throws.
        /// </summary>
        public static unsafe nint ctor_000_FrameDimension(byte* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.FrameDimension(GenericMarshaler.ToGuid(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the instance's Guid into argRes and returns no status. A handle that is not a
        /// FrameDimension makes the cast throw before anything is written.
        /// </summary>
        public static unsafe void get_Guid(nint arg_self, void* argRes) {
            try {
                GenericMarshaler.FromGuid(((global::System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Time, Resolution and Page return handles to FrameDimension's predefined static
        /// instances, with 0 on failure.
        /// </summary>
        public static nint getsa_Time() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.FrameDimension.Time);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_Resolution() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.FrameDimension.Resolution);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_Page() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.FrameDimension.Page);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A result of 1 means *ppret holds a handle, including the handle for null when the
        /// variant is null. A result of 0 means the value is some other type and *ppret is not
        /// written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** ppret) {
            try {
                object? inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst is null) {
                    *ppret = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is global::System.Drawing.Imaging.FrameDimension) {
                    *ppret = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.FrameDimension)inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and reuses the pattern variable, so the
        /// object is type-checked only once. Returns 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** ppret) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.FrameDimension frameDimension) {
                    *ppret = GenericMarshaler.FromObjInstance(frameDimension).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reports type compatibility as 1 or 0 without producing a handle, and returns -1 on a
        /// caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.FrameDimension ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A forced cast: an object that is not a FrameDimension throws, which is reported and
        /// returned as 0, the same value used for interrupts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** ppret) {
            try {
                *ppret = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to typeof(FrameDimension) and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** ppret) {
            try {
                *ppret = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.FrameDimension)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
