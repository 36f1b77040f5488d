/*
 * Exposes a managed PointF[] held behind a GCHandle to a host through flat entry points that
 * report failure through return values instead of exceptions. Each method resolves listPtr with
 * GCHandle.FromIntPtr and changes that shared array in place. Elements cross the boundary as
 * ShlPointFObject structs converted by DrawingMarshaler, not as object handles. Slice assignment
 * also accepts host lists and tuples: ToProtoArray copies them into a new PointF[] through
 * CreateArrayFromPyList or CreateArrayFromPySequence. These internal builders throw, and the
 * public entry points catch everything, reporting all exceptions except
 * PyInterruptContextException.
 */
#pragma warning disable

namespace Ixdatro.WrpGen.Generic;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Drawing;
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;

public static class SiApiArray_2A1D6ECF
{
    /// <summary>
    /// One shared comparer that inverts the default PointF ordering; Sort uses it when reverse is 1
    /// instead of sorting and then reversing.
    /// </summary>
    static IComparer<PointF> btp_mHiToLoSort = new ReverseComparer<PointF>(Comparer<PointF>.Default);

    /// <summary>
    /// Returns the element count, or -1 when resolving the handle or casting its target throws.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            GCHandle arg_0 = GCHandle.FromIntPtr(listPtr);
            return ((PointF[])arg_0.Target).Length;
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

