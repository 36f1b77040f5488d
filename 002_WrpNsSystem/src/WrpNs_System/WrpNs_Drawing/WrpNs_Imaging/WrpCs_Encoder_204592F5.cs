/*
 * Exposes System.Drawing.Imaging.Encoder to an outside caller through static entry points that
 * take and return handles (nint), raw pointers and int status codes instead of managed objects.
 * Every method does its work inside the same try block. A PyInterruptContextException is swallowed
 * without being reported. Any other exception goes to ExchangeHost.ReportException. In both cases
 * the method returns a failure value instead of throwing. Handles become instances through the
 * GenericMarshaler To* calls, and results go back out through its From* calls. The getsa_ methods
 * hand out the Encoder's static parameter categories, and the btp_ methods answer type questions
 * about a value or handle.
 */
using System;
using System.Drawing.Imaging;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Text;

using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    public static class WrpCs_Encoder_204592F5 {
        /// <summary>
        /// Reads a Guid from arg_0 with GenericMarshaler.ToGuid, builds a new Encoder around it and
        /// returns the handle from FromNotNullInstance. Since 0 is the failure result, a caller
        /// must treat a 0 handle as meaning no object was created.
        /// </summary>
        public static unsafe nint ctor_000_Encoder(byte* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.Encoder(GenericMarshaler.ToGuid(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the handle to Encoder and writes its Guid into the caller's buffer argRes through
        /// FromGuid. Being void, it returns no status. When the handle's object is not an Encoder,
        /// the cast throws before FromGuid runs, so argRes is not written, and the exception is
        /// reported or, for an interrupt, swallowed.
        /// </summary>
        public static unsafe void get_Guid(nint arg_self, void* argRes) {
            try {
                GenericMarshaler.FromGuid(((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Each getsa_ method returns a handle to one of Encoder's static parameter categories,
        /// such as this one and ColorDepth, Quality and the others below. They use FromObjInstance
        /// rather than FromNotNullInstance, and 0 again marks failure.
        /// </summary>
        public static nint getsa_Compression() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.Compression);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_ColorDepth() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ColorDepth);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_ScanMethod() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ScanMethod);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_Version() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.Version);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_RenderMethod() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.RenderMethod);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_Quality() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.Quality);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_Transformation() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.Transformation);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_LuminanceTable() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.LuminanceTable);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_ChrominanceTable() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ChrominanceTable);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_SaveFlag() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.SaveFlag);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_ColorSpace() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ColorSpace);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_ImageItems() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ImageItems);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_SaveAsCmyk() {
            try {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.SaveAsCmyk);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle into *ppret when the variant holds an Encoder. Returns 0
        /// when it holds another type, leaving *ppret untouched, and -1 when an exception is
        /// caught. A null variant counts as a successful cast: the null check comes first and
        /// writes whatever handle FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** ppret) {
            try {
                object? inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst is null) {
                    *ppret = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is global::System.Drawing.Imaging.Encoder) {
                    *ppret = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.Encoder)inst).ToPointer();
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
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but the source is a handle resolved with
        /// ToNotNullInstance instead of a variant. There is no separate null branch, because the
        /// is-pattern is false for null and the method then returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** ppret) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.Encoder encoder) {
                    *ppret = GenericMarshaler.FromObjInstance(encoder).ToPointer();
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
        /// Answers 1 or 0 for whether the handle's object is an Encoder, writing nothing. A result
        /// of -1 means an exception was caught, so callers must not read the result as a plain
        /// boolean.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.Encoder ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the cast methods, this one uses a direct cast, so an object of another type
        /// throws InvalidCastException, which is reported and turned into 0. Here 0 is the only
        /// failure value, there is no -1, and 1 means *ppret was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** ppret) {
            try {
                *ppret = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for Encoder into *ppret and returns 1. It returns 0
        /// only when the marshaling call throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** ppret) {
            try {
                *ppret = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.Encoder)).ToPointer();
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
