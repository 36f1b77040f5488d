/*
 * Gives the host an enumerator over a .NET sequence of ImageCodecInfo objects. The GCHandle
 * pointer is resolved and cast to IEnumerable<ImageCodecInfo>, GetEnumerator is called, and
 * FromImplInstance writes the enumerator into the out argument.
 */
using Ixdatro.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiEnumerable_0B12C88A
    {

        public static unsafe int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                var target = (System.Collections.Generic.IEnumerable<System.Drawing.Imaging.ImageCodecInfo>)GCHandle.FromIntPtr(arg).Target;
                var enumeratorTarget = target.GetEnumerator();
                GenericMarshaler.FromImplInstance(enumeratorTarget, value);
                // 0 follows a completed FromImplInstance call. -1 means an exception, reported
                // unless it was PyInterruptContextException.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
