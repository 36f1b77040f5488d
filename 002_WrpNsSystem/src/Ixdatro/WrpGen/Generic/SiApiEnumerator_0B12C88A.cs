namespace Ixdatro.WrpGen.Generic
{
    using Ixdatro.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Native entry points for an ImageCodecInfo enumerator. Status codes differ between members:
    /// MoveNext uses 0/1/2, the casts use 1/0/-1, and TypeOf uses 1/0.
    /// </summary>
    public static class SiApiEnumerator_0B12C88A
    {
        /// <summary>
        /// <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" />
        /// </summary>
        /// <param name="arg">Self instance pointer.</param>
        /// <param name="argOut_0">
        /// <span style="color:#FF2D00;font-weight:600">[OUT]</span> <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" /></param>
        /// <rtype name="ImageCodecInfo" />
        ///
        /// <returns>
        /// <code>0</code> - Capture succeeded.<br />
        /// <code>1</code> - The <paramref name="argOut_0" /> is unavailable now.<br />
        /// <code>2</code> - An exception thrown, details can be obtained using the trace related methods.
        /// </returns>
        /// <remarks>
        /// If return value is <code>0</code>, the <paramref name="argOut_0" /> is set to returned value;
        /// otherwise, <paramref name="argOut_0" /> will be <code>nil</code>.<br />
        /// After invocation, if return value is <code>0</code> and <paramref name="argOut_0" />
        /// is not <code>nil</code>, you are responsible for releasing <paramref name="argOut_0" />
        /// by calling <help cref="GenericMarshaler.ReleasePyObjectPtr">GenericMarshaler.ReleasePyObjectPtr</help>.<br />
        /// </remarks>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // The handle must come from GCHandle.ToIntPtr on an IEnumerator of ImageCodecInfo. Any
            // other target makes the cast throw, and the caller gets 2.
            try {
                var __gcH = GCHandle.FromIntPtr(arg);
                var __this_0 = (global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.ImageCodecInfo>)__gcH.Target;

                // Current is read only after MoveNext returns true, so the out slot is written
                // only on status 0.
                if (__this_0.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(__this_0.Current).ToPointer();
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // An interrupt raised by the scripting side is not sent to the host, which keeps
                // the host trace free of user cancellations.
                return 2;
            }
            catch(Exception __ex) {
                // Every other exception is recorded before 2 is returned, so the caller can read
                // the details through the trace methods.
                ExchangeHost.ReportException(__ex);
                return 2;
            }

            // The sequence is exhausted. The out slot is left as the caller passed it.
            return 1;
        }

        /// <summary>
        /// A null instance is still reported as 1, with a marshaled null in the out slot. A
        /// non-null instance of another type gives 0, and a failure gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                var __inst = GenericMarshaler.ToVarInstance(arg_0);
                if (__inst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }

                if (__inst is global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.ImageCodecInfo> __cast_1) {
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

        /// <summary>
        /// This member reads the argument as not-null, unlike CastTo. A type mismatch gives 0
        /// without touching the out slot.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                var __cast_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.ImageCodecInfo>;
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

        /// <summary>
        /// The result is 1 only when the instance implements the enumerator interface.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0
        )
        {
            try {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.ImageCodecInfo> ? 1 : 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Success is 1 and failure is 0, the reverse of MoveNext's convention.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.ImageCodecInfo>)).ToPointer();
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
