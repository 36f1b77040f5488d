/*
 * Starts enumeration of a SlideText sequence held behind a GCHandle and passes the new enumerator
 * out through FromImplInstance.
 */
using Ixdatro.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Generic;

public static class SiApiEnumerable_EDFAB488
{
    public static unsafe int GetEnumerator( nint arg, PyObjectOutArg* value )
    {
        try
        {
            var iter = (IEnumerable<SlideText>) GCHandle.FromIntPtr( arg ).Target!;
            GenericMarshaler.FromImplInstance( iter.GetEnumerator(), value );
            // Returns 0 on success. A handle target that is not an IEnumerable<SlideText> throws
            // on the cast and gives -1.
            return 0; // e_None
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }
}
