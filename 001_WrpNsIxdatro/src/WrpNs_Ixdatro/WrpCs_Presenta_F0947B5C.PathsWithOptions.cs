/*
 * Passes two native strings and a PdfConverterOptions object, resolved from a handle, to
 * PresentationToPdfConverter.Process.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_F0947B5C
    {
        public static unsafe void call_001_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1, 
            nint arg_2)
        {
            try
            {
                // A handle whose object is not PdfConverterOptions throws InvalidCastException
                // before Process starts, and the catch below reports it.
                PresentationToPdfConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1), 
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
