/*
 * Passes two native strings to PresentationToHtmlConverter.Process, the overload that takes
 * neither options nor streams.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_47CD11CC
    {
        public static unsafe void call_000_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1)
        {
            try
            {
                // Both strings are converted inside the same try as Process, so a conversion
                // failure is reported the same way as a failure in Process.
                PresentationToHtmlConverter.Process(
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
