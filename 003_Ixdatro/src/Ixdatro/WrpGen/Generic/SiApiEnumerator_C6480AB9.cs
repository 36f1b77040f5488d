/*
 * Lets the host step through, and type-check, enumerators of Type held behind GCHandles or
 * variants. MoveNext advances the enumerator found through the handle and writes the wrapped
 * Current, so the host calls it repeatedly until it reports the end. The cast methods resolve a
 * variant and wrap it again only when it is an IEnumerator<Type>. btp_TypeOf hands out the Type
 * object for IEnumerator<Type>.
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
public static unsafe class SiApiEnumerator_C6480AB9
{
    /// <summary>
    /// Returns 0 with the wrapped Current written to *argOut_0, and 1 once the enumerator is
    /// exhausted, with nothing written. It returns 2 on failure, for example when the handle's
    /// target is not an IEnumerator&lt;Type&gt; and the cast throws.
    /// </summary>
    public static int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            var enumerator = (IEnumerator<Type>)GCHandle.FromIntPtr(arg).Target;
            if (enumerator.MoveNext())
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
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
    /// IEnumerator&lt;Type&gt;. Any other object gives 0, and failure gives -1.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {

            var fixvar = GenericMarshaler.ToVarInstance(arg_0);

            #region New Code ::
            {
                // A null variant counts as a successful cast, and FromObjInstance is given the
                // null.
                if (fixvar is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fixvar).ToPointer();
                    return 1;
                }
                IEnumerator<Type>? elm = fixvar as IEnumerator<Type>;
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
    /// Unlike btp_CastTo, the variant must resolve to a non-null instance. A mismatch gives 0 and a
    /// failed resolution gives -1.
    /// </summary>
    public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var elm = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Type>;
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
    /// Returns 1 if the variant holds an IEnumerator&lt;Type&gt;, 0 if not, and -1 on failure.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Type> ? 1 : 0;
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
    /// Writes the Type object for IEnumerator&lt;Type&gt; to *argOut_0, returning 1 on success and
    /// 0 on failure.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var type = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Type>));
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
