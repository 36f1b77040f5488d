/*
 * Exposes a managed ImageCodecInfo[] held behind a GCHandle to a host through flat entry points
 * that return status codes instead of throwing. Each method resolves listPtr with
 * GCHandle.FromIntPtr and casts its Target to the array. Every call therefore reads or changes the
 * same array in place. Elements cross the boundary as handles through GenericMarshaler. No
 * exception leaves a method: a PyInterruptContextException only produces the failure value, and
 * any other exception first goes to ExchangeHost.ReportException. The failure value differs by
 * method (-1, 0 or 3), so each caller must check the convention of the method it calls.
 */
#pragma warning disable

namespace Ixdatro.WrpGen.Generic;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Drawing.Imaging;
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;

public static class SiApiArray_0B12C88A
{
    /// <summary>
    /// One shared comparer that inverts the default ordering; Sort uses it when reverse is 1, so
    /// descending order comes from a single sort with inverted comparisons rather than a sort
    /// followed by Reverse.
    /// </summary>
    static IComparer<ImageCodecInfo> btp_mHiToLoSort = new ReverseComparer<ImageCodecInfo>(Comparer<ImageCodecInfo>.Default);

    /// <summary>
    /// Returns the element count, or -1 when resolving the handle or casting its target throws.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            GCHandle arg_0 = GCHandle.FromIntPtr(listPtr);
            return ((ImageCodecInfo[])arg_0.Target).Length;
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
    /// Scans linearly with the default equality comparer: 1 on the first match, 0 once every
    /// element is checked (so 0 for an empty array), -1 on an exception.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try
        {
            var arr = (ImageCodecInfo[])GCHandle.FromIntPtr(listPtr).Target;
            var val = (ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < arr.Length; i++)
            {
                if (EqualityComparer<ImageCodecInfo>.Default.Equals(arr[i], val))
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
    /// Result codes are 0 with the marshaled element in *argOut_0, 2 for an index outside
    /// 0..Length-1, and 3 on an exception. Negative indices are not wrapped, so -1 returns 2, and
    /// *argOut_0 is written only on success.
    /// </summary>
    public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            ImageCodecInfo[] arr; 
            {
                GCHandle arg_0 = GCHandle.FromIntPtr(listPtr);
                arr = (ImageCodecInfo[])arg_0.Target;
            }           
            if (index < 0 || index >= arr.Length)
                return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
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
    /// There is no bounds check. An out-of-range index throws IndexOutOfRangeException, which is
    /// reported, and the method returns 0.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            GCHandle arg_0 = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((ImageCodecInfo[])arg_0.Target)[index]);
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
    /// Uses the same codes as SqGetItem. The index is checked before the argument is converted, and
    /// a failed conversion throws before the assignment, so the slot keeps its old value.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var arr = (ImageCodecInfo[])GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= arr.Length)
                return 2;
            arr[index] = (ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns nothing, so a bad index or a failed conversion shows only through ReportException,
    /// and an interrupt leaves no trace.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var arr = (ImageCodecInfo[])GCHandle.FromIntPtr(listPtr).Target;
            arr[index] = (ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Assigns an extended slice: k starts at start and moves by step for length writes, so start
    /// 1, length 3, step 2 writes slots 1, 3 and 5. Returns 1 on success, 0 when the source is not
    /// an IEnumerable of this element type, and -1 on an exception.
    /// </summary>
    public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<ImageCodecInfo>? enumerator = null;
        try
        {
            ImageCodecInfo[] arr;
            { arr = (ImageCodecInfo[])GCHandle.FromIntPtr(listPtr).Target; }
            object? value = ((*srcPtr).Kind != VariantKind.Untyped) ?
                ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // When the source is this same array, enumerating it while writing would read values
            // that were already overwritten. This case is short-circuited instead. Only a
            // whole-array slice fits the array's own length, and a negative step reverses it.
            if (arr == value)
            {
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
            enumerator = (value as IEnumerable<ImageCodecInfo>)?.GetEnumerator();
            if (enumerator is null)
                return 0;
            // The source must yield exactly length items: a short source throws inside the loop,
            // and an extra item is caught by the MoveNext after it. Slots written before the
            // mismatch keep their new values.
            for (int i = 0, k = start; i < length; i++, k += step)
            {
                if (!enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            Array.Reverse((ImageCodecInfo[])arg_0.Target);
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
            { var arr = (ImageCodecInfo[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Start and end follow slice rules. A negative start gets Length added and is clamped at 0, so
    /// with length 4 a start of -10 becomes 0. An absent end means Length, and an end past Length
    /// is clamped. The result is the absolute index of the first match, not an offset from start,
    /// or -1 when nothing is found.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            var arr = (ImageCodecInfo[])GCHandle.FromIntPtr(listPtr).Target;
            if (start < 0)
            {
                start += arr.Length;
                if (start < 0) start = 0;
            }
            if (hasEnd is 0)
                end = arr.Length;
            if (end < 0)
            {
                // A negative end gets Length added. With length 5, end -1 becomes 4, so the last
                // element is left out of the range.
                end += arr.Length;
            }
            if (end > arr.Length)
                end = arr.Length;
            // Besides empty ranges, this check keeps a start beyond the array away from
            // Array.IndexOf: with length 4 and start 7, end is clamped to 4 and -1 is returned
            // instead of an exception.
            if (start < end)
                return Array.IndexOf<ImageCodecInfo>(arr, (ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            var arr = (ImageCodecInfo[])GCHandle.FromIntPtr(listPtr).Target;
            var val = (ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < arr.Length; i++)
            {
                if (EqualityComparer<ImageCodecInfo>.Default.Equals(arr[i], val))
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
    /// Returns 1 and writes a marshaled handle to *argOut_1 when the variant converts to null or to
    /// this array type, so null counts as a successful cast. Returns 0 for any other type without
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
            ImageCodecInfo[]? value = obj as ImageCodecInfo[];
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
    /// Unlike btp_CastTo, this takes a plain handle resolved through ToNotNullInstance and has no
    /// null branch. Returns 1 on a match, 0 otherwise and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            ImageCodecInfo[]? value = GenericMarshaler.ToNotNullInstance(arg_0) as ImageCodecInfo[];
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
    /// Performs the same type test as btp_CastAs but produces no output.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ImageCodecInfo[] ? 1 : 0;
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
    /// reported. Here success is 1 and failure 0, unlike the -1 failure of the cast helpers.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((ImageCodecInfo[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a marshaled handle to the Type object of this array type: 1 on success, 0 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageCodecInfo[])).ToPointer();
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
