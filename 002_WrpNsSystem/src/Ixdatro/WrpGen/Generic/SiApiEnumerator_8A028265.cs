namespace Ixdatro.WrpGen.Generic
{
    using Ixdatro.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    #region API Interfaces

    /// <summary>
    /// Native entry points for an enumerator of byte arrays. Each array is marshaled through
    /// FromBytes, not as a plain object.
    /// </summary>
    public static class SiApiEnumerator_8A028265
    {
        /// <summary>
        /// <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" />
        /// </summary>
        /// <param name="arg">Self instance pointer.</param>
        /// <param name="argOut_0">
        /// <span style="color:#FF2D00;font-weight:600">[OUT]</span> <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" /></param>
        /// <rtype name="Byte[]" />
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
            // The handle's target must be an IEnumerator of Byte[], or the cast throws and the
            // caller gets 2.
            try {
                var __gcH = GCHandle.FromIntPtr(arg);
                var __this_0 = (global::System.Collections.Generic.IEnumerator<global::System.Byte[]>)__gcH.Target;

                // The slot is written only after a successful MoveNext. The remarks allow it to be
                // nil even on status 0, so callers check it before releasing.
                if (__this_0.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromBytes(__this_0.Current).ToPointer();
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // Interrupts return 2 without a host report.
                return 2;
            }
            catch(Exception __ex) {
                // Other exceptions are recorded for the trace methods before 2 is returned.
                ExchangeHost.ReportException(__ex);
                return 2;
            }

            // The end of the sequence gives 1, and the slot is not written.
            return 1;
        }

        /// <summary>
        /// A null instance gives 1 with a marshaled null, a mismatch gives 0, and a failure gives
        /// -1.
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

                if (__inst is global::System.Collections.Generic.IEnumerator<global::System.Byte[]> __cast_1) {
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
        /// The argument is read as not-null. A failed as-cast gives 0 with no write.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                var __cast_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Byte[]>;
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
        /// The result is 1 only for an IEnumerator of Byte[].
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0
        )
        {
            try {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::System.Byte[]> ? 1 : 0;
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
        /// Success is 1 and failure is 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Byte[]>)).ToPointer();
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

    #endregion
}
