namespace Ixdatro.WrpGen.Generic
{
    using Ixdatro.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Native GetEnumerator over Region items. Success is 0 and failure is -1.
    /// </summary>
    public static class SiApiEnumerable_90ED2467
    {
        /// <summary>
        /// <inheritdoc cref="System.Collections.Generic.IEnumerable{T}.GetEnumerator" />
        /// </summary>
        /// <param name="arg">Self instance pointer.</param>
        /// <param name="value">
        /// <span style="color:#FF2D00;font-weight:600">[OUT]</span> <inheritdoc cref="System.Collections.Generic.IEnumerable{T}.GetEnumerator" /></param>
        /// <rtype name="Region" />
        /// <returns>Zero value on success; otherwise, a negative value is returned.</returns>
        /// <remarks>
        /// After invocation, you are responsible for releasing <paramref name="value" />
        /// by calling <help cref="GenericMarshaler.ReleasePyObjectPtr">GenericMarshaler.ReleasePyObjectPtr</help>.
        /// </remarks>
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            // The handle's target must implement IEnumerable of Region, or the cast throws and
            // gives -1.
            try {
                var __gcH = GCHandle.FromIntPtr(arg);
                var __this_0 = (global::System.Collections.Generic.IEnumerable<global::System.Drawing.Region>)__gcH.Target;
                // The enumerator is written to value, and the caller releases it with
                // ReleasePyObjectPtr.
                var __ret = __this_0.GetEnumerator(); GenericMarshaler.FromImplInstance(__ret, value);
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
    }
}
