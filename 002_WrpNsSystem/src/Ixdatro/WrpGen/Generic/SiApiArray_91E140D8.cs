/*
 * Lets a host runtime use a managed EncoderParameter array as a sequence. The array is reached
 * through a GCHandle that is passed in as a native-sized integer. The public methods give length,
 * membership, indexed get and set, slice assignment, reverse, sort, index search and counting,
 * plus cast and type queries. Each call resolves the handle to its array again, and the static
 * comparer used by Sort is the only state kept between calls. Every method turns exceptions into
 * its own return value. An interrupt is dropped without a report, while any other exception goes
 * to ExchangeHost.ReportException first. ToProtoArray, backed by the two CreateArrayFrom methods,
 * turns host lists and sequences into new arrays for MpSetItems.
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
//         System.Drawing.Imaging.EncoderParameter[]
// typedef void* <stack>;
//         System.Drawing.Imaging.EncoderParameter[]
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_91E140D8
    {
        /// <summary>
        /// Returns the array's element count, or -1 when the handle can't be turned into an
        /// EncoderParameter array. For example, a null Target makes the Length read throw, and that
        /// exception is reported.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr); // no check
                return ((EncoderParameter[])h.Target).Length;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, but it still yields -1, the same
                // value as any other failure.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans the array in order and returns 1 at the first element equal to the converted
        /// argument, or 0 if there is none. An empty array always gives 0. Any exception gives -1,
        /// including a failed cast of the argument.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                EncoderParameter[] proto = (EncoderParameter[])GCHandle.FromIntPtr(listPtr).Target; // no check
                EncoderParameter item = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < proto.Length; i++)
                {
                    // EqualityComparer.Default treats two nulls as equal, so a null argument
                    // matches a null slot.
                    if(EqualityComparer<EncoderParameter>.Default.Equals(proto[i], item))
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
        /// Reads with a bounds check and returns a PyObjectSupport code. The element is turned into
        /// a handle through GenericMarshaler and written to *argOut_0 only on Ok. On any other code
        /// the output keeps what the caller put there.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var proto = (EncoderParameter[])h.Target;
                // Negative indices are not wrapped here: index -1 on a three-element array returns
                // the out-of-range code, not the last element.
                if(index < 0 || index >= proto.Length)
                {
                    return (int)PyObjectSupport.IndexOutOfRangeException;
                }
                else
                {
                    (*argOut_0) = GenericMarshaler.FromObjInstance(proto[index]).ToPointer();
                    return (int)PyObjectSupport.Ok;
                }
            }
            catch(PyInterruptContextException)
            {
                // Exception paths return Unreachable, which keeps them apart from the
                // IndexOutOfRangeException code used for a bad index.
                return (int)PyObjectSupport.Unreachable;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyObjectSupport.Unreachable;
            }
        }

        /// <summary>
        /// Unlike SqGetItem, this relies on the array indexer to reject a bad index. The
        /// IndexOutOfRangeException it throws is reported, and the method then returns a zero
        /// handle (default).
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var proto = (EncoderParameter[])h.Target;
                nint argOut_0 = GenericMarshaler.FromObjInstance(proto[index]);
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
        /// Stores the converted argument at index after the same range check as SqGetItem. If the
        /// argument isn't an EncoderParameter, the cast throws before the store, so the slot is
        /// left unchanged and Unreachable is returned.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                EncoderParameter[] proto = (EncoderParameter[])GCHandle.FromIntPtr(listPtr).Target; // no check
                if(index < 0 || index >= proto.Length)
                {
                    return (int)PyObjectSupport.IndexOutOfRangeException;
                }
                proto[index] = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Stores without a range check and returns nothing. A bad index or argument is only
        /// reported through ExchangeHost, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                EncoderParameter[] proto = (EncoderParameter[])GCHandle.FromIntPtr(listPtr).Target; // no check
                proto[index] = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Slice assignment: writes length elements from the source to start, start+step,
        /// start+2*step and so on. It returns 1 on success, 0 when the source isn't a sequence of
        /// EncoderParameter, and -1 after any exception. For example, start 1, step 2 and length 3
        /// on a six-element array with source [a, b, c] store a, b and c at indices 1, 3 and 5.
        /// start, length and step are used as given without clamping, so an index outside the array
        /// throws and is reported.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path.
            IEnumerator<EncoderParameter>? et = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var proto = (EncoderParameter[])h.Target;
                // A host list or sequence is read into a new array. A source of any other kind
                // than None is a wrapper, and the array is taken from its Target. A source of kind
                // None is the object itself.
                var arg = (*srcPtr).Kind == VariantArgKind.PyList || (*srcPtr).Kind == VariantArgKind.PySeq
                        ? ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt)
                        : (*srcPtr).Kind != VariantArgKind.None
                        ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target!
                        : GCHandle.FromIntPtr((*srcPtr).Value).Target!;
                // Handles assignment from the array to itself, as in a[:] = a or a[::-1] = a. Only
                // a whole-array slice fits; past that check only the sign of step is used. A
                // negative step reverses the whole array in place.
                if (proto == arg)
                {
                    // The slice must cover the whole array. With length 4 on a five-element array
                    // this throws, the exception is reported, and -1 is returned.
                    if (length != proto.Length)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    if (step < 0)
                    {
                        // Assigning a reversed whole slice from the array itself, as in a[::-1] =
                        // a, is the same as reversing in place. Copying element by element from
                        // the same array would overwrite values before they are read.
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
                else if (arg is IEnumerable<EncoderParameter> sequenceV)
                {
                    // Reading through an enumerator lets one loop take either an array built by
                    // ToProtoArray or any other IEnumerable held behind the handle.
                    et = sequenceV.GetEnumerator();
                    if (et is null)
                    {
                        return 0;
                    }
                    int k = 0;
                    // k counts the elements written, while i walks the target index by step. The
                    // loop runs exactly length times, so length 0 writes nothing and only checks
                    // afterwards that the source is empty.
                    for (int i = start; k < length; ++k)
                    {
                        if (!et.MoveNext())
                        {
                            // A source shorter than length throws here, after the earlier elements
                            // were already written, so the failed assignment leaves the array
                            // partly changed.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        proto[i] = et.Current;
                        i += step;
                    }
                    // A source longer than length is refused too: after length elements, one more
                    // MoveNext must return false. With length 3, a four-element source throws here
                    // after three writes.
                    if (et.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
                // Reached when arg is neither the array itself nor an
                // IEnumerable<EncoderParameter>.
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
                // Disposes the enumerator whether the method returned, threw or was interrupted.
                // et stays null on the self-assignment path.
                et?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place and returns nothing. Failures are reported, or dropped for
        /// an interrupt.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr); // no check
                var array = (EncoderParameter[])h.Target;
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
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value, 0 or 2
        /// alike, sorts with the default comparer.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr); // no check
                var array = (EncoderParameter[])h.Target;
                if (reverse == 1)
                {
                    Array.Sort<EncoderParameter>(array, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort<EncoderParameter>(array);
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
        /// Static comparer created once when the class is initialized and shared by every Sort call
        /// with reverse == 1. It wraps Comparer&lt;EncoderParameter&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<EncoderParameter> btp_mHiToLoSort = new ReverseComparer<EncoderParameter>(Comparer<EncoderParameter>.Default);
        /// <summary>
        /// Looks for the converted argument between start and end, with negative bounds counting
        /// from the end. It returns the index in the whole array, not relative to start, or -1.
        /// Example on five elements: start -2 with no end gives start 3 and end 5, so only indices
        /// 3 and 4 are searched, and a match at 4 returns 4.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr); // no check
                var proto = (EncoderParameter[])h.Target;
                // A negative start counts from the end and is clamped at 0, so start -7 on five
                // elements becomes -2 and then 0. A start past the end is left as it is and leads
                // to -1 through the start < end test.
                if (start < 0)
                {
                    start += proto.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the array
                // whatever end holds.
                if (hasEnd == 0)
                {
                    end = proto.Length;
                }
                // A negative end is wrapped once and not clamped. End -9 on five elements becomes
                // -4, which makes start < end fail and gives -1.
                if (end < 0)
                {
                    end += proto.Length;
                }
                // An end past the array, say 100 on five elements, is cut to 5 so that
                // Array.IndexOf gets a count inside the array.
                if (end > proto.Length)
                {
                    end = proto.Length;
                }
                if (start < end)
                {
                    // The argument is converted only when the window is non-empty. Array.IndexOf
                    // compares with the default equality comparer for EncoderParameter.
                    return Array.IndexOf(proto, (EncoderParameter)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the converted argument under the default equality comparer.
        /// An empty array gives 0, and any exception gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                EncoderParameter[] proto = (EncoderParameter[])GCHandle.FromIntPtr(listPtr).Target; // no check
                EncoderParameter item = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for(int i = 0; i < proto.Length; i++)
                {
                    if(EqualityComparer<EncoderParameter>.Default.Equals(proto[i], item))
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
        /// Builds a new array from a host sequence. The length is read once, then each item is
        /// fetched by index through PyApiSeq_91E140D8.GetItem, which returns 0 on success. A
        /// negative length or any non-zero status throws the exception PyExceptionFactory builds
        /// for origin, and the partly filled array is dropped. An empty sequence gives an empty
        /// array.
        /// </summary>
        internal static EncoderParameter[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new EncoderParameter[length];
            for(int i = 0; i < length; i++)
            {
                if (PyApiSeq_91E140D8.GetItem(obj, i, out var arg) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = arg;
            }
            return array;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but it reads the list length and fetches items
        /// through PyApiList_91E140D8.GetItem.
        /// </summary>
        internal static EncoderParameter[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new EncoderParameter[length];
            for(int i = 0; i < length; i++)
            {
                if (PyApiList_91E140D8.GetItem(obj, i,  out var arg) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = arg;
            }
            return array;
        }

        /// <summary>
        /// Chooses the conversion by the variant's kind. None casts the object behind Value to the
        /// array type, PyList and PySeq build a new array from the host object, and any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static unsafe EncoderParameter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.None)
            {
                return (EncoderParameter[])GenericMarshaler.ToObjInstance((*arg).Value);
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
        /// Converts a variant and returns 1 when it is null or an EncoderParameter array, writing a
        /// handle for it to *argOut_1. Any other object returns 0 and leaves the output untouched,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, since a null reference fits any array type.
                // FromObjInstance is given null and its result is written out.
                if(obj is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    if(obj is EncoderParameter[] proto)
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
        /// Unlike btp_CastTo there is no null branch: the object comes from ToNotNullInstance, and
        /// only an EncoderParameter array gives 1 with a handle written out.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is EncoderParameter[] proto)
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
        /// Only tests the type: 1 for an EncoderParameter array, 0 for anything else, -1 on an
        /// exception. No handle is created.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameter[] ? 1 : 0;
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
        /// Uses a direct cast, not a type test, so a wrong type throws InvalidCastException, which
        /// is reported. Here 0 means failure and 1 success, unlike the -1 failures of the cast
        /// methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(
                                (EncoderParameter[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for EncoderParameter[]. Returns 1, or 0 if creating
        /// the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(EncoderParameter[])).ToPointer();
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
