/*
 * Lets native code walk an IEnumerator of PointF and test objects against that type, with each
 * outcome reported as an integer code. MoveNext resolves the enumerator from a GCHandle pointer
 * and copies each PointF into caller storage. The btp_ methods either take a variant-wrapped
 * object or return the Type itself. Every body catches all exceptions, so none crosses back into
 * native code.
 */
namespace Ixdatro.WrpGen.Generic
{
    using Ixdatro.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiEnumerator_2A1D6ECF
    {
        /// <summary>
        /// <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" />
        /// </summary>
        /// <param name="arg">Self instance pointer.</param>
        /// <param name="argOut_0">
        /// <span style="color:#FF2D00;font-weight:600">[OUT]</span> <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" /></param>
        /// <rtype name="PointF" />
        ///
        /// <returns>
        /// <code>0</code> - Capture succeeded.<br />
        /// <code>1</code> - The <paramref name="argOut_0" /> is unavailable now.<br />
        /// <code>2</code> - An exception thrown, details can be obtained using the trace related methods.
        /// </returns>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, ShlPointFObject* argOut_0)
        {
            // For a two-item enumerator, successive calls return 0, 0, then 1. A handle whose
            // target is not this enumerator type fails the cast and yields 2.
            try {
                var __gcH = GCHandle.FromIntPtr(arg);
                var __this_0 = (global::System.Collections.Generic.IEnumerator<global::System.Drawing.PointF>)__gcH.Target;

                if (__this_0.MoveNext()) {
                    // The value is written into the caller's ShlPointFObject buffer, which is left
                    // unwritten when 1 or 2 is returned.
                    DrawingMarshaler.FromPointF(__this_0.Current, argOut_0);
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // An interrupt maps to 2 like any other failure, but it is not passed to
                // ReportException.
                return 2;
            }
            catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 2;
            }

            // Reached only when MoveNext returned false, meaning the sequence is exhausted.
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
                // A null instance counts as a successful cast: the null goes through
                // FromObjInstance into argOut_1 and 1 is returned.
                if (__inst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }

                if (__inst is global::System.Collections.Generic.IEnumerator<global::System.Drawing.PointF> __cast_1) {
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
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                // Unlike btp_CastTo there is no null branch here; if the as-cast gives null, 0 is
                // returned and argOut_1 is left untouched.
                var __cast_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.PointF>;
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
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::System.Drawing.PointF> ? 1 : 0;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Drawing.PointF>)).ToPointer();
                // Here success is 1 and failure is 0, unlike the cast methods, which report
                // failure as -1.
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
