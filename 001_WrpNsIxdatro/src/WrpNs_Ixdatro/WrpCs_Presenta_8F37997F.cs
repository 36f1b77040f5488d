/*
 * Passes a single native string to PresentationToTiffConverter.Process and reports exceptions
 * instead of letting them cross into native code.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_8F37997F
    {
        public static unsafe void call_000_Process(
            PyStringArg* arg_0)
        {
            try
            {
                // A failure in GenericMarshaler.ToString is reported just like one in Process,
                // since both run inside the same try.
                PresentationToTiffConverter.Process(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
