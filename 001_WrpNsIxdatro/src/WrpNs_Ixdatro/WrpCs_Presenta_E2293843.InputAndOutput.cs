/*
 * Forwards two native strings to PresentationToJpegConverter.Process.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_E2293843
    {
        public static unsafe void call_001_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1)
        {
            try
            {
                // Strings are converted left to right before Process runs; any exception except
                // the interrupt type is passed to ExchangeHost and not rethrown.
                PresentationToJpegConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1));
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
