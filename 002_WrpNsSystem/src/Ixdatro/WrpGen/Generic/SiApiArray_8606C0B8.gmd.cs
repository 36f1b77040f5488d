/*
 * Exposes a PropertyItem[] to script code with the same entry points as the Guid[] wrapper:
 * length, membership, indexed get and set, slice assignment, reverse, sort, search, count, casts
 * and type lookup. List entry points turn the GCHandle pointer back into the shared array and
 * change it in place. Unlike the Guid[] wrapper, elements cross the boundary as object handles.
 * Incoming ones are unwrapped with GenericMarshaler.ToObjInstance and cast to PropertyItem, and
 * outgoing ones are wrapped with FromObjInstance. Every public method catches all exceptions,
 * passes all but PyInterruptContextException to ExchangeHost.ReportException, and returns a
 * failure status.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Ixdatro.WrpGen.Interop;


namespace Ixdatro.WrpGen.Generic
{
    public static unsafe class SiApiArray_8606C0B8
    {
        /// <summary>
        /// Returns the array length, which is 0 when empty, or -1 when the handle's target is not a
        /// usable PropertyItem[].
        /// </summary>
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// == on PropertyItem compares references, so only the same instance matches, and a null
        /// argument matches a null slot. Returns 1, 0, or -1 on a caught exception.
        /// </summary>
        public static Int32 SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;
                // The cast accepts null but throws InvalidCastException for any other object type,
                // which yields -1.
                var val = (PropertyItem)GenericMarshaler.ToObjInstance(arg_0);

                for (int i = 0; i < list.Length; i++)
                {
                    if (list[i] == val) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            
        }

        /// <summary>
        /// Returns 0 after writing a new object handle for the element to argOut_0. Returns 2 for
        /// an index outside 0..Length-1, with negative indexes not wrapped, and 3 on a caught
        /// exception.
        /// </summary>
        public static Int32 SqGetItem(nint listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;

                if (index < 0 || index >= list.Length) return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns the element's object handle directly. There is no range check, so a bad index or
        /// any other failure returns 0 once the exception is handled.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, Int32 index)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Checks the index before unwrapping arg_0, so status 2 leaves the array unchanged.
        /// Whatever ToObjInstance returns, null included, is stored after the cast.
        /// </summary>
        public static Int32 SqSetItem(nint listPtr, Int32 index, nint arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;

                if (index < 0 || index >= list.Length) return 2;

                var val = (PropertyItem)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = val;
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked set: an out-of-range index or a wrong object type is reported and swallowed,
        /// and no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, Int32 index, nint arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;

                var val = (PropertyItem)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = val;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Stores length items from the source at start, start+step, and so on. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;PropertyItem&gt;, and -1 after a
        /// length mismatch or another caught exception.
        /// </summary>
        public static Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<PropertyItem> enumerator = null;
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var realTarget = (PropertyItem[])listGcHandle.Target;
                
                // Kind 0 means the handle points straight at the source object; other kinds point
                // at an ISiApiStruct whose Target is used.
                object srcObj = (*srcPtr).Kind switch
                {
                    0 => GCHandle.FromIntPtr((*srcPtr).Value).Target,
                    _ => ((Ixdatro.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target,
                };

                // Self-assignment is handled apart because in-place copying would clobber values;
                // only a whole-array slice fits, and only a negative step changes the array.
                if (realTarget == srcObj)
                {
                    // This is a reference comparison, so a different array holding the same items
                    // takes the element-copy path.
                    if (length != realTarget.Length) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    if (step < 0) Array.Reverse(realTarget);
                }
                else
                {
                    if (srcObj is not IEnumerable<PropertyItem> enumerable) return 0;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null) return 0;

                    // With start 4, step -2 and length 3, the writes go to indexes 4, 2 and 0. The
                    // slots receive the source's references, not copies of the PropertyItem
                    // objects.
                    for (int fetch = 0, index = start; fetch < length; fetch += 1)
                    {
                        // When the source has too few items this throws, and slots assigned before
                        // that point keep their new values.
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        realTarget[index] = enumerator.Current;
                        index += step;
                    }
                    // An item left over after length fetches rejects the source as too long.
                    if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Runs on every exit, so the enumerator is disposed even when a length check
                // throws.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the order of the shared array's slots; the PropertyItem objects themselves are
        /// not changed.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Created once and used only when Sort gets reverse == 1. It wraps
        /// Comparer&lt;PropertyItem&gt;.Default.
        /// </summary>
        private static IComparer<PropertyItem> btp_mHiToLoSort = new ReverseComparer<PropertyItem>(Comparer<PropertyItem>.Default);
        public static void Sort(nint listPtr, Int32 reverse)
        {
            
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;
                
                // reverse must be exactly 1 to pick the wrapped comparer; other values sort with
                // the default comparer. A failure during sorting is reported, and the caller gets
                // no status.
                if (reverse == 1) Array.Sort(list, btp_mHiToLoSort);
                else Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// hasStart is ignored; a negative start wraps and is clamped at 0, and a negative end gets
        /// length added.
        /// </summary>
        public static Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, nint arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;

                // On length 4, start -1 becomes 3, and start -10 becomes -6 and is then clamped to
                // 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }

                if (hasEnd == 0) end = list.Length;
                if (end < 0) end += list.Length;
                // An end beyond the array is clamped, so end 99 on length 4 searches up to index
                // 3.
                if (end > list.Length) end = list.Length;

                // An empty or inverted range returns -1 without unwrapping arg_0, so a bad
                // argument object is only caught when the range is non-empty.
                if (start < end)
                {
                    var value = (PropertyItem)GenericMarshaler.ToObjInstance(arg_0);
                    // Searches end - start slots from start with
                    // EqualityComparer<PropertyItem>.Default. The result is an index into the
                    // whole array, so a match at slot 3 in a search from 2 returns 3.
                    return Array.IndexOf(list, value, start, end - start);
                }
                else return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts slots that hold the same instance as the argument; a null argument counts null
        /// slots.
        /// </summary>
        public static Int32 CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (PropertyItem[])listGcHandle.Target;
                var val = (PropertyItem)GenericMarshaler.ToObjInstance(arg_0);

                var count = 0;
                
                for (int i = 0; i < list.Length; i++)
                {
                    if (list[i] == val) count += 1;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set for a null variant or a PropertyItem[], 0 for another type,
        /// and -1 on a caught exception. The null case is passed through FromObjInstance.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inArg = GenericMarshaler.ToVarInstance(arg_0);
                if (inArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inArg).ToPointer();
                    return 1;
                }
                if (inArg is PropertyItem[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch, so a result of 1 needs an actual
        /// PropertyItem[].
        /// </summary>
        public static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inArg is PropertyItem[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// 1 for a PropertyItem[], 0 for anything else, and -1 on a caught exception.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is PropertyItem[] ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts with no type test. A mismatch is reported and returns 0, which here means failure.
        /// </summary>
        public static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PropertyItem[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        
        /// <summary>
        /// Writes a handle to typeof(PropertyItem[]) and returns 1, or returns 0 if that throws.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PropertyItem[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
