/*
 * Turns two variant arguments into streams with WrpStream.ToProtoStream and passes them to
 * PresentationToPdfConverter.Process.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_F0947B5C
    {
        public static unsafe void call_002_Process(
            VariantArg* arg_0, 
            VariantArg* arg_1)
        {
            try
            {
                PresentationToPdfConverter.Process(
                    WrpStream.ToProtoStream(arg_0, null), 
                    WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only non-interrupt exceptions are reported; because the method returns void, the
                // native caller gets no failure status.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
