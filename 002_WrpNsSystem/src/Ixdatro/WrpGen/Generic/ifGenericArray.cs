/*
 * Exposes .NET arrays of RectangleF and of FontFamily to a host runtime through static entry
 * points. Each entry point gets the array as a GCHandle pointer, reads its Target and works on
 * that array in place: length, membership, indexed get and set, slice assignment, reverse, sort,
 * bounded search, counting and type casts. RectangleF elements cross as ShlRectangleFObject
 * structs converted by DrawingMarshaler, and FontFamily elements cross as object handles through
 * GenericMarshaler. No exception leaves an entry point. A PyInterruptContextException becomes a
 * failure code silently, and any other exception is passed to ExchangeHost.ReportException first;
 * the failure code differs per method.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;
using Ixdatro.PyGC.WrpValueTypes;

namespace Ixdatro.WrpGen.Generic
{
	/// <summary>
	/// Entry points for RectangleF[]. Every method needs listPtr to be a live GCHandle whose Target
	/// is a RectangleF[]; otherwise the cast throws and the method returns its failure code.
	/// </summary>
	public static class SiApiArray_37056592
	{
		/// <summary>
		/// Comparer that Sort passes when reverse is 1, built once from the default RectangleF
		/// comparer and shared by all calls.
		/// </summary>
		private static System.Collections.Generic.IComparer<System.Drawing.RectangleF> btp_mHiToLoSort = new Ixdatro.WrpGen.Interop.ReverseComparer<System.Drawing.RectangleF>(System.Collections.Generic.Comparer<System.Drawing.RectangleF>.Default);
		
		/// <summary>
		/// Returns -1 on failure, which can never be a real length, so the caller can tell the two
		/// apart.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				// FromIntPtr throws for a zero pointer, and the cast on the next line throws if
				// the target is not a RectangleF[]; both end in the catch blocks.
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				return lst.Length;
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
		/// Linear scan with default struct equality: 1 if any element matches, 0 if none (always 0
		/// for an empty array), -1 on failure.
		/// </summary>
		public static unsafe int SqContains(nint listPtr, ShlRectangleFObject* arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				// The host struct is converted once, before the loop, and not once per element.
				var item = DrawingMarshaler.ToRectangleF(arg_0);
				for (int i = 0; i < lst.Length; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<System.Drawing.RectangleF>.Default.Equals(lst[i], item))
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
		/// Status codes: 0 means the element was written to argOut_0, 2 means out of range with
		/// nothing written, and 3 means failure. Negative indexes are not wrapped here, so -1 gives
		/// 2.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, ShlRectangleFObject* argOut_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				if (index < 0 || index >= lst.Length)
					return 2;
				DrawingMarshaler.FromRectangleF(lst[index], argOut_0);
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
		/// Has no bounds check and no status. An out-of-range index throws
		/// IndexOutOfRangeException, which is reported, and argRes is left unwritten, so the caller
		/// must have checked the index already.
		/// </summary>
		public static unsafe void SqGetItemNoCheck(nint listPtr, int index, ShlRectangleFObject* argRes)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				DrawingMarshaler.FromRectangleF(lst[index], argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		
		/// <summary>
		/// Same status codes as SqGetItem. The element is replaced inside the shared array, so
		/// every holder of the handle sees the change.
		/// </summary>
		public static unsafe int SqSetItem(nint listPtr, int index, ShlRectangleFObject* arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				if (index < 0 || index >= lst.Length)
					return 2;
				lst[index] = DrawingMarshaler.ToRectangleF(arg_0);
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
		/// Like SqSetItem without the range check; a bad index is only reported, and the caller
		/// gets no status.
		/// </summary>
		public static unsafe void SqSetItemNoChek(nint listPtr, int index, ShlRectangleFObject* arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				lst[index] = DrawingMarshaler.ToRectangleF(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		
        /// <summary>
        /// Slice assignment. It returns 1 on success, 0 when the source is not an IEnumerable of
        /// RectangleF (nothing written), and -1 on failure. For example, start 4, length 3 and step
        /// -2 write source items 0, 1 and 2 to indexes 4, 2 and 0.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
	        // Declared outside the try so the finally block can dispose it on every path.
	        System.Collections.Generic.IEnumerator<System.Drawing.RectangleF> enumerator = null;
            try
            {
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				// A host list or sequence is read into a new array. Any other source that is not
				// tagged as a plain object is held as a wrapper, so its inner Target is unwrapped
				// before the identity and type checks.
				var srcObj = (*srcPtr).Kind == TypeTaggedRefKind.RefKindPyRef || (*srcPtr).Kind == TypeTaggedRefKind.RefKindPyAny
	                ? ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt)
	                : (*srcPtr).Kind != TypeTaggedRefKind.RefKindObject
	                ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
	                : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// When the source is this same array, the elements are already in place; only a
				// whole-array slice fits, and a negative step is taken to mean the whole array
				// read backwards, so only a full reverse is done and start is not used.
				if (ReferenceEquals(lst, srcObj))
				{
					// ToProtoArray always builds a new array for the host list and sequence kinds,
					// so this branch is reached only through the handle kinds.
					if (length != lst.Length)
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					if (step < 0)
					{
						Array.Reverse(lst);
					}
				}
				else
				{
					// The as-cast gives null for a null source or a non-enumerable one, and the
					// method returns 0 before anything is written.
					var srcEnum = srcObj as System.Collections.Generic.IEnumerable<System.Drawing.RectangleF>;
					if (srcEnum == null) return 0;
					enumerator = srcEnum.GetEnumerator();
					if (enumerator == null) return 0;
					// Writes happen one by one. If a later index is out of range or the source
					// runs short, the earlier writes stay in the array when the exception is
					// reported.
					for (int i = 0, index = start; i < length; i++, index += step)
					{
						if (!enumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						lst[index] = enumerator.Current;
					}
					// A longer source is rejected only after all length writes are done, so the
					// array is already changed when -1 is returned.
					if (enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                // Releases the enumerator on success, on an early 0 and on an exception.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Copies a host sequence into a new array. A negative length means the host has a pending
        /// error, which PyExceptionFactory turns into an exception tagged with origin. An item
        /// fetch that returns nonzero stops the copy, and the partial array is dropped. A length of
        /// 0 gives an empty array.
        /// </summary>
        internal static System.Drawing.RectangleF[] CreateArrayFromPySequence(nint obj,
	        PyExceptionOrigin origin)
        {
	        var count = PyApiUcol.SequenceLength.Value(obj);
	        if (count < 0)
	        {
		        throw PyExceptionFactory.FromOrigin(origin);
	        }
	        var ret = new System.Drawing.RectangleF[count];
	        for (int i = 0; i < count; ++i)
	        {
		        if (PyApiSeq_37056592.GetItem(obj, i, out var item) != 0)
		        {
			        throw PyExceptionFactory.FromOrigin(origin);
		        }
		        ret[i] = item;
	        }
	        return ret;
        }

        /// <summary>
        /// Same copy as CreateArrayFromPySequence, but the length and items are read through the
        /// list API.
        /// </summary>
        internal static System.Drawing.RectangleF[] CreateArrayFromPyList(nint obj,
	        PyExceptionOrigin origin)
        {
	        var count = PyApiUcol.ListLength.Value(obj);
	        if (count < 0)
	        {
		        throw PyExceptionFactory.FromOrigin(origin);
	        }
	        var ret = new System.Drawing.RectangleF[count];
	        for (int i = 0; i < count; ++i)
	        {
		        if (PyApiList_37056592.GetItem(obj, i, out var item) != 0)
		        {
			        throw PyExceptionFactory.FromOrigin(origin);
		        }
		        ret[i] = item;
	        }
	        return ret;
        }

        /// <summary>
        /// Chooses by Kind. RefKindObject casts the existing object, so that result is the same
        /// instance and the cast throws if it is not a RectangleF[]. RefKindPyRef copies a list and
        /// RefKindPyAny copies a sequence. Any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe System.Drawing.RectangleF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
	        if ((*arg).Kind == TypeTaggedRefKind.RefKindObject)
	        {
		        return (System.Drawing.RectangleF[])GenericMarshaler.ToObjInstance((*arg).Value);
	        }
	        else if ((*arg).Kind == TypeTaggedRefKind.RefKindPyRef)
	        {
		        return CreateArrayFromPyList(arg->Value, origin);
	        }
	        else if ((*arg).Kind == TypeTaggedRefKind.RefKindPyAny)
	        {
		        return CreateArrayFromPySequence(arg->Value, origin);
	        }
	        throw new NotSupportedException("unsupported argument kind");
        }

        /// <summary>
        /// Reverses the shared array in place; an empty or one-element array is left as it is.
        /// </summary>
        public static unsafe void Reverse(nint listPtr)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				Array.Reverse(lst);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Only reverse == 1 selects btp_mHiToLoSort; 0, 2 or -1 all sort with the default
		/// comparer. Array.Sort is not stable, so the order of equal elements is not kept.
		/// </summary>
		public static unsafe void Sort(nint listPtr, int reverse)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				if (reverse == 1)
				{
					Array.Sort(lst, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(lst);
				}
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		
		/// <summary>
		/// hasStart is never read, so start is always applied and a caller with no start must pass
		/// 0. The search covers [start, end), and the result is the index in the whole array, not
		/// an offset into the range. -1 stands for both not found and failure.
		/// </summary>
		public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, ShlRectangleFObject* arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				// A negative start wraps once and is then clamped, so on 5 elements -2 gives 3 and
				// -7 gives -2 and then 0.
				if (start < 0)
				{
					start += lst.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
				{
					end = lst.Length;
				}
				if (end < 0)
				{
					// A negative end is shifted by Length, so -1 on a 5-element array gives 4 and
					// the last element is not searched.
					end += lst.Length;
				}
				// Clamps an end that is too large. On 5 elements, an end of 10 becomes 5.
				if (end > lst.Length)
				{
					end = lst.Length;
				}
				// This guard also covers an end that is still negative after wrapping (-9 on 5
				// elements gives -4) and a start past the end (start 7 and end 5). Both return -1
				// and never reach IndexOf with a bad range.
				if (start < end)
					return Array.IndexOf(lst, DrawingMarshaler.ToRectangleF(arg_0), start, end - start);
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
		/// Counts the elements equal to the converted item: 0 for an empty array, -1 on failure.
		/// </summary>
		public static unsafe int CountOf(nint listPtr, ShlRectangleFObject* arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.RectangleF[])lst_GCHandle.Target;
				var item = DrawingMarshaler.ToRectangleF(arg_0);
				var count = 0;
				for (int i = 0; i < lst.Length; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<System.Drawing.RectangleF>.Default.Equals(lst[i], item))
						++count;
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
		/// A null source succeeds: the handle for null is written and 1 is returned. A RectangleF[]
		/// writes a handle to the same instance and returns 1. Any other type returns 0 and leaves
		/// argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
	                *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
				if (src is System.Drawing.RectangleF[] inst)
				{
					*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(inst);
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
		/// Unlike btp_CastTo, the source goes through ToNotNullInstance and has no null case. It
		/// returns 1 on a match, 0 on a mismatch and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is System.Drawing.RectangleF[] inst)
                {
					*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(inst);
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
		/// Returns 1 or 0 by type test alone and writes nothing; -1 on failure.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				return src is System.Drawing.RectangleF[] ? 1 : 0;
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
		/// Casts without a type test, so a wrong type throws InvalidCastException, which is
		/// reported. Failure here is 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.RectangleF[])GenericMarshaler.ToObjInstance(arg_0));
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
		/// Writes a handle to the Type object for RectangleF[]; 1 on success, 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.RectangleF[]));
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

	/// <summary>
	/// Entry points for FontFamily[]. Elements are reference types passed as object handles, so
	/// getters write or return handles, setters cast the handle's target, and slice assignment has
	/// no host-list conversion.
	/// </summary>
	public static class SiApiArray_3D48B6B2
	{
		/// <summary>
		/// Comparer used by Sort when reverse is 1, built from the default FontFamily comparer.
		/// </summary>
		private static System.Collections.Generic.IComparer<System.Drawing.FontFamily> btp_mHiToLoSort = new Ixdatro.WrpGen.Interop.ReverseComparer<System.Drawing.FontFamily>(System.Collections.Generic.Comparer<System.Drawing.FontFamily>.Default);
		
		public static int SqLength(nint listPtr)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				return lst.Length;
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
		/// Uses EqualityComparer.Default, which calls FontFamily's own Equals and treats a null
		/// item as equal to null elements.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				var item = (System.Drawing.FontFamily) GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < lst.Length; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<System.Drawing.FontFamily>.Default.Equals(lst[i], item))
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
		/// 0 writes the element's handle, 2 means out of range, and 3 means failure, as in the
		/// RectangleF version.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
		{
			try
			{
				System.Drawing.FontFamily[] lst;
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				if (index < 0 || index >= lst.Length)
					return 2;
				*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(lst[index]);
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
		/// Returns the handle directly instead of writing to a buffer; 0 is returned when an
		/// exception is caught.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				return GenericMarshaler.FromObjInstance(lst[index]);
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
		/// A handle whose target is not a FontFamily throws InvalidCastException, which gives 3
		/// with the array unchanged.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				if (index < 0 || index >= lst.Length)
					return 2;
				lst[index] = (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Has no range or status check; a bad index or type is only reported.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				lst[index] = (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		
        /// <summary>
        /// Returns 1 on success, 0 when the source is not enumerable and -1 on failure; the write
        /// order and partial-write rules are the same as in the RectangleF version.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
	        System.Collections.Generic.IEnumerator<System.Drawing.FontFamily> enumerator = null;
            try
            {
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				// Every kind other than RefKindObject is read as an ISiApiStruct wrapper. A target
				// that does not implement it throws InvalidCastException and returns -1.
				var srcObj = (*srcPtr).Kind != TypeTaggedRefKind.RefKindObject
	                ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
	                : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// Same identity rule as the RectangleF version: assigning the array to itself fits
				// only a whole-array slice, and reverses it only when step is negative.
				if (ReferenceEquals(lst, srcObj))
				{
					if (length != lst.Length)
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					if (step < 0)
					{
						Array.Reverse(lst);
					}
				}
				else
				{
					var srcEnum = srcObj as System.Collections.Generic.IEnumerable<System.Drawing.FontFamily>;
					if (srcEnum == null) return 0;
					enumerator = srcEnum.GetEnumerator();
					if (enumerator == null) return 0;
					// For example, start 0, length 3 and step 2 write source items 0, 1 and 2 to
					// indexes 0, 2 and 4.
					for (int i = 0, index = start; i < length; i++, index += step)
					{
						if (!enumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						lst[index] = enumerator.Current;
					}
					if (enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the shared array in place.
        /// </summary>
        public static void Reverse(nint listPtr)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				Array.Reverse(lst);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Only reverse == 1 selects the reversed comparer; any other value sorts ascending with
		/// the default comparer.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				if (reverse == 1)
				{
					Array.Sort(lst, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(lst);
				}
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Same range rules as the RectangleF IndexBy: hasStart is ignored, negative bounds wrap by
		/// Length, and end is clamped. The item handle is converted only when the range is
		/// non-empty.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				if (start < 0)
				{
					start += lst.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
				{
					end = lst.Length;
				}
				if (end < 0)
				{
					end += lst.Length;
				}
				if (end > lst.Length)
				{
					end = lst.Length;
				}
				if (start < end)
					return Array.IndexOf(lst, (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
		/// Counts equal elements, with null matching null; -1 on failure.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				var lst_GCHandle = GCHandle.FromIntPtr(listPtr);
				var lst = (System.Drawing.FontFamily[])lst_GCHandle.Target;
				var item = (System.Drawing.FontFamily) GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				for (int i = 0; i < lst.Length; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<System.Drawing.FontFamily>.Default.Equals(lst[i], item))
						++count;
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
		/// Null gives 1 with a null handle written. A FontFamily[] gives 1 with the same instance,
		/// any other type gives 0, and failure gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
	                *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
				if (src is System.Drawing.FontFamily[] inst)
				{
					*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(inst);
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
		/// Returns 1 and writes the handle only for a non-null FontFamily[]; 0 on a mismatch, -1 on
		/// failure.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is System.Drawing.FontFamily[] inst)
                {
					*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(inst);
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
		/// Type test only: 1 or 0, or -1 on failure.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				return src is System.Drawing.FontFamily[] ? 1 : 0;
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
		/// Unchecked cast; a wrong type is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.FontFamily[])GenericMarshaler.ToObjInstance(arg_0));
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
		/// Writes a handle to the Type object for FontFamily[]; 1 on success, 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.FontFamily[]));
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
