/*
 * Lets a host runtime use a managed int array, reached through a GCHandle passed as a native-sized
 * integer, as a sequence with length, membership, indexed get and set, slice assignment, reverse,
 * sort, index search and counting, plus cast and type queries. Elements cross the boundary as
 * plain int values, so reads and writes need no element marshalling. Only cast results and the
 * type query are handed out through GenericMarshaler. Each call resolves the handle again, and the
 * static comparer used by Sort is the only state kept between calls. Exceptions become return
 * values: an interrupt is dropped silently, and anything else is reported through ExchangeHost
 * first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen;
using Ixdatro.WrpGen.Interop;
using Ixdatro.PyGC.WrpValueTypes;
// typedef void* <heap>;
//         System.Int32[]
// typedef void* <stack>;
//         System.Int32[]
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_A4A29720
    {
        /// <summary>
        /// Returns the element count, or -1 if resolving the handle or reading Length throws, for
        /// example when Target is null.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr); // no check
                return ((int[])h.Target).Length;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The argument arrives as a plain int, so there is no conversion that could fail. For
        /// example, [4, 7, 7] searched for 7 returns 1 at index 1 without reading index 2. An empty
        /// array gives 0.
        /// </summary>
        public static int SqContains(nint listPtr, int arg_0)
        {
            try
            {
                int[] proto = (int[])GCHandle.FromIntPtr(listPtr).Target; // no check
                int item = arg_0;
                for(int i = 0; i < proto.Length; i++)
                {
                    if(EqualityComparer<int>.Default.Equals(proto[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The element value is copied straight to *argOut_0, and only on Ok. On the out-of-range
        /// code the output keeps the caller's value.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, int* argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var proto = (int[])h.Target;
                // Negative indices are not wrapped: index -1 on [1, 2, 3] returns the out-of-range
                // code, not 3.
                if(index < 0 || index >= proto.Length)
                {
                    return (int)PyObjectSupport.IndexOutOfRangeException;
                }
                else
                {
                    (*argOut_0) = proto[index];
                    return (int)PyObjectSupport.Ok;
                }
            }
            catch(PyInterruptContextException)
            {
                return (int)PyObjectSupport.Unreachable;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyObjectSupport.Unreachable;
            }
        }

        /// <summary>
        /// Unchecked read: a bad index makes the array indexer throw, and that exception is
        /// reported. The method then returns 0, the same value a stored 0 produces.
        /// </summary>
        public static int SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var proto = (int[])h.Target;
                int argOut_0 = proto[index];
                return argOut_0;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// No conversion step here, so apart from an out-of-range index the only failure is a
        /// handle that can't be resolved to an int array.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, int arg_0)
        {
            try
            {
                int[] proto = (int[])GCHandle.FromIntPtr(listPtr).Target; // no check
                if(index < 0 || index >= proto.Length)
                {
                    return (int)PyObjectSupport.IndexOutOfRangeException;
                }
                proto[index] = arg_0;
                return (int)PyObjectSupport.Ok;
            }
            catch(PyInterruptContextException)
            {
                return (int)PyObjectSupport.Unreachable;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyObjectSupport.Unreachable;
            }
        }

        /// <summary>
        /// Writes without a range check or a status. A bad index throws inside, is reported, and
        /// the array is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, int arg_0)
        {
            try
            {
                int[] proto = (int[])GCHandle.FromIntPtr(listPtr).Target; // no check
                proto[index] = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Slice assignment with the same return values as elsewhere: 1 for success, 0 for a source
        /// that isn't a sequence of int, -1 after an exception. Example: on [0, 0, 0, 0, 0, 0] with
        /// start 4, step -2, length 3 and source [7, 8, 9], the writes go to indices 4, 2 and 0,
        /// giving [9, 0, 8, 0, 7, 0].
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so that finally can dispose it however the method ends.
            IEnumerator<int>? et = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var proto = (int[])h.Target;
                // A PyList or PySeq source is copied into a new int array, so it never equals
                // proto. A source of any other kind takes the managed object behind the handle,
                // unwrapping an ISiApiStruct for kinds other than None.
                var arg = (*srcPtr).Kind == VariantArgKind.PyList || (*srcPtr).Kind == VariantArgKind.PySeq
                        ? ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt)
                        : (*srcPtr).Kind != VariantArgKind.None
                        ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target!
                        : GCHandle.FromIntPtr((*srcPtr).Value).Target!;
                // Self-assignment fits only a whole-array slice, and then uses only the sign of
                // step. A negative step reverses the whole array.
                if (proto == arg)
                {
                    // Self-assignment must cover the whole array; a shorter length throws, is
                    // reported, and gives -1.
                    if (length != proto.Length)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    if (step < 0)
                    {
                        // In-place reversal stands in for copying the array onto itself backwards,
                        // which would overwrite values before reading them.
                        Array.Reverse(proto);
                    }
                    else
                    {
                        for(int i = 0; i < proto.Length; i++)
                        {
                            proto[i] = proto[i];
                        }
                    }
                    return 1;
                }
                else if (arg is IEnumerable<int> sequenceV)
                {
                    // Enumeration accepts both arrays from ToProtoArray and any other
                    // IEnumerable<int> found behind the handle.
                    et = sequenceV.GetEnumerator();
                    if (et is null)
                    {
                        return 0;
                    }
                    int k = 0;
                    // Runs exactly length times, with i moving by step. Length 0 writes nothing
                    // and then only requires an empty source.
                    for (int i = start; k < length; ++k)
                    {
                        if (!et.MoveNext())
                        {
                            // A short source throws here after the earlier writes have already
                            // been made. For example, length 3 with source [7, 8] leaves 7 and 8
                            // stored.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        proto[i] = et.Current;
                        i += step;
                    }
                    // One extra element in the source also throws, after all length writes are
                    // done.
                    if (et.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
                // Reached when the object behind the handle is neither proto nor an
                // IEnumerable<int>.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit. et is still null on the self-assignment path and when the
                // source isn't a sequence.
                et?.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place, so [1, 2, 3] becomes [3, 2, 1]. Failures are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr); // no check
                var array = (int[])h.Target;
                Array.Reverse(array);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only reverse == 1 uses btp_mHiToLoSort. Any other value sorts with the default comparer,
        /// so [3, 1, 2] becomes [1, 2, 3].
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr); // no check
                var array = (int[])h.Target;
                if (reverse == 1)
                {
                    Array.Sort<int>(array, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort<int>(array);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once at class initialization and shared by every reverse Sort call. It wraps
        /// Comparer&lt;int&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(Comparer<int>.Default);
        /// <summary>
        /// Searches for arg_0 between start and end and returns its index in the whole array, or
        /// -1. Example on [5, 6, 7, 6, 5]: start 2 with end -1 gives the window 2 to 4, covering
        /// indices 2 and 3, so searching for 6 returns 3.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr); // no check
                var proto = (int[])h.Target;
                // A negative start counts back from the end and stops at 0: start -9 on five
                // elements becomes 0.
                if (start < 0)
                {
                    start += proto.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the value passed in end is ignored and the search runs to the
                // end of the array.
                if (hasEnd == 0)
                {
                    end = proto.Length;
                }
                // Wrapped once only, so a very negative end stays negative and the start < end
                // test then returns -1.
                if (end < 0)
                {
                    end += proto.Length;
                }
                // Clamping keeps end - start inside the array for Array.IndexOf.
                if (end > proto.Length)
                {
                    end = proto.Length;
                }
                if (start < end)
                {
                    // An empty window, such as start 4 and end 2, skips the search and returns -1.
                    return Array.IndexOf(proto, arg_0, start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches, so [7, 1, 7] counted for 7 gives 2 and an empty array gives 0. Any
        /// exception gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, int arg_0)
        {
            try
            {
                int[] proto = (int[])GCHandle.FromIntPtr(listPtr).Target; // no check
                int item = arg_0;
                int count = 0;
                for(int i = 0; i < proto.Length; i++)
                {
                    if(EqualityComparer<int>.Default.Equals(proto[i], item))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the sequence length once, then fetches and stores each item in order. A negative
        /// length or a non-zero GetItem status throws the exception built for origin, so no partial
        /// array is returned.
        /// </summary>
        internal static int[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new int[length];
            for(int i = 0; i < length; i++)
            {
                if (PyApiSeq_A4A29720.GetItem(obj, i, out var arg) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = arg;
            }
            return array;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but it uses the list length and
        /// PyApiList_A4A29720.GetItem.
        /// </summary>
        internal static int[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new int[length];
            for(int i = 0; i < length; i++)
            {
                if (PyApiList_A4A29720.GetItem(obj, i,  out var arg) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = arg;
            }
            return array;
        }

        /// <summary>
        /// None casts the managed object behind Value; PyList and PySeq build a new int array; any
        /// other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.None)
            {
                return (int[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if((*arg).Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if((*arg).Kind == VariantArgKind.PySeq) /* tuple / any sequence */
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the converted variant is null or an int array.
        /// Anything else, including a single int value, returns 0 with the output untouched, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is accepted because a null reference fits any array type, and
                // FromObjInstance is called with it directly.
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    if(obj is int[] proto)
                    {
                        (*argOut_1) = GenericMarshaler.FromObjInstance(proto).ToPointer();
                        return 1;
                    }
                    else return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle through ToNotNullInstance and has no null branch. Only an int array
        /// gives 1 and an output handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is int[] proto)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(proto).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an int array.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Only the type is tested. Anything else gives 0, and an exception while resolving
                // the handle gives -1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is int[] ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly, so an object that isn't an int array throws InvalidCastException, which
        /// is reported. Failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(
                                (int[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for int[] and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(int[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
