/*
 * Calls PresentationConverter.Process with two native strings and no format argument.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_799BF945
    {
        public static unsafe void call_000_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1)
        {
            try
            {
                PresentationConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any exception other than PyInterruptContextException goes to
                // ExchangeHost.ReportException, and the native caller sees only a normal return.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
