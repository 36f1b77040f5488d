/*
 * Hands the native side a handle for the PresentationToHtmlConverter type object and returns 1 on
 * success or 0 on any exception.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_47CD11CC
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(PresentationToHtmlConverter)).ToPointer();
                // The out slot is written only just before this return, so both failure paths
                // leave it as the caller set it.
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
