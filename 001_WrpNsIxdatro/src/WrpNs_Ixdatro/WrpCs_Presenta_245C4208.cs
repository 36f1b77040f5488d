/*
 * Calls the static PresentationTextExtractor.Process with either a string or a stream made from a
 * variant, plus an extraction mode passed as int. The result goes back as a GenericMarshaler
 * handle, and a 0 return stands for null and comes from either caught exception.
 */
namespace WrpNs_Ixdatro;

using System;
using Ixdatro;
using Ixdatro.WrpGen.Interop;

public static class WrpCs_Presenta_245C4208
{
    public static unsafe nint call_000_Process(PyStringArg* arg_0, int arg_1)
    {
        try
        {
            // arg_1 becomes a TextExtractionMode with no range check in this wrapper, and the
            // string is converted before Process runs.
            return GenericMarshaler.FromObjInstance(Ixdatro.PresentationTextExtractor.Process(GenericMarshaler.ToString(arg_0), (TextExtractionMode)arg_1));
        }
        catch (PyInterruptContextException ex)
        {
            return 0; // null
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // null
        }
    }

    public static unsafe nint call_001_Process(VariantArg* arg_0, int arg_1)
    {
        try
        {
            // WrpStream.ToProtoStream builds the stream from the variant, called with null as its
            // second argument, before Process runs.
            return GenericMarshaler.FromObjInstance(Ixdatro.PresentationTextExtractor.Process(WrpStream.ToProtoStream(arg_0, null), (TextExtractionMode)arg_1));
        }
        catch (PyInterruptContextException ex)
        {
            return 0; // null
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // null
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Ixdatro.PresentationTextExtractor)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
