/*
 * Calls PresentationToPdfConverter.Process with two native strings and no options.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_F0947B5C
    {
        public static unsafe void call_000_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1)
        {
            try
            {
                PresentationToPdfConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Every exception except PyInterruptContextException is reported here, and the
                // native caller sees only a normal return.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
