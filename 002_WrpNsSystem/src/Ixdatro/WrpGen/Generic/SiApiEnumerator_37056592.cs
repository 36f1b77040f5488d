/*
 * Gives native callers an IEnumerator of RectangleF as flat entry points returning status codes.
 * MoveNext advances the enumerator held by a GCHandle and copies the current RectangleF into a
 * caller-supplied struct. The btp_ methods convert a VariantArg to an object and test or cast it
 * against that enumerator type, or return the Type object. Each catches every exception and turns
 * it into a code.
 */
namespace Ixdatro.WrpGen.Generic
{
    using Ixdatro.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiEnumerator_37056592
    {
        /// <summary>
        /// <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" />
        /// </summary>
        /// <param name="arg">Self instance pointer.</param>
        /// <param name="argOut_0">
        /// <span style="color:#FF2D00;font-weight:600">[OUT]</span> <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" /></param>
        /// <rtype name="RectangleF" />
        ///
        /// <returns>
        /// <code>0</code> - Capture succeeded.<br />
        /// <code>1</code> - The <paramref name="argOut_0" /> is unavailable now.<br />
        /// <code>2</code> - An exception thrown, details can be obtained using the trace related methods.
        /// </returns>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, ShlRectangleFObject* argOut_0)
        {
            // Each call advances the enumerator behind the handle once, so the caller loops until
            // 1 comes back. With an empty enumerator the first call already returns 1 and argOut_0
            // is not written.
            try {
                var __gcH = GCHandle.FromIntPtr(arg);
                var __this_0 = (global::System.Collections.Generic.IEnumerator<global::System.Drawing.RectangleF>)__gcH.Target;

                if (__this_0.MoveNext()) {
                    // DrawingMarshaler.FromRectangleF fills the ShlRectangleFObject the caller
                    // passed, so no pointer is handed back for this value.
                    DrawingMarshaler.FromRectangleF(__this_0.Current, argOut_0);
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // Interrupts skip ReportException but still return 2, the same code as other
                // exceptions.
                return 2;
            }
            catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 2;
            }

            // Only the false result of MoveNext falls through to here.
            return 1;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                var __inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes the success path: argOut_1 receives FromObjInstance of null and the
                // result is 1.
                if (__inst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }

                if (__inst is global::System.Collections.Generic.IEnumerator<global::System.Drawing.RectangleF> __cast_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast_1).ToPointer(); return 1;
                }

                // 0 means a non-null object of another type; the catches return -1, so callers see
                // three outcomes.
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                // If the as-cast yields null, 0 is returned without touching argOut_1.
                var __cast_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.RectangleF>;
                if (__cast_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast_1).ToPointer(); return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0
        )
        {
            try {
                // Returns 1 when the object implements the enumerator, 0 when not, and -1 on
                // exception.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::System.Drawing.RectangleF> ? 1 : 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Drawing.RectangleF>)).ToPointer();
                // On this method 0 signals failure, not a negative value.
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
