/*
 * Does the same stream-based HTML conversion as call_002_Process, with a third argument resolved
 * to HtmlConverterOptions through GenericMarshaler.ToObjInstance.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_47CD11CC
    {
        public static unsafe void call_003_Process(
            VariantArg* arg_0, 
            VariantArg* arg_1, 
            nint arg_2)
        {
            try
            {
                // C# evaluates arguments left to right, so both streams are built before the
                // options cast runs; a bad options handle still fails the whole call.
                PresentationToHtmlConverter.Process(
                    WrpStream.ToProtoStream(arg_0, null), 
                    WrpStream.ToProtoStream(arg_1, null), 
                    (HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_2));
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
