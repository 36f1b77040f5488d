/*
 * Hands the host an enumerator over an IEnumerable<Type> held behind a GCHandle. The handle's
 * target is cast, GetEnumerator is called, and the result is written to value through
 * GenericMarshaler.FromImplInstance. It returns 0 on success and -1 on failure.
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

public static unsafe class SiApiEnumerable_C6480AB9
{
	public static int GetEnumerator(nint arg, PyObjectOutArg* value)
	{
		try
		{
			var lst = (IEnumerable<Type>)GCHandle.FromIntPtr(arg).Target;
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
