/*
 * Turns two variant arguments into streams with WrpStream.ToProtoStream and passes them to
 * PresentationToHtmlConverter.Process; a failure returns quietly to the native caller.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_47CD11CC
    {
        public static unsafe void call_002_Process(
            VariantArg* arg_0, 
            VariantArg* arg_1)
        {
            try
            {
                PresentationToHtmlConverter.Process(
                    WrpStream.ToProtoStream(arg_0, null), 
                    WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only non-interrupt exceptions reach this report, and because the method returns
                // void the caller has no status to check.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
