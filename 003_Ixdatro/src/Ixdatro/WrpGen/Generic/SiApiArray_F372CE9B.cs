/*
 * Builds object[] arrays from host-side lists and tuples by reading the length first, then
 * fetching each item by index. A negative length or a non-zero item status becomes an exception
 * from PyExceptionFactory for the given origin, so a caller gets either a complete array or an
 * exception. ToProtoArray chooses the builder from the variant kind, and btp_IsAssignable tests an
 * instance for object[].
 */
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;
using System.Buffers;
using System.Buffers.Text;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Web;


namespace Ixdatro.WrpGen.Generic;
public static unsafe class SiApiArray_F372CE9B
{
    internal static object[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        // A negative length means the host reported an error.
        int num = PyApiUcol.SequenceLength.Value(obj);
        if (num < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        object[] array = new object[num];
        for (int i = 0; i < num; i++)
        {
            object item;
            // A non-zero status throws at once, and the partly filled array is discarded.
            if (PyApiSeq_F372CE9B.GetItem(obj, i, origin, out item) != 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            array[i] = item;
        }
        return array;
    }
    internal static object[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int num = PyApiUcol.ListLength.Value(obj);
        if (num < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        object[] array = new object[num];
        for (int i = 0; i < num; i++)
        {
            object item;
            if (PyApiList_F372CE9B.GetItem(obj, i, origin, out item) != 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            array[i] = item;
        }
        return array;
    }

    /// <summary>
    /// An untyped variant must already hold an object[], and any other instance type throws
    /// InvalidCastException. PyList and PyTuple are read element by element, and any other kind
    /// throws NotImplementedException.
    /// </summary>
    internal static object[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantKind.Untyped)
        {
            return (object[])GenericMarshaler.ToObjInstance((*arg).Value)!;
        }
        if ((*arg).Kind == VariantKind.PyList)
        {
            return CreateArrayFromPyList((*arg).Value, origin);
        }
        if ((*arg).Kind == VariantKind.PyTuple)
        {
            return CreateArrayFromPySequence((*arg).Value, origin);
        }
        throw new NotImplementedException();
    }

    /// <summary>
    /// Returns 1 if the instance is an object[], 0 if not, and -1 on failure.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is object[] ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
}
