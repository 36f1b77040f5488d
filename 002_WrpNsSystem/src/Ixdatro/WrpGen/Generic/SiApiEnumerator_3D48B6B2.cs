namespace Ixdatro.WrpGen.Generic
{
    using Ixdatro.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    #region API Interfaces

    /// <summary>
    /// Native entry points for a FontFamily enumerator. On status 0 the out slot holds an object
    /// the caller must release.
    /// </summary>
    public static class SiApiEnumerator_3D48B6B2
    {
        /// <summary>
        /// <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" />
        /// </summary>
        /// <param name="arg">Self instance pointer.</param>
        /// <param name="argOut_0">
        /// <span style="color:#FF2D00;font-weight:600">[OUT]</span> <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.MoveNext" /></param>
        /// <rtype name="FontFamily" />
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
            // The handle's target must be an IEnumerator of FontFamily. A mismatch throws during
            // the cast and gives 2.
            try {
                var __gcH = GCHandle.FromIntPtr(arg);
                var __this_0 = (global::System.Collections.Generic.IEnumerator<global::System.Drawing.FontFamily>)__gcH.Target;

                // Current is marshaled only after a successful MoveNext, so the slot is written
                // only on status 0.
                if (__this_0.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(__this_0.Current).ToPointer();
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // A scripting-side interrupt returns 2 without reporting to the host.
                return 2;
            }
            catch(Exception __ex) {
                // Any other exception is recorded for the trace methods before 2 is returned.
                ExchangeHost.ReportException(__ex);
                return 2;
            }

            // The end of the sequence gives 1, and the out slot is not written.
            return 1;
        }

        /// <summary>
        /// A null instance is treated as a successful cast, returning 1 with a marshaled null. A
        /// type mismatch gives 0, and an exception gives -1.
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

                if (__inst is global::System.Collections.Generic.IEnumerator<global::System.Drawing.FontFamily> __cast_1) {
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
        /// The argument is read as not-null. When the as-cast fails, 0 is returned and the slot is
        /// left alone.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try {
                var __cast_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.FontFamily>;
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
        /// The result is 1 only for an IEnumerator of FontFamily.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0
        )
        {
            try {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::System.Drawing.FontFamily> ? 1 : 0;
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
        /// Success is 1 and failure is 0, unlike the MoveNext codes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Drawing.FontFamily>)).ToPointer();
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
