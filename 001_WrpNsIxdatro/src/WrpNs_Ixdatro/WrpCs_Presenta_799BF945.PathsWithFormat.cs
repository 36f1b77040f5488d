/*
 * Bridges PresentationConverter.Process with two native strings and an integer that selects the
 * target format.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_Presenta_799BF945
    {
        public static unsafe void call_001_Process(
            PyStringArg* arg_0, 
            PyStringArg* arg_1, 
            int arg_2)
        {
            try
            {
                // The int is cast straight to ConvertFormat with no range check here, so an
                // undefined value such as 99 reaches Process unchanged.
                PresentationConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1), 
                    (ConvertFormat)arg_2);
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
