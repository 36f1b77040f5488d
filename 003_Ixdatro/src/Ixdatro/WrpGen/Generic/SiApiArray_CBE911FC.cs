/*
 * Gives native callers sequence-style access to a string[] that is reached through a GCHandle
 * pointer: length, membership, indexed get and set, slice assignment, reverse, sort, index search
 * and count, plus type checks and casts for string[]. Each sequence method recovers the array from
 * listPtr, works on it in place, and sends strings across through GenericMarshaler.ToString and
 * FromString. Failures become return codes rather than exceptions. PyInterruptContextException is
 * mapped to the error code without being reported, and any other exception goes to
 * ExchangeHost.ReportException first. The codes differ by method: -1 for counts and searches, 2 or
 * 3 for indexed get and set, and 0 for the pointer-returning and cast methods.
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

public static unsafe partial class SiApiArray_CBE911FC
{
    /// <summary>
    /// Returns the array length, or -1 on failure. A handle whose target is null makes list.Length
    /// throw, which is reported and also gives -1.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            // A zero listPtr makes GCHandle.FromIntPtr throw InvalidOperationException, which ends
            // in the reporting catch.
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                return list.Length;
            }
            #endregion
        }
        catch (PyInterruptContextException)
        {
            // The interrupt case maps to -1 without calling ExchangeHost.ReportException.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 on the first equal element, 0 if none matches, and -1 on failure.
    /// EqualityComparer&lt;string&gt;.Default compares ordinally, and a null item matches a null
    /// element.
    /// </summary>
    public static int SqContains(nint listPtr, PyStringArg* arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            string? item = GenericMarshaler.ToString(arg_0);

            #region New Code ::
            {

                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<string>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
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
    /// On success the marshaled string is written to *argOut_0 and 0 is returned. An out-of-range
    /// index returns 2 and leaves *argOut_0 untouched, and any failure returns 3.
    /// </summary>
    public static int SqGetItem(nint listPtr, int index,void** argOut_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                // Negative indices are not wrapped here, so index -1 returns 2.
                if(index<0|| index >= list.Length)
                {
                    return 2;
                }
                var ptr = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
                *argOut_0=(ptr).ToPointer();
                return 0;
            }
            #endregion
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// Without a bounds check, a bad index throws IndexOutOfRangeException, which is reported. The
    /// method then returns 0, the same value that signals any failure.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                var ptr = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
                return ptr;
            }
            #endregion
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

    /// <summary>
    /// Codes match SqGetItem: 0 when stored, 2 when the index is out of range, 3 on failure.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, PyStringArg* arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = GenericMarshaler.ToString(arg_0);
                return 0;
            }
            #endregion
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// Nothing is returned, so a bad index or a failed conversion is only seen through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, PyStringArg* arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                list[index] = GenericMarshaler.ToString(arg_0);
            }
            #endregion
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Writes source items to positions start, start+step, and so on, for length positions. For
    /// example, start 1, length 3 and step 2 write indices 1, 3 and 5. Returns 1 when done, 0 when
    /// the source is neither this array nor an IEnumerable&lt;string&gt;, and -1 on failure.
    /// </summary>
    public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                object? obj;
                // A host list or sequence is read into a new array. Other typed variants wrap an
                // ISiApiStruct whose Target is the real source.
                if ((*srcPtr).Kind == VariantKind.PyList || (*srcPtr).Kind == VariantKind.PyTuple)
                {
                    obj = ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt);
                }
                else if ((*srcPtr).Kind != VariantKind.Untyped)
                {
                    // Any typed kind other than list or tuple must hold an ISiApiStruct; another
                    // target type throws InvalidCastException, which is reported and gives -1.
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = ((ISiApiStruct)srcHandle.Target).Target;
                }
                else
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = srcHandle.Target;
                }
                // Assigning the array to itself fits only a whole-array slice: a negative step is
                // taken as a full reversal and any other step leaves the contents as they are, so
                // no enumerator runs over an array that is being written.
                if (ReferenceEquals(list, obj))
                {
                    // Self-assignment is checked against the whole array, so a 4-element array
                    // with length 3 throws.
                    if (length != list.Length)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    if (step < 0)
                    {
                        Array.Reverse(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Length; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else if (obj is IEnumerable<string> enumerable_argIn_0 && enumerable_argIn_0.GetEnumerator() is IEnumerator<string> de_argIn_0)
                {
                    // orgCount counts down the items still to write, and index follows the stepped
                    // position in the target.
                    int orgCount = length;
                    int index = start;
                    using (var _ = de_argIn_0)
                    {
                        while (orgCount-- > 0)
                        {
                            if (!de_argIn_0.MoveNext())
                            {
                                // When the source runs short, items already written stay in place
                                // before this throws.
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            list[index] = (de_argIn_0.Current);
                            index += step;
                        }
                        // One more MoveNext after the loop detects a source with more items than
                        // length.
                        if (de_argIn_0.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                else
                {
                    return 0;
                }
                return 1;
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
    /// Reverses in place and has no result, so failures are only reported.
    /// </summary>
    public static void Reverse(nint listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                Array.Reverse(list);
            }
            #endregion
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Created once and shared by every Sort call that asks for descending order.
    /// </summary>
    static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);

    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                // Only reverse == 1 selects the descending comparer; every other value sorts
                // ascending. Ordinal comparison orders by UTF-16 code unit, so "B" sorts before
                // "a".
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list, StringComparer.Ordinal);
            }
            #endregion
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    #region	//	Array.IndexOf Overloads
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                // A negative start is counted from the end and clamped at 0. With length 5, start
                // -2 becomes 3, and start -9 becomes -4 and then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }

                if (end < 0)
                {
                    // A negative end has the length added: with length 5, end -1 becomes 4,
                    // so the last element is out of range.
                    end += list.Length;
                }

                // An end past the array is clipped to the length. A negative end that stays
                // negative after the length is added, such as -9 with length 5 giving -4, leaves
                // start >= end and returns -1.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                // Array.IndexOf searches the half-open range [start, end) and returns an absolute
                // index. With start 1 and end 4 it checks indices 1 to 3. Not found, an empty
                // range and a failure all return -1.
                return start < end ? Array.IndexOf(list, GenericMarshaler.ToString(arg_0), start, end - start) : -1;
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
    /// Returns how many elements equal the marshaled item under ordinal, null-aware equality, or -1
    /// on failure.
    /// </summary>
    public static int CountOf(nint listPtr, PyStringArg* arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);

            string[]? list = (string[]?)handle.Target;

            #region New Code ::
            {
                EqualityComparer<string> @default = EqualityComparer<string>.Default;
                string? arg_1 = GenericMarshaler.ToString(arg_0);
                int num = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (@default.Equals(list[i], arg_1))
                    {
                        num++;
                    }
                }
                return num;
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
    #endregion

    /// <summary>
    /// Returns 1 and writes a marshaled instance to *argOut_1 when the variant holds null or a
    /// string[]. It returns 0 and writes nothing for any other type, and -1 on failure.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
    {
        try
        {

            var fixvar=GenericMarshaler.ToVarInstance(arg_0);

            #region New Code ::
            {
                if (fixvar is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fixvar).ToPointer();
                    return 1;
                }
                string[]? arr = fixvar as string[];
                if (arr != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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
    /// Same as btp_CastTo but for a non-null instance pointer: 1 with output for a string[], 0
    /// otherwise, -1 on failure.
    /// </summary>
    public static int btp_CastAs(nint arg_0,void** argOut_1)
    {
        try
        {
            string[]? arr = GenericMarshaler.ToNotNullInstance(arg_0) as string[];
            if (arr != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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
    /// Returns 1 if the instance is a string[], 0 if not, -1 on failure.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is string[] ? 1 : 0;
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
    /// Casts directly, so an instance that is not a string[] throws InvalidCastException and is
    /// reported. Here 1 means success and 0 means any failure.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var arr = (string[])GenericMarshaler.ToObjInstance(arg_0)!;
            *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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

    /// <summary>
    /// Writes the marshaled System.Type for string[] to *argOut_0 and returns 1, or returns 0 on
    /// failure.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var type = GenericMarshaler.FromObjInstance(typeof(string[]));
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
