/*
 * Forwards a native call to PresentationToHtmlConverter.Process with two strings and an options
 * handle, and reports any exception to ExchangeHost so none escapes to the caller.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_47CD11CC
    {
        public static unsafe void call_001_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1, 
            nint arg_2)
        {
            try
            {
                // If the handle refers to anything other than HtmlConverterOptions, the cast
                // throws InvalidCastException, which the general catch reports.
                PresentationToHtmlConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1), 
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
