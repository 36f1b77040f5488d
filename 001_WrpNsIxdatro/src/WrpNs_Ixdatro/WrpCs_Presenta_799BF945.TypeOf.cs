/*
 * Writes a handle for typeof(PresentationConverter) into the caller's out slot and returns 1, or
 * returns 0 if marshaling throws.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_799BF945
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(PresentationConverter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A 0 here means failure after a report, while the interrupt path returns 0
                // without one.
                return 0;
            }
        }
    }
}
