/*
 * Re-wraps a handle as SlidesViewOptions with a hard cast and returns 1 on success or 0 on any
 * exception.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlidesVi_168A0B4E
    {
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (SlidesViewOptions)GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A handle of another type throws InvalidCastException instead of giving a
                // negative answer, so 0 always means failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
