/*
 * Exposes a .NET float array, reached through a GCHandle pointer, to the host's sequence protocol.
 * The protocol covers length, membership, indexed get and set, slice assignment, reversal,
 * sorting, searching, counting, and the cast and type queries. Every entry point recovers the same
 * array from the handle and changes it in place, so the host and .NET see one shared array.
 * Exceptions never escape: interrupts map straight to a status, and other exceptions are reported
 * to ExchangeHost first. Status codes differ by method: most int results use -1 for failure,
 * indexed get and set use 2 for a bad index and 3 for failure, and the reinterpret and type
 * queries use 0.
 */
using Ixdatro.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_FCB07591
    {

        /// <summary>
        /// The pointer must come from a GCHandle whose target is a float array. Anything else makes
        /// the cast throw, and -1 is returned after reporting.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                var arrayInst = (float[])handle.Target;
                return arrayInst.Length;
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
        /// <summary>
        /// The scan is linear and uses EqualityComparer&lt;float&gt;.Default, which treats NaN as
        /// equal to NaN, unlike ==, so a stored NaN is found. The result is 1 or 0, or -1 on error.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, float value)
        {
            try
            {
                var arrayInst = (float[])GCHandle.FromIntPtr(listPtr).Target;
                var target = value;
                for (int i = 0; i < arrayInst.Length; i++)
                {
                    if (EqualityComparer<float>.Default.Equals(arrayInst[i], target))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, float* value)
        {
            try
            {
                var arrayInst = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // Valid indexes run from 0 to Length - 1. On a 4-element array, index 4 or -1
                // returns 2 and leaves *value untouched, because negative indexes are not wrapped
                // here.
                if (index < 0 || index > arrayInst.Length - 1)
                {
                    return 2;
                }
                (*value) = arrayInst[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Failures use code 3 so they stay distinct from the out-of-range code 2 and from
                // success, which is 0.
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// There is no range check here. A bad index throws inside the try, is reported, and yields
        /// 0f, which the caller cannot tell apart from a stored zero.
        /// </summary>
        public static float SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                var arrayInst = (float[])handle.Target;
                return arrayInst[index];
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        public static int SqSetItem(System.IntPtr listPtr, int index, float value)
        {
            try
            {
                var arrayInst = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // The same bounds rule as in SqGetItem applies: an out-of-range index returns 2
                // and writes nothing.
                if (index < 0 || index > arrayInst.Length - 1)
                {
                    return 2;
                }
                arrayInst[index] = value;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// This write has no status. Any failure, including a bad index, is only reported through
        /// ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, float value)
        {
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                var arrayInst = (float[])handle.Target;
                arrayInst[index] = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes a slice of length elements that begins at start and advances by step, taking
        /// values from the source argument. It returns 1 on success, 0 when the source is not a
        /// float sequence, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var targetArray = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // A host list or sequence is read into a new array. Any other source that is not a
                // .NET instance arrives wrapped as a struct, and its inner Target is unwrapped here.
                object value = ((*srcPtr).Kind == (int)ObjRefKind.And_Py_List || (*srcPtr).Kind == (int)ObjRefKind.And_Py_Src) ? ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt) : ((*srcPtr).Kind != (int)ObjRefKind.And_Inst) ? ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Assigning an array to a slice of itself is handled in place, so the array is not
                // read while it is being overwritten. Only a whole-array slice fits the array's own
                // length, and a negative step reverses it.
                if (targetArray == value)
                {
                    // A self-assignment must cover the whole array. For example, length 3 on a
                    // 5-element array throws.
                    if (length != targetArray.Length)
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    if (step < 0)
                    {
                        // A negative step over the whole array writes the elements in the opposite
                        // order, which amounts to an in-place reverse.
                        System.Array.Reverse(targetArray);
                    }
                    else
                    {
                        {
                            for (int i = 0; i < targetArray.Length; i++)
                            {
                                targetArray[i] = targetArray[i];
                            }
                        }
                    }
                }
                else
                {
                    // A source that is not an IEnumerable<float>, such as an array of another
                    // element type, leaves the target untouched and returns 0.
                    var enumerable = value as IEnumerable<float>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    using var iter = enumerable.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                    int count = 0;
                    int nIndex = start;
                    // Target indexes go start, start + step, and so on. With start 1, step 2 and
                    // length 3, indexes 1, 3 and 5 are written, and a negative step walks
                    // backwards.
                    while (count < length)
                    {
                        // Running out of source items before length writes throws, but the items
                        // already written stay in the array.
                        if (!iter.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        targetArray[nIndex] = iter.Current;
                        nIndex += step;
                        ++count;
                    }
                    // A source with items left over is also rejected, after all length positions
                    // have already been written.
                    if (iter.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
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
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                // The shared array is reversed in place. There is no status, so failures are only
                // reported.
                System.Array.Reverse((float[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A single shared comparer wraps the default float order and is used for every descending
        /// sort.
        /// </summary>
        private static System.Collections.Generic.IComparer<float> btp_mHiToLoSort = new ReverseComparer<float>(Comparer<float>.Default);
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var sortTarget = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects descending order. Any other value sorts ascending.
                if (reverse == 1)
                {
                    System.Array.Sort(sortTarget, SiApiArray_FCB07591.btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(sortTarget);
                }
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Finds the first index of value between start and end, with negative bounds counted from
        /// the end. The returned index counts from the start of the whole array, and -1 means not
        /// found, an empty range, or an error.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, float value)
        {
            try
            {
                var indexTarget = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. On length 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start = start + indexTarget.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is supplied, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = indexTarget.Length;
                }
                if (end < 0)
                {
                    // This adds Length, so end -1 on length 5 gives 4, not the full length.
                    end = end + indexTarget.Length;
                }
                // An end beyond the array is clamped. For example, end 10 on length 5 becomes 5.
                if (end > indexTarget.Length)
                {
                    end = indexTarget.Length;
                }
                // An empty or inverted range, such as start 3 with end 2, returns -1 without
                // searching.
                if (start < end)
                {
                    return System.Array.IndexOf(indexTarget, value, start, end - start);
                }
                else
                {
                    return -1;
                }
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
        /// <summary>
        /// Matches are counted with the same comparer as SqContains, so NaN entries are counted
        /// when value is NaN. The result is -1 on error.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, float value)
        {
            try
            {
                var arrayInst = (float[])GCHandle.FromIntPtr(listPtr).Target;
                var target = value;
                var nCounter = 0;
                for (int i = 0; i < arrayInst.Length; i++)
                {
                    if (EqualityComparer<float>.Default.Equals(arrayInst[i], target))
                    {
                        nCounter++;
                    }
                }
                return nCounter;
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

        internal static float[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative host length aborts the conversion. Otherwise each index is fetched once,
            // in order, into the new array.
            var nLength = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new float[nLength];
            for (int i = 0; i < nLength; i++)
            {
                float item;
                if (PyApiSeq_FCB07591.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static float[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // The list route differs from the sequence route only in its length query and element
            // fetch.
            var nLength = PyApiUcol.ListLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new float[nLength];
            for (int i = 0; i < nLength; i++)
            {
                float item;
                if (PyApiList_FCB07591.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A held .NET float array is returned without copying, while host lists and sequences
            // become new arrays. Any other Kind throws.
            if (arg->Kind == (int)ObjRefKind.And_Inst)
            {
                return (float[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)ObjRefKind.And_Py_List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)ObjRefKind.And_Py_Src)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.ArgumentOutOfRangeException(nameof(arg));
        }
        /// <summary>
        /// The argument is resolved to an instance. If it is null or a float array, a marshaled
        /// pointer to it is written into *targetPtr and 1 is returned. Any other instance returns 0
        /// and leaves *targetPtr unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg, void** targetPtr)
        {
            try
            {
                var instTarget = GenericMarshaler.ToVarInstance(arg);
                if (instTarget == null)
                {
                    (*targetPtr) = GenericMarshaler.FromObjInstance(instTarget).ToPointer();
                    return 1;
                }
                if (instTarget is float[] target)
                {
                    (*targetPtr) = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** targetPtr)
        {
            try
            {
                // This takes an object pointer instead of a VariantArg, and only a float array
                // instance matches.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is float[] target)
                {
                    (*targetPtr) = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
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
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is float[] ? 1 : 0;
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
        /// <summary>
        /// The cast happens without a prior check. A non-float[] object throws
        /// InvalidCastException, which is reported and yields 0, so here 0 means failure and 1
        /// means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** targetPtr)
        {
            try
            {
                var target = (float[])GenericMarshaler.ToObjInstance(arg_0);
                (*targetPtr) = GenericMarshaler.FromObjInstance(target).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a marshaled pointer to the Type object for float[]. The result is 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** targetPtr)
        {
            try
            {
                (*targetPtr) = GenericMarshaler.FromObjInstance(typeof(float[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
