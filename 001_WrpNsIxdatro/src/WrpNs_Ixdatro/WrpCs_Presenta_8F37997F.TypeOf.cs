/*
 * Gives native code a handle for the PresentationToTiffConverter type and returns 1, or 0 when an
 * exception stops it.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_8F37997F
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(PresentationToTiffConverter)).ToPointer();
                // The handle is stored before returning 1; when an exception occurs the out slot
                // is never assigned.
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
