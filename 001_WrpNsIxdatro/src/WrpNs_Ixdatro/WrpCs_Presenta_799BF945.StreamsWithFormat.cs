/*
 * Does the same format-driven conversion as call_001_Process, but over two streams built by
 * WrpStream.ToProtoStream.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_799BF945
    {
        public static unsafe void call_002_Process(
            VariantArg* arg_0, 
            VariantArg* arg_1, 
            int arg_2)
        {
            try
            {
                PresentationConverter.Process(
                    WrpStream.ToProtoStream(arg_0, null), 
                    WrpStream.ToProtoStream(arg_1, null), 
                    (ConvertFormat)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Exceptions from building the streams, from the format cast or from Process all
                // land here and are reported; only the interrupt type is swallowed without a
                // report.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
