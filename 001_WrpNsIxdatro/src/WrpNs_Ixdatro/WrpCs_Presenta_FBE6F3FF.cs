/*
 * Forwards to PresentationMerger.Process a value built from the variant argument by
 * SiApiArray_CBE911FC.ToProtoArray, together with a native string.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;
    using Ixdatro.WrpGen.Generic;

    public static unsafe partial class WrpCs_Presenta_FBE6F3FF
    {
        public static unsafe void call_000_Process(
            VariantArg* arg_0, 
            PyStringArg* arg_1)
        {
            try
            {
                // The array conversion runs first, with PyExceptionOrigin.PyInterrupt as its
                // second argument; if it throws, the call stops before the string is read.
                PresentationMerger.Process(
                    SiApiArray_CBE911FC.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt), 
                    GenericMarshaler.ToString(arg_1));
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
