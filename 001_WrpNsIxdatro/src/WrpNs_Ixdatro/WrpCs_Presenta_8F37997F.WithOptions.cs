/*
 * Passes two native strings and a TiffConverterOptions object, resolved from a handle, to
 * PresentationToTiffConverter.Process.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_8F37997F
    {
        public static unsafe void call_002_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1, 
            nint arg_2)
        {
            try
            {
                // A handle whose object is not a TiffConverterOptions makes the cast throw
                // InvalidCastException, which is reported below, and Process is never reached.
                PresentationToTiffConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1), 
                    (TiffConverterOptions)GenericMarshaler.ToObjInstance(arg_2));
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