    /// <summary>
    /// Compares with the default PointF equality, which matches on both X and Y. Returns 1 on the
    /// first match, 0 after a full scan (so 0 for an empty array), and -1 on an exception.
    /// </summary>
    public unsafe static int SqContains(nint listPtr, ShlPointFObject* arg_0)
    {
        try
        {
            var arr = (PointF[])GCHandle.FromIntPtr(listPtr).Target;
            var val = DrawingMarshaler.ToPointF(arg_0);
            for (int i = 0; i < arr.Length; i++)
            {
                if (EqualityComparer<PointF>.Default.Equals(arr[i], val))
                    return 1;
            }
            return 0;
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

    /// <summary>
    /// Writes the element into the caller-supplied struct and returns 0. Returns 2 for an index
    /// outside 0..Length-1 (negative indices are not wrapped) and 3 on an exception. The struct is
    /// written only on success.
    /// </summary>
    public unsafe static int SqGetItem(nint listPtr, int index, ShlPointFObject* argOut_0)
    {
        try
        {
            PointF[] arr; 
            {
                GCHandle arg_0 = GCHandle.FromIntPtr(listPtr);
                arr = (PointF[])arg_0.Target;
            }           
            if (index < 0 || index >= arr.Length)
                return 2;
            DrawingMarshaler.FromPointF(arr[index], argOut_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// There is no bounds check. The array index is evaluated before FromPointF is called, so an
    /// out-of-range index throws and is reported without argRes being written, and the caller gets
    /// no status.
    /// </summary>
    public unsafe static void SqGetItemNoCheck(nint listPtr, int index, ShlPointFObject* argRes)
    {
        try
        {
            GCHandle arg_0 = GCHandle.FromIntPtr(listPtr);
            DrawingMarshaler.FromPointF(((PointF[])arg_0.Target)[index], argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem. The range is checked before the struct is converted, so a
    /// failed conversion leaves the slot unchanged.
    /// </summary>
    public unsafe static int SqSetItem(nint listPtr, int index, ShlPointFObject* arg_0)
    {
        try
        {
            var arr = (PointF[])GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= arr.Length)
                return 2;
            arr[index] = DrawingMarshaler.ToPointF(arg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Without a bounds check or a return value, a bad index shows only through ReportException.
    /// </summary>
    public unsafe static void SqSetItemNoChek(nint listPtr, int index, ShlPointFObject* arg_0)
    {
        try
        {
            var arr = (PointF[])GCHandle.FromIntPtr(listPtr).Target;
            arr[index] = DrawingMarshaler.ToPointF(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Assigns an extended slice of length writes, starting at start and moving by step. Returns 1
    /// on success, 0 when the source is not an IEnumerable&lt;PointF&gt;, and -1 on an exception,
    /// including a length mismatch.
    /// </summary>
    public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<PointF>? enumerator = null;
        try
        {
            PointF[] arr;
            { arr = (PointF[])GCHandle.FromIntPtr(listPtr).Target; }
            // A host list or sequence is read into a new array. Any other nonzero Kind means the
            // handle wraps an ISiApiStruct, whose Target holds the real source.
            object? value = ((*srcPtr).Kind == VariantKind.PyList || (*srcPtr).Kind == VariantKind.PyTuple) ? ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt) : ((*srcPtr).Kind != VariantKind.Untyped) ?
                ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // Self-assignment is handled without enumerating, because enumerating the array while
            // writing to it would read values already overwritten. Only a whole-array slice fits
            // the array's own length, and a negative step reverses it.
            if (arr == value)
            {
                // This branch is reached only through a handle source, because a list or tuple
                // source is copied into a new array and can never be the same reference as arr.
                if (length != arr.Length)
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                if (step < 0) Array.Reverse(arr);
                else
                {
                    for (int j = 0; j < arr.Length; j++)
                        arr[j] = arr[j];
                }
                return 1;
            }
            enumerator = (value as IEnumerable<PointF>)?.GetEnumerator();
            if (enumerator is null)
                return 0;
            // Start 4, length 3, step -2 writes slots 4, 2 and 0. The source must yield exactly
            // three items, or an ArgumentException is thrown after the earlier slots have already
            // been written.
            for (int i = 0, k = start; i < length; i++, k += step)
            {
                if (!enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                // PointF is a value type, so each slot receives a copy, and later changes to the
                // source do not reach arr.
                arr[k] = enumerator.Current;
            }
            if (enumerator.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            return 1;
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
        finally
        {
            // Runs on every exit, including the early returns, so an enumerator that was obtained
            // is always disposed.
            enumerator?.Dispose();
        }
    }

    public static void Reverse(nint listPtr)
    {
        try
        {
            GCHandle arg_0 = GCHandle.FromIntPtr(listPtr);
            Array.Reverse((PointF[])arg_0.Target);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Any value of reverse other than 1 sorts ascending with the default comparer. Exceptions
    /// thrown by comparisons are reported, not returned.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            { var arr = (PointF[])GCHandle.FromIntPtr(listPtr).Target;
            if (reverse is 1)
                Array.Sort(arr, btp_mHiToLoSort);
            else
                Array.Sort(arr);
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// A negative start gets Length added and is clamped at 0. An absent end means Length, a
    /// negative end gets Length added, and an end past Length is clamped. With length 6, start -2
    /// and no end, only slots 4 and 5 are searched. The result is an absolute index, or -1 when
    /// nothing is found.
    /// </summary>
    public unsafe static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, ShlPointFObject* arg_0)
    {
        try
        {
            var arr = (PointF[])GCHandle.FromIntPtr(listPtr).Target;
            if (start < 0)
            {
                start += arr.Length;
                if (start < 0) start = 0;
            }
            if (hasEnd is 0)
                end = arr.Length;
            if (end < 0)
            {
                // A negative end gets Length added. With length 4, end -1 becomes 3.
                end += arr.Length;
            }
            if (end > arr.Length)
                end = arr.Length;
            // An empty or inverted range returns -1 here, so Array.IndexOf is never called with a
            // start beyond the array.
            if (start < end)
                return Array.IndexOf<PointF>(arr, DrawingMarshaler.ToPointF(arg_0), start, end - start);
            else
                return -1;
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

    /// <summary>
    /// Counts with the same equality as SqContains. A count is never negative, so -1 marks only an
    /// exception.
    /// </summary>
    public unsafe static int CountOf(nint listPtr, ShlPointFObject* arg_0)
    {
        try
        {
            var arr = (PointF[])GCHandle.FromIntPtr(listPtr).Target;
            var val = DrawingMarshaler.ToPointF(arg_0);
            int count = 0;
            for (int i = 0; i < arr.Length; i++)
            {
                if (EqualityComparer<PointF>.Default.Equals(arr[i], val))
                    count++;
            }
            return count;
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

    /// <summary>
    /// Reads the sequence length first, and a negative length becomes an exception built from
    /// origin. Each item is then fetched by index, and a nonzero status throws the same way. An
    /// empty sequence gives an empty array. This method throws instead of returning codes, so its
    /// caller must catch.
    /// </summary>
    internal static PointF[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var result = new PointF[length];
        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_2A1D6ECF.GetItem(obj, i, out var item) != 0)
                throw PyExceptionFactory.FromOrigin(origin);
            result[i] = item;
        }
        return result;
    }

    /// <summary>
    /// Follows the same steps as CreateArrayFromPySequence but uses the list length and list item
    /// calls. The result is a new array, independent of the host list.
    /// </summary>
    internal static PointF[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var result = new PointF[length];
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_2A1D6ECF.GetItem(obj, i, out var item) != 0)
                throw PyExceptionFactory.FromOrigin(origin);
            result[i] = item;
        }
        return result;
    }

    /// <summary>
    /// Kind 0 unwraps the handle directly, 2 is read through the list builder and 3 through the
    /// sequence builder. Any other kind throws NotSupportedException, which a caller such as
    /// MpSetItems reports and turns into -1.
    /// </summary>
    internal unsafe static PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind is 0)
            return (PointF[])GenericMarshaler.ToObjInstance((*arg).Value);
        else if ((*arg).Kind is 2)
            return CreateArrayFromPyList((*arg).Value, origin);
        else if ((*arg).Kind is 3)
            return CreateArrayFromPySequence((*arg).Value, origin);
        else
            throw new NotSupportedException();
    }

    /// <summary>
    /// Returns 1 and writes a marshaled handle to *argOut_1 when the variant converts to null or to
    /// a PointF[], so null counts as a successful cast. Returns 0 for any other type without
    /// writing the output, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            PointF[]? value = obj as PointF[];
            if (value is not null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            return 0;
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

    /// <summary>
    /// Takes a plain handle through ToNotNullInstance and has no null branch. Returns 1 on a match,
    /// 0 otherwise and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            PointF[]? value = GenericMarshaler.ToNotNullInstance(arg_0) as PointF[];
            if (value is not null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            return 0;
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

    /// <summary>
    /// Performs the same type test as btp_CastAs without producing an output.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PointF[] ? 1 : 0;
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

    /// <summary>
    /// Casts without testing first, so a target of another type throws InvalidCastException and is
    /// reported. Here success is 1 and failure 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((PointF[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a marshaled handle to the Type object of PointF[]: 1 on success, 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PointF[])).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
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
