/*
 * Exposes a Guid[] to script code through static entry points that read, search, write, reorder,
 * slice-assign, cast or type-check it. The list entry points turn the GCHandle pointer back into
 * its Target and cast it to Guid[]. They change that one shared array in place, so every holder of
 * the handle sees the change. Single Guids cross the boundary as raw bytes through
 * GenericMarshaler.ToGuid and FromGuid, while arrays and types cross as object handles through
 * FromObjInstance. No public method lets an exception escape: PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and the method returns its
 * failure status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Ixdatro.WrpGen.Interop;


namespace Ixdatro.WrpGen.Generic
{
    public static unsafe class SiApiArray_59F49626
    {
        /// <summary>
        /// Returns the element count, which is 0 for an empty array, or -1 when the handle's target
        /// is not a usable Guid[] or another exception is caught.
        /// </summary>
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;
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
        /// Linear scan that compares Guids by value with ==. Returns 1 on the first match, 0 when
        /// nothing matches or the array is empty, and -1 on a caught exception, so callers must
        /// tell -1 apart from 0.
        /// </summary>
        public static Int32 SqContains(nint listPtr, byte* arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;
                var val = GenericMarshaler.ToGuid((void*)arg_0);
                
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
        /// Returns 0 after writing the Guid to argOut_0, 2 for an index outside 0..Length-1, or 3
        /// on a caught exception. Negative indexes are not wrapped here, so -1 gives 2 and argOut_0
        /// is not written.
        /// </summary>
        public static Int32 SqGetItem(nint listPtr, Int32 index, void* argOut_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;
                if (index < 0 || index >= list.Length) return 2;

                GenericMarshaler.FromGuid(list[index], (void*)argOut_0);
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
        /// Has no range check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported and swallowed, leaving argRes unwritten, and the void return gives the caller
        /// no status.
        /// </summary>
        public static void SqGetItemNoCheck(nint listPtr, Int32 index, void* argRes)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;

                GenericMarshaler.FromGuid(list[index], (void*)argRes);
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
        /// Uses the same codes as SqGetItem. The index is checked before arg_0 is read, so status 2
        /// touches neither arg_0 nor the array.
        /// </summary>
        public static Int32 SqSetItem(nint listPtr, Int32 index, byte* arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;

                if (index < 0 || index >= list.Length) return 2;

                var val = GenericMarshaler.ToGuid((void*)arg_0);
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
        /// Unchecked counterpart of SqSetItem: a bad index only shows up as a reported
        /// IndexOutOfRangeException, and no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, Int32 index, byte* arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;

                var val = GenericMarshaler.ToGuid((void*)arg_0);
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
        /// success, 0 when the source is not an IEnumerable&lt;Guid&gt;, and -1 after a length
        /// mismatch or another caught exception.
        /// </summary>
        public static Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Guid> enumerator = null;
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var realTarget = (Guid[])listGcHandle.Target;
                
                // Kind 0 is a handle to the source object itself; any other Kind is a handle to an
                // ISiApiStruct whose Target holds the source.
                object srcObj = (*srcPtr).Kind switch
                {
                    0 => GCHandle.FromIntPtr((*srcPtr).Value).Target,
                    _ => ((Ixdatro.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target,
                };

                // Assigning a list to its own slice fits only a whole-array slice and then only
                // needs handling for reversal; copying element by element in place would overwrite
                // values before they are read.
                if (realTarget == srcObj)
                {
                    // realTarget == srcObj compares references, because srcObj is typed object; a
                    // different array holding equal Guids takes the copying path.
                    if (length != realTarget.Length) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    if (step < 0) Array.Reverse(realTarget);
                }
                else
                {
                    if (srcObj is not IEnumerable<Guid> enumerable) return 0;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null) return 0;

                    // The write index walks from start by step: start 1, step 2 and length 3 write
                    // indexes 1, 3 and 5. An index outside the array throws, which yields -1.
                    for (int fetch = 0, index = start; fetch < length; fetch += 1)
                    {
                        // A source shorter than length throws here, and items already stored
                        // before the mismatch stay in the array.
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        realTarget[index] = enumerator.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than length, which is rejected
                    // the same way.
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
                // Runs on every exit, including the early returns and caught exceptions. The
                // enumerator stays null when none was obtained.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;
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
        /// Built once per class and reused whenever Sort is called with reverse == 1.
        /// </summary>
        private static IComparer<Guid> btp_mHiToLoSort = new ReverseComparer<Guid>(Comparer<Guid>.Default);
        public static void Sort(nint listPtr, Int32 reverse)
        {
            
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;
                
                // Only reverse == 1 selects the ReverseComparer. Any other value, such as 2 or -1,
                // sorts with the default Guid ordering.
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
        /// Returns the index of the first match within [start, end) counted from the start of the
        /// whole array. It returns -1 for no match, an empty range or a caught exception. hasStart
        /// is never read, so start is used as given.
        /// </summary>
        public static Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, byte* arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;

                // On length 5, start -2 becomes 3, and start -9 becomes -4 and is then clamped to
                // 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }

                if (hasEnd == 0) end = list.Length;
                // A negative end gets length added, so -1 on length 5 gives 4.
                if (end < 0) end += list.Length;
                // A start past the end, such as 7 on length 5, fails start < end and returns -1
                // before Array.IndexOf sees the range. An end that is still negative after
                // wrapping returns -1 the same way.
                if (end > list.Length) end = list.Length;

                if (start < end)
                {
                    var value = GenericMarshaler.ToGuid((void*)arg_0);
                    // Array.IndexOf takes a count, so end - start is the span: start 3 and end 5
                    // search indexes 3 and 4.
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
        /// Counts value-equal Guids across the whole array. Gives 0 for an empty array and -1 on a
        /// caught exception.
        /// </summary>
        public static Int32 CountOf(nint listPtr, byte* arg_0)
        {
            try
            {
                var listGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Guid[])listGcHandle.Target;
                var val = GenericMarshaler.ToGuid((void*)arg_0);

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
        /// Returns 1 with argOut_1 set when the variant is null or a Guid[], 0 for any other type,
        /// and -1 on a caught exception. A null input is passed through FromObjInstance and still
        /// counts as success.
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
                if (inArg is Guid[] obj)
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
        /// Resolves through ToNotNullInstance and has no null branch, so only an actual Guid[]
        /// gives 1.
        /// </summary>
        public static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inArg is Guid[] obj)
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
        /// 1 when the object behind arg_0 is a Guid[], 0 otherwise, and -1 on a caught exception.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Guid[] ? 1 : 0;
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
        /// Casts with no type test. A non-Guid[] object throws InvalidCastException, which is
        /// reported and gives 0, so here 0, not -1, marks failure.
        /// </summary>
        public static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Guid[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for Guid[] and returns 1, or returns 0 if the
        /// conversion throws.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Guid[])).ToPointer();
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
