/*
 * Passes one native string to PresentationToJpegConverter.Process and reports any exception other
 * than an interrupt.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_E2293843
    {
        public static unsafe void call_000_Process(
            PyStringArg* arg_0)
        {
            try
            {
                // Only one argument is converted, and a failure during that conversion is handled
                // the same way as one inside Process.
                PresentationToJpegConverter.Process(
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
