/*
 * Forwards native calls to PresentationToSvgConverter.Process with one, two or three arguments.
 * Each PyStringArg is converted with GenericMarshaler.ToString, and an options handle goes through
 * a direct cast to SvgConverterOptions. Because every Process call here returns void, a failure
 * reaches the caller only as an ExchangeHost.ReportException report, and a
 * PyInterruptContextException not even as that.
 */
namespace WrpNs_Ixdatro;

using System;
using Ixdatro;
using Ixdatro.WrpGen.Interop;

public static class WrpCs_Presenta_00EC9A47
{
    public static unsafe void call_000_Process(PyStringArg* arg_0)
    {
        try
        {
            Ixdatro.PresentationToSvgConverter.Process(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void call_001_Process(PyStringArg* arg_0, PyStringArg* arg_1)
    {
        try
        {
            Ixdatro.PresentationToSvgConverter.Process(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void call_002_Process(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
    {
        try
        {
            // Arguments are evaluated left to right, so both strings are converted before the
            // options cast. A handle to another type throws there, and Process never runs.
            Ixdatro.PresentationToSvgConverter.Process(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (SvgConverterOptions)GenericMarshaler.ToObjInstance(arg_2));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Ixdatro.PresentationToSvgConverter)).ToPointer();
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
