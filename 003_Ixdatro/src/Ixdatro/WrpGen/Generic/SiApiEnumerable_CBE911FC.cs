/*
 * Hands the host an enumerator over an IEnumerable<string> held behind a GCHandle, written to
 * value through GenericMarshaler.FromImplInstance. That IEnumerator<string> is the type that
 * SiApiEnumerator_CBE911FC's methods accept. It returns 0 on success, and -1 when the target is
 * not enumerable or another failure occurs.
 */
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;
using System.Buffers;
using System.Buffers.Text;
using System.Collections;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Web;


namespace Ixdatro.WrpGen.Generic;

public static unsafe class SiApiEnumerable_CBE911FC
{
    public static int GetEnumerator(nint arg, PyObjectOutArg* value)
    {
        try
        {
            var lst = (IEnumerable<string>)GCHandle.FromIntPtr(arg).Target;
            var enumerator = lst!.GetEnumerator();
            GenericMarshaler.FromImplInstance(enumerator, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
}
