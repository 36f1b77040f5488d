/*
 * Re-wraps a handle as SlideText with a hard cast and returns 1 on success or 0 on any exception.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlideTex_EDFAB488
    {
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (SlideText)GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike CastAs, a wrong type here is not an answer of 0 but an
                // InvalidCastException, so 0 always marks a failure.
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
