/*
 * Lets the host step through, and type-check, enumerators of string held behind GCHandles or
 * variants. MoveNext advances the enumerator found through the handle and writes the current
 * string as a marshaled host string. The host calls it until it returns 1. The cast methods wrap a
 * resolved variant only when it is an IEnumerator<string>, or when it is null in btp_CastTo.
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
public static unsafe class SiApiEnumerator_CBE911FC
{
    /// <summary>
    /// Returns 0 with the current string written to *argOut_0, 1 when there are no more items, and
    /// 2 on failure. Current goes through GenericMarshaler.FromString rather than FromObjInstance,
    /// so the host gets a string, not a wrapped object.
    /// </summary>
    public static int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            var enumerator = (IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
            if (enumerator.MoveNext())
            {
                *argOut_0 = GenericMarshaler.FromString(enumerator.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 2;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 2;
        }
    }

    /// <summary>
    /// Returns 1 and writes the wrapped object when the variant is null or an
    /// IEnumerator&lt;string&gt;. Any other object gives 0, and failure gives -1.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {

            var fixvar = GenericMarshaler.ToVarInstance(arg_0);

            #region New Code ::
            {
                // A null variant is treated as a successful cast, and FromObjInstance receives the
                // null.
                if (fixvar is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fixvar).ToPointer();
                    return 1;
                }
                IEnumerator<string>? elm = fixvar as IEnumerator<string>;
                if (elm != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(elm).ToPointer();
                    return 1;
                }
                return 0;
            }
            #endregion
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

    /// <summary>
    /// Requires a non-null instance, unlike btp_CastTo. It writes and returns 1 only for an
    /// IEnumerator&lt;string&gt;, and otherwise returns 0.
    /// </summary>
    public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var elm = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<string>;
            if (elm != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(elm).ToPointer();
                return 1;
            }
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

    /// <summary>
    /// A failure to resolve the variant is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            // Returns 1 for an IEnumerator<string> and 0 for any other non-null object.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string> ? 1 : 0;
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

    /// <summary>
    /// Writes the Type object for IEnumerator&lt;string&gt; to *argOut_0, returning 1 on success
    /// and 0 on failure.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var type = GenericMarshaler.FromObjInstance(typeof(IEnumerator<string>));
            *argOut_0 = type.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }
}
