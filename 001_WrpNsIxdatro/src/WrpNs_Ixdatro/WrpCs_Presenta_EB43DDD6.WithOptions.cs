/*
 * Passes two native strings and an ImageConverterOptions object to
 * PresentationToPngConverter.Process.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_EB43DDD6
    {
        public static unsafe void call_002_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1, 
            nint arg_2)
        {
            try
            {
                // ImageConverterOptions is also the type the JPEG bridge casts to; a handle of
                // another type throws InvalidCastException and is reported.
                PresentationToPngConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1), 
                    (ImageConverterOptions)GenericMarshaler.ToObjInstance(arg_2));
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
