/*
 * Does the stream-based PDF conversion of call_002_Process with an added PdfConverterOptions
 * argument resolved from a handle.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_F0947B5C
    {
        public static unsafe void call_003_Process(
            VariantArg* arg_0, 
            VariantArg* arg_1, 
            nint arg_2)
        {
            try
            {
                // Arguments are evaluated left to right, so both streams are built before the
                // options cast, and a bad options handle still aborts the call.
                PresentationToPdfConverter.Process(
                    WrpStream.ToProtoStream(arg_0, null), 
                    WrpStream.ToProtoStream(arg_1, null), 
                    (PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_2));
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
