/*
 * Supplies the host with an enumerator over PropertyItem objects. The GCHandle target is cast to
 * IEnumerable<PropertyItem>, and its fresh enumerator is marshalled into value by
 * FromImplInstance.
 */
using Ixdatro.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiEnumerable_8606C0B8
    {

        public static unsafe int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                var target = (System.Collections.Generic.IEnumerable<System.Drawing.Imaging.PropertyItem>)GCHandle.FromIntPtr(arg).Target;
                var enumeratorTarget = target.GetEnumerator();
                GenericMarshaler.FromImplInstance(enumeratorTarget, value);
                // Success returns 0. A wrong target type throws InvalidCastException, which is
                // reported and yields -1.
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
