/*
 * Gives a PreviewPageInfo[] held by a GCHandle the operations of a Python sequence, plus casting
 * and type lookup, through flat entry points that return status codes. Elements cross the boundary
 * as object handles: GenericMarshaler.ToObjInstance unpacks each incoming argument, and
 * FromObjInstance packs each result. Each entry point resolves the array from its handle on every
 * call. A PyInterruptContextException is swallowed, and any other exception is reported to
 * ExchangeHost before the failure code is returned.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Linq;
using System.Runtime.InteropServices;
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;

namespace Ixdatro.WrpGen.Generic
{
    using meType = PreviewPageInfo[];

    /// <summary>
    /// The meType alias stands for PreviewPageInfo[] in the casts and type tests below.
    /// </summary>
    public static class SiApiArray_B0C6ACAA
    {
        /// <summary>
        /// Returns Length, or -1 on any failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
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
        /// Scans with EqualityComparer&lt;PreviewPageInfo&gt;.Default and returns 1 on the first
        /// match, 0 if none, and -1 on failure. If the argument unpacks to null, it matches a null
        /// entry.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
                var item = (PreviewPageInfo)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<PreviewPageInfo>.Default.Equals(list[i], item))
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
        /// Returns 0 with a handle written to argOut_0, 2 for an index outside 0..Length-1, and 3
        /// on failure. Negative indices are not wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                meType list;
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                list = (meType)gcHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Unchecked read that returns the element's handle directly. An out-of-range index or any
        /// other failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the unpacked object at index, using the same 0, 2 and 3 codes. An object of the
        /// wrong type throws InvalidCastException and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (PreviewPageInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked store. Failures are only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
                list[index] = (PreviewPageInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns a slice by writing length items at start, start+step and so on, and the source
        /// must yield exactly length items. Returns 1 on success, 0 if the source is not an
        /// IEnumerable&lt;PreviewPageInfo&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PreviewPageInfo>? enumerator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
                // Unlike the Color version, no list or sequence conversion happens here. A
                // non-null variant's Value is a handle to an ISiApiStruct wrapper unwrapped
                // through its Target, and a nullV variant's handle target is used directly.
                var val = ((*srcPtr).Kind != VariantKind.nullV
                    ? ((ISiApiStruct)(gcHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target
                    : (gcHandle = GCHandle.FromIntPtr((*srcPtr).Value)).Target)!;
                // When the source is the target array itself, the code does not enumerate it while
                // writing, which would read entries it had already overwritten. Only a whole-array
                // slice fits its own length, and a negative step is treated as a full reversal.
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
                    if (val is not IEnumerable<PreviewPageInfo> enumerable)
                    {
                        return 0;
                    }
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                    {
                        return 0;
                    }
                    int count = 0;
                    // With start 4, step -1 and length 3, this writes indices 4, 3 and 2. A short
                    // source throws after the earlier slots have already been replaced.
                    for (int index = start; count < length; index += step)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = enumerator.Current;
                        count++;
                    }
                    // Extra items left in the source are rejected the same way.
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
                // Disposes the enumerator on every exit path.
                if (enumerator is not null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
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
        /// Descending comparer shared by every Sort call that passes reverse 1.
        /// </summary>
        static IComparer<PreviewPageInfo> btp_mHiToLoSort = new ReverseComparer<PreviewPageInfo>(Comparer<PreviewPageInfo>.Default);

        /// <summary>
        /// Sorts in place through Comparer&lt;PreviewPageInfo&gt;.Default, descending when reverse
        /// is 1 and ascending otherwise. Errors are only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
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
        /// Returns the absolute index of the first match in [start, end) under Array.IndexOf's
        /// default equality, or -1 when the item is absent, the window is empty, or anything fails.
        /// A hasEnd of 0 makes end default to Length.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
                // A negative start counts from the end and clamps at 0, so with length 5 a start
                // of -7 gives 0.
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
                    // A negative end is shifted by length, so with length 5, end -1 becomes 4.
                    end += list.Length;
                }
                // Once end is clamped to Length, a start at or past end means an empty window. For
                // example, length 5 with start 5 returns -1.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    var val = (PreviewPageInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Counts matches under the default equality. Returns 0 for an empty array and -1 on
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (meType)gcHandle.Target;
                var val = (PreviewPageInfo)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<PreviewPageInfo>.Default.Equals(list[i], val))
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
        /// Returns 1 and writes a handle when the variant holds null or a PreviewPageInfo[], 0 for
        /// any other object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is meType instance)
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
        /// Handle-based cast with no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is meType instance)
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
        /// Returns 1 if the object is a PreviewPageInfo[], 0 if not, and -1 on failure.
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

        /// <summary>
        /// Casts unchecked, so a wrong type throws and returns 0. Here success is 1 and failure is
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((meType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for PreviewPageInfo[]. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(meType)).ToPointer();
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
