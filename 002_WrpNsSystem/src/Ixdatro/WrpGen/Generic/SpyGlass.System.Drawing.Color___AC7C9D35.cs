/*
 * Exposes managed arrays to a Python-facing host through flat entry points that take a GCHandle
 * pointer and return integer status codes instead of throwing. The first class turns a Python list
 * or sequence into a PaperSource[] and tests whether an object is assignable to that array type.
 * The second gives a System.Drawing.Color[] the operations of a Python sequence: length,
 * membership, indexed get and set, slice assignment, reverse, sort, index and count, plus casting
 * and type lookup. Each entry point resolves the array from its handle on every call, so the
 * handle must stay allocated while the host uses it. A PyInterruptContextException is swallowed
 * silently, while any other exception is passed to ExchangeHost.ReportException before the failure
 * code is returned.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;

namespace Ixdatro.WrpGen.Generic
{
    using meType = PaperSource[];

    /// <summary>
    /// Converts Python lists and sequences into PaperSource arrays. Unlike the status-code entry
    /// points, these helpers signal failure by throwing an exception built from the given origin.
    /// </summary>
    public static class SiApiArray_AC7C9D35
    {
        /// <summary>
        /// Reads the length first and allocates an array of exactly that size, then fetches each
        /// item by position into it. A negative length or a negative item status makes it throw an
        /// exception built from origin. An empty sequence yields an empty array.
        /// </summary>
        internal static PaperSource[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new PaperSource[count];
            for (int i = 0; i < count; i++)
            {
                // The item arrives already converted to PaperSource through the out parameter.
                var getRes = PyApiSeq_AC7C9D35.GetItem(obj, i, out var item);
                if (getRes < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Same steps as the sequence path, but it uses the list-specific length and item calls.
        /// </summary>
        internal static PaperSource[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new PaperSource[count];
            for (int i = 0; i < count; i++)
            {
                var getRes = PyApiList_AC7C9D35.GetItem(obj, i, out var item);
                if (getRes < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Chooses the conversion by the variant's kind. With nullV, Value is taken as a handle to
        /// an existing managed array and cast directly. With listV or seqV, the elements are copied
        /// into a new array. Any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static PaperSource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.nullV)
            {
                return (PaperSource[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.listV)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.seqV)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 if the handle's object is a PaperSource[], 0 for any other object, and -1 on
        /// failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                return obj is meType ? 1 : 0;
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

    /// <summary>
    /// Gives a Color[] held by a GCHandle the operations of a Python sequence. Indices from the
    /// host are zero-based, and only the checked variants test them against Length.
    /// </summary>
    public static class SiApiArray_ADFCB9C9
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure while resolving the handle or reading
        /// its target.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                return list.Length;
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
        /// The argument is converted to a Color before the scan, so even an empty array converts
        /// it. The scan compares elements with EqualityComparer&lt;Color&gt;.Default and returns 1
        /// on the first match, 0 if nothing matches, and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, ShlColorObject* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                var item = DrawingMarshaler.ToColor(arg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<System.Drawing.Color>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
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
        /// Uses different status codes from the other methods: 0 means the color was written to
        /// argOut_0, 2 means the index is outside 0..Length-1, and 3 means failure. Negative
        /// indices are not wrapped here, so with length 3 an index of -1 gives 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, ShlColorObject* argOut_0)
        {
            try
            {
                System.Drawing.Color[] list;
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                list = (System.Drawing.Color[])gcHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                DrawingMarshaler.FromColor(list[index], argOut_0);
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
        /// Skips the bounds check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and argRes is left unwritten. The void return gives the caller no status.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, ShlColorObject* argRes)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                DrawingMarshaler.FromColor(list[index], argRes);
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
        /// Uses the same 0, 2 and 3 codes as SqGetItem. The array changes only when the index is in
        /// range and the color converts.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, ShlColorObject* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = DrawingMarshaler.ToColor(arg_0);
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
        /// Unchecked counterpart of SqSetItem: a bad index is reported through ExchangeHost and
        /// nothing is written.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, ShlColorObject* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                list[index] = DrawingMarshaler.ToColor(arg_0);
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
        /// Assigns a slice. The host gives start, step and the number of slots as length, and the
        /// source must yield exactly that many colors. Returns 1 on success, 0 when the source is
        /// not an IEnumerable&lt;Color&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<System.Drawing.Color>? enumerator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                // A Python list or sequence is first copied into a new Color[] through
                // ToProtoArray. Any other non-null variant holds a handle whose target is an
                // ISiApiStruct wrapper, which is unwrapped through its Target. For nullV, the
                // handle's target is used as it is. The gcHandle local is reused for the source
                // handle; list has already been read from the first handle by then.
                var val = ((*srcPtr).Kind == VariantKind.listV || (*srcPtr).Kind == VariantKind.seqV
                    ? ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt)
                    : (*srcPtr).Kind != VariantKind.nullV
                    ? ((ISiApiStruct)(gcHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target
                    : (gcHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target)!;
                // A self-assignment is handled without enumerating the array being written. Only a
                // whole-array slice fits, and a negative step becomes a full reversal.
                if (object.ReferenceEquals(list, val))
                {
                    if (length != list.Length)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    if (step < 0)
                    {
                        Array.Reverse(list);
                    }
                    else
                    {
                        for (int index = 0; index < list.Length; index++)
                        {
                            list[index] = list[index];
                        }
                    }
                }
                else
                {
                    if (val is not IEnumerable<System.Drawing.Color> enumerable)
                    {
                        return 0;
                    }
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                    {
                        return 0;
                    }
                    int count = 0;
                    // Writes the indices start, start+step and so on until length items are
                    // stored. For example, start 1, step 2 and length 3 fill indices 1, 3 and 5. A
                    // short source throws after the earlier slots have already been written, so
                    // the array can be left partly updated.
                    for (int index = start; count < length; index += step)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = enumerator.Current;
                        count++;
                    }
                    // An item still left in the source means the counts differ, and that case is
                    // rejected too.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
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
            finally
            {
                // The enumerator is disposed on every exit path, including early returns and
                // exceptions.
                if (enumerator is not null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures are reported but not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                Array.Reverse(list);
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
        /// Descending comparer built once for the class and used by Sort whenever reverse is 1.
        /// </summary>
        static IComparer<System.Drawing.Color> btp_mHiToLoSort = new ReverseComparer<System.Drawing.Color>(Comparer<System.Drawing.Color>.Default);

        /// <summary>
        /// Sorts in place. A reverse value of 1 sorts descending, and any other value sorts
        /// ascending, both through the default Color comparer. Errors raised while sorting are
        /// reported and not returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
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
        /// Performs a Python-style index(value, start, end) lookup and returns an absolute index
        /// into the whole array. It returns -1 when the item is absent, when the window is empty,
        /// or when anything fails. A hasEnd of 0 makes end default to Length, while start is always
        /// taken as given.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ShlColorObject* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                // A negative start counts from the end and clamps at 0. With length 4, a start of
                // -6 becomes -2 and then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    // With length 4, end -1 becomes 3.
                    end += list.Length;
                }
                // After end is clamped to Length, a start at or past end leaves an empty window.
                // For example, length 4 with start 7 returns -1 without a search.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    // The color is converted only when the window is non-empty.
                    var val = DrawingMarshaler.ToColor(arg_0);
                    return Array.IndexOf(list, val, start, end - start);
                }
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
        /// Counts the elements equal to the argument under EqualityComparer&lt;Color&gt;.Default.
        /// Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, ShlColorObject* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Drawing.Color[])gcHandle.Target;
                var val = DrawingMarshaler.ToColor(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<System.Drawing.Color>.Default.Equals(list[i], val))
                    {
                        count++;
                    }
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
        /// Color counterpart of the PaperSource sequence conversion. It is reached through
        /// ToProtoArray, so MpSetItems uses it for sequence sources.
        /// </summary>
        internal static System.Drawing.Color[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new System.Drawing.Color[count];
            for (int i = 0; i < count; i++)
            {
                var getRes = PyApiSeq_ADFCB9C9.GetItem(obj, i, out var item);
                if (getRes < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// List variant, using the list-specific length and item calls.
        /// </summary>
        internal static System.Drawing.Color[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var res = new System.Drawing.Color[count];
            for (int i = 0; i < count; i++)
            {
                var getRes = PyApiList_ADFCB9C9.GetItem(obj, i, out var item);
                if (getRes < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Uses the same kind dispatch as the PaperSource version but produces a Color[].
        /// </summary>
        internal unsafe static System.Drawing.Color[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.nullV)
            {
                return (System.Drawing.Color[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.listV)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.seqV)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a Color[], 0 for any other
        /// object, and -1 on failure. A null object is accepted and handed to FromObjInstance as
        /// null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Drawing.Color[] instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Works like btp_CastTo but starts from a handle rather than a variant and has no separate
        /// null case.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is System.Drawing.Color[] instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Returns 1 if the object is a Color[], 0 if not, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                return obj is System.Drawing.Color[] ? 1 : 0;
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
        /// Casts without testing the type first, so a wrong type throws InvalidCastException and
        /// ends as 0. Here 1 means success and 0 means failure, unlike the -1 used by the cast
        /// methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Color[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for Color[]. Returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Color[])).ToPointer();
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
}
