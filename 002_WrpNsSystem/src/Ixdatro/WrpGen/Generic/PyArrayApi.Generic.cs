/*
 * Exposes a managed byte[][], reached through a GCHandle passed as an IntPtr, to a Python host as
 * a mutable sequence of fixed length. Each entry point resolves the handle, casts its target to
 * byte[][], performs one operation in place and turns exceptions into a return code. A
 * PyInterruptContextException returns the code directly, while any other exception is first passed
 * to ExchangeHost.ReportException. Elements cross the boundary through GenericMarshaler.ToBytes
 * and FromBytes, and searches compare bytes by content. ToProtoArray and the two CreateArray
 * helpers build a byte[][] from a host list or sequence, which MpSetItems uses as a slice source;
 * the btp_ members test and convert objects against the byte[][] type.
 */
using System;
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;

namespace Ixdatro.WrpGen.Generic
{
    /// <summary>
    /// bytes generic list compatible array
    /// </summary>
    public static class SiApiArray_8A028265
    {
        /// <summary>
        /// Returns the element count, so an empty array gives 0. It returns -1 when resolving the
        /// handle or casting its target throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((byte[][])gch.Target).Length; ;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception returns the error code without being reported, unlike the
                // general catch below; every entry point in this class follows the same pattern.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Membership compares the bytes by content, so an equal copy of a stored array is found.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, PyBytesArg* arg_0)
        {
            try
            {
                byte[][] mobj = (byte[][])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted once, before the scan, so a conversion failure returns
                // -1 even when the array is empty.
                var item = GenericMarshaler.ToBytes(arg_0);
                for (int i = 0; i < mobj.Length; i++)
                {
                    if (StructuralComparisons.StructuralEqualityComparer.Equals(mobj[i], item))
                        return (int)PyEnumBoolean.True;
                }
                return (int)PyEnumBoolean.False;
            }
            catch(PyInterruptContextException)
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
        /// On success it writes the marshaled element through argOut_0 and returns 0. An index
        /// outside 0..Length-1 returns 2 and leaves argOut_0 untouched, and any exception returns
        /// 3. Negative indexes are not wrapped here, so -1 is rejected with 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                if (index < 0 || index >= mobj.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromBytes(mobj[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// The index is not range-checked: an index outside the array throws
        /// IndexOutOfRangeException, which is reported and gives IntPtr.Zero, the same value a
        /// caller sees for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                return GenericMarshaler.FromBytes(mobj[index]);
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
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 on exception.
        /// The bytes argument is converted only after the range check passes.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, PyBytesArg* arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                if (index < 0 || index >= mobj.Length)
                    return 2;
                mobj[index] = GenericMarshaler.ToBytes(arg_0);
                return 0;
            }
            catch (PyInterruptContextException )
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
        /// There is no range check and no return value, so a bad index or a failed conversion shows
        /// only as the exception reported to ExchangeHost.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyBytesArg* arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                mobj[index] = GenericMarshaler.ToBytes(arg_0);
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
        /// Assigns to an extended slice, writing source elements at start, start+step and so on for
        /// length positions. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5. It
        /// returns 1 on success, 0 when the source is not an IEnumerable&lt;byte[]&gt;, and -1
        /// after an exception, including a source whose count differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                object src;
                // A host list or sequence is read into a new array. Any other source that is not a
                // GeneralObject is wrapped in an ISiApiStruct, and the array is unwrapped from its
                // Target.
                if ((*srcPtr).Kind == (int)ObjectVariantKinds.PythonList || (*srcPtr).Kind == (int)ObjectVariantKinds.PythonSequence)
                    src = ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt);
                else if ((*srcPtr).Kind != (int)ObjectVariantKinds.GeneralObject)
                {
                    gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = gch.Target;
                }
                // This is a reference comparison, so only the very same array object takes this
                // branch, not an equal copy.
                if (mobj == src)
                {
                    if (length != mobj.Length)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // In the self case only a whole-array slice fits, and a negative step is
                    // treated as a full reversal; start is not consulted here.
                    if (step < 0)
                    {
                        Array.Reverse(mobj);
                        return 1;
                    }
                    for (int i = 0; i < mobj.Length; i++)
                        mobj[i] = mobj[i];
                    return 1;
                }
                else if (src is IEnumerable<byte[]> isrc)
                {
                    using var srcE = isrc.GetEnumerator();
                    if (srcE is null)
                        return 0;
                    // i counts consumed elements while e walks the target indexes by step. A
                    // target index past either end throws, which yields -1, and the writes made
                    // before it stay in the array.
                    for (int i = 0, e = start; i < length; i++)
                    {
                        if (!srcE.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        mobj[e] = srcE.Current;
                        e += step;
                    }
                    // After length elements, one more element means the source was longer than the
                    // slice, and this is rejected like a shorter one.
                    if (srcE.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }
                else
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
        /// Reverses the array in place. Failures are reported or ignored and never returned, so the
        /// caller gets no failure signal.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                Array.Reverse(mobj);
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
        /// A reverse value equal to PyEnumBoolean.True sorts with the shared descending comparer;
        /// any other value sorts ascending with the default comparer. As with Reverse, failures are
        /// not returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                if (reverse == (int)PyEnumBoolean.True)
                    Array.Sort(mobj, btp_mHiToLoSort);
                else
                    Array.Sort(mobj);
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
        /// A single static instance is shared by every Sort call that has reverse set. It wraps the
        /// default comparer and inverts its order.
        /// </summary>
        static IComparer<byte[]> btp_mHiToLoSort = new ReverseComparer<byte[]>(Comparer<byte[]>.Default);

        /// <summary>
        /// Returns the absolute index of the first entry whose bytes equal the argument within
        /// [start, end). It returns -1 when nothing matches, when the range is empty, or on
        /// exception. hasStart is not consulted; start is always applied.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                // A negative start is wrapped once and then clamped: with Length 5, -2 becomes 3
                // and -7 becomes 0.
                if (start < 0)
                {
                    start += mobj.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == (int)PyEnumBoolean.False)
                    end = mobj.Length;
                // A negative end adds Length, so with Length 5 an end of -1 becomes 4 and leaves
                // out the last element.
                if (end < 0)
                    end += mobj.Length;
                // An end above Length is clamped to Length. An end that is still negative after
                // wrapping, such as -9 with Length 5 giving -4, fails the start < end test and
                // returns -1.
                if (end > mobj.Length)
                    end = mobj.Length;
                if (start < end)
                {
                    // The argument is converted only when the range is non-empty, so an empty
                    // range returns -1 without reading arg_0.
                    var item = GenericMarshaler.ToBytes(arg_0);
                    return Array.FindIndex(mobj, start, end - start, x => StructuralComparisons.StructuralEqualityComparer.Equals(x, item));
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
        /// Counts entries with equal content. Failure returns -1, which a caller must tell apart from
        /// a valid count of 0.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, PyBytesArg* arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                byte[][] mobj = (byte[][])gch.Target;
                var item = GenericMarshaler.ToBytes( arg_0);
                int count = 0;
                for (int i = 0; i < mobj.Length; i++)
                {
                    if (StructuralComparisons.StructuralEqualityComparer.Equals(mobj[i], item))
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
        /// Copies a host sequence into a new byte[][] of the reported length. A negative length, or
        /// a non-zero return from GetItem for any index, throws the exception built for origin, so
        /// a partly filled array is never returned. An empty sequence yields an empty array.
        /// </summary>
        internal static byte[][] CreateArrayFromPySequence(IntPtr obj,PyExceptionOrigin origin)
        {
            int higLen = PyApiUcol.SequenceLength.Value(obj);
            if (higLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            byte[][] preArray = new byte[higLen][];
            for (int i = 0; i < higLen; i++)
            {
                byte[] item;
                if (PyApiSeq_8A028265.GetItem(obj, i, out item) != 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                preArray[i] = item;
            }
            return preArray;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence, but reads the length and each item through the
        /// list-specific accessors.
        /// </summary>
        internal static byte[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int higLen = PyApiUcol.ListLength.Value(obj);
            if (higLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            byte[][] preArray = new byte[higLen][];
            for (int i = 0; i < higLen; i++)
            {
                byte[] item;
                if (PyApiList_8A028265.GetItem(obj, i, out item) != 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                preArray[i] = item;
            }
            return preArray;
        }

        /// <summary>
        /// Turns a variant into a byte[][]. A managed object is cast directly and throws
        /// InvalidCastException if it holds another type. Host lists and sequences are copied into
        /// a new array, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe byte[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case (int)ObjectVariantKinds.GeneralObject:
                    {
                        return (byte[][])GenericMarshaler.ToObjInstance(arg->Value);
                    }
                case (int)ObjectVariantKinds.PythonList:
                    {
                        return CreateArrayFromPyList(arg->Value, origin);
                    }
                case (int)ObjectVariantKinds.PythonSequence:
                    {
                        return CreateArrayFromPySequence(arg->Value, origin);
                    }
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// When the variant holds null, it writes a marshaled null and returns 1; a byte[][] is
        /// written out with 1. Any other type returns 0, and an exception returns -1.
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
                if (obj is byte[][] momObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(momObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Unlike btp_CastTo, there is no null branch here. The instance comes from
        /// ToNotNullInstance, and only a byte[][] returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is byte[][] momObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(momObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Returns PyEnumBoolean.True when the instance is a byte[][], False otherwise, and -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is byte[][])
                    return (int)PyEnumBoolean.True;
                return (int)PyEnumBoolean.False;
            }
            catch(PyInterruptContextException)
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
        /// Casts without a type test, so an object of another type throws InvalidCastException,
        /// which is reported and gives 0; success gives 1. Here 0 means failure, whereas in
        /// btp_CastAs 0 means no match and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((byte[][]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for byte[][] and returns 1, or returns 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(byte[][])).ToPointer();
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
