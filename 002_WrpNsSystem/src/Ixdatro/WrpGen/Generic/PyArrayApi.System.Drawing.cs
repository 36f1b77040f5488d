/*
 * Gives a Python host access to two kinds of managed arrays, each reached through a GCHandle
 * passed as an IntPtr. SiApiArray_8D7E2A03 only builds ColorMap[] arrays from host lists or
 * sequences, or unwraps a managed one, and tests assignability. SiApiArray_90ED2467 exposes a
 * Region[] as a mutable sequence of fixed length. Its elements travel as object handles through
 * GenericMarshaler.ToObjInstance and FromObjInstance and are compared with
 * EqualityComparer<Region>.Default. In both classes, interrupt exceptions return an error code
 * directly, while other exceptions are first passed to ExchangeHost.ReportException.
 */
using System;
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;

namespace Ixdatro.WrpGen.Generic
{
    /// <summary>
    /// This class offers no sequence operations, only the conversion helpers used to obtain a
    /// ColorMap[] and an assignability test.
    /// </summary>
    public static class SiApiArray_8D7E2A03
    {
        /// <summary>
        /// Copies a host sequence into a new ColorMap[] of the reported length. A negative length,
        /// or a non-zero return from GetItem for any index, throws the exception built for origin
        /// instead of returning a partial array.
        /// </summary>
        internal static System.Drawing.Imaging.ColorMap[] CreateArrayFromPySequence(IntPtr obj,PyExceptionOrigin origin)
        {
            int higLen = PyApiUcol.SequenceLength.Value(obj);
            if (higLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Drawing.Imaging.ColorMap[] preArray = new System.Drawing.Imaging.ColorMap[higLen];
            for (int i = 0; i < higLen; i++)
            {
                System.Drawing.Imaging.ColorMap item;
                if (PyApiSeq_8D7E2A03.GetItem(obj, i, out item) != 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                preArray[i] = item;
            }
            return preArray;
        }

        /// <summary>
        /// This is the list counterpart of CreateArrayFromPySequence and reads the length and each
        /// item through the list-specific accessors.
        /// </summary>
        internal static System.Drawing.Imaging.ColorMap[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int higLen = PyApiUcol.ListLength.Value(obj);
            if (higLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Drawing.Imaging.ColorMap[] preArray = new System.Drawing.Imaging.ColorMap[higLen];
            for (int i = 0; i < higLen; i++)
            {
                System.Drawing.Imaging.ColorMap item;
                if (PyApiList_8D7E2A03.GetItem(obj, i, out item) != 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                preArray[i] = item;
            }
            return preArray;
        }

        /// <summary>
        /// A managed object is cast directly to ColorMap[], and host lists and sequences are copied
        /// into a new array. Any other variant kind throws NotSupportedException, which reaches the
        /// caller because this helper catches nothing.
        /// </summary>
        internal static unsafe System.Drawing.Imaging.ColorMap[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case (int)ObjectVariantKinds.GeneralObject:
                    {
                        return (System.Drawing.Imaging.ColorMap[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// Returns PyEnumBoolean.True when the instance is a ColorMap[], False otherwise, and -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorMap[])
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
    }

    /// <summary>
    /// Every operation resolves listPtr again and casts its target to Region[], so the handle must
    /// keep pointing at a Region[] for as long as the host uses it.
    /// </summary>
    public static class SiApiArray_90ED2467
    {
        /// <summary>
        /// Returns the element count, with 0 for an empty array, or -1 when resolving the handle or
        /// casting its target throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Drawing.Region[])gch.Target).Length; ;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception returns the error code without being reported; the
                // general catch below reports first. All methods in this class handle exceptions
                // this way.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Membership uses EqualityComparer&lt;Region&gt;.Default, so the result follows Region's
        /// Equals. A null argument matches a null entry, since that comparer treats two nulls as
        /// equal.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Drawing.Region[] mobj = (System.Drawing.Region[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < mobj.Length; i++)
                {
                    if (EqualityComparer<System.Drawing.Region>.Default.Equals(mobj[i], item))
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
        /// On success it writes the element's object handle through argOut_0 and returns 0. An
        /// index outside 0..Length-1 returns 2 without writing, and an exception returns 3;
        /// negative indexes are not wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
                if (index < 0 || index >= mobj.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(mobj[index]).ToPointer();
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
        /// The index is not range-checked, so a bad index throws, is reported, and returns
        /// IntPtr.Zero, the same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
                return GenericMarshaler.FromObjInstance(mobj[index]);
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
        /// Returns 0 when stored, 2 when out of range and 3 on exception. The argument is converted
        /// after the range check, and a handle to a non-Region object fails the cast and yields 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
                if (index < 0 || index >= mobj.Length)
                    return 2;
                mobj[index] = (System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0);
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
        /// There is no range check and no return value, so failures are visible only through the
        /// exception reported to ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
                mobj[index] = (System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns to an extended slice at start, start+step and so on for length positions; for
        /// example, start 4, length 3 and step -2 write indexes 4, 2 and 0. Unlike the byte[][]
        /// version, there is no host-list branch: any variant other than GeneralObject must hold an
        /// ISiApiStruct, or the cast throws and -1 is returned. It returns 1 on success and 0 when
        /// the source is not an IEnumerable&lt;Region&gt;.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
                object src;
                if ((*srcPtr).Kind != (int)ObjectVariantKinds.GeneralObject)
                {
                    gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = gch.Target;
                }
                // This is a reference comparison, so only the same array object, not an equal
                // copy, takes this branch.
                if (mobj == src)
                {
                    if (length != mobj.Length)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // Only a whole-array slice fits a self-assignment, and a negative step
                    // reverses the whole array.
                    if (step < 0)
                    {
                        Array.Reverse(mobj);
                        return 1;
                    }
                    for (int i = 0; i < mobj.Length; i++)
                        mobj[i] = mobj[i];
                    return 1;
                }
                else if (src is IEnumerable<System.Drawing.Region> isrc)
                {
                    using var srcE = isrc.GetEnumerator();
                    if (srcE is null)
                        return 0;
                    // e walks the target indexes by step while i counts the elements taken. An
                    // index out of range throws after earlier writes have already been stored, and
                    // the call then returns -1.
                    for (int i = 0, e = start; i < length; i++)
                    {
                        if (!srcE.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        mobj[e] = srcE.Current;
                        e += step;
                    }
                    // An element left over after length writes means the source is longer than the
                    // slice, and this is rejected the same way as a shorter source.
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
        /// Reverses the array in place. Failures are reported or ignored, never returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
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
        /// A reverse value equal to PyEnumBoolean.True sorts with the shared descending comparer,
        /// and any other value sorts ascending with the default comparer. No failure is returned to
        /// the caller.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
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
        /// This single static comparer is shared by all descending sorts; it wraps
        /// Comparer&lt;Region&gt;.Default and inverts its result.
        /// </summary>
        static IComparer<System.Drawing.Region> btp_mHiToLoSort = new ReverseComparer<System.Drawing.Region>(Comparer<System.Drawing.Region>.Default);

        /// <summary>
        /// hasStart is ignored. A negative start wraps once and clamps to 0; a negative end gets
        /// Length added, so -1 leaves out the last element.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
                if (start < 0)
                {
                    start += mobj.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == (int)PyEnumBoolean.False)
                    end = mobj.Length;
                // An end that is still negative after adding Length, such as -8 with Length 5
                // giving -3, makes the start < end test fail, so -1 is returned.
                if (end < 0)
                    end += mobj.Length;
                if (end > mobj.Length)
                    end = mobj.Length;
                // Array.IndexOf returns an absolute index, so a match at position 3 searched from
                // start 2 returns 3, not 1. The argument is converted only for a non-empty range.
                if (start < end)
                    return Array.IndexOf(mobj, (System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts entries equal under EqualityComparer&lt;Region&gt;.Default, with null matching
        /// null. -1 signals failure and is distinct from a valid count of 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Drawing.Region[] mobj = (System.Drawing.Region[])gch.Target;
                var item = (System.Drawing.Region)GenericMarshaler.ToObjInstance( arg_0);
                int count = 0;
                for (int i = 0; i < mobj.Length; i++)
                {
                    if (EqualityComparer<System.Drawing.Region>.Default.Equals(mobj[i], item))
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
        /// A null instance is written out as a marshaled null with 1, and a Region[] is written out
        /// with 1. Any other type returns 0, and an exception returns -1.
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
                if (obj is System.Drawing.Region[] momObj)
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
        /// There is no null branch, because the instance comes from ToNotNullInstance. Only a
        /// Region[] is written out with 1; other types give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is System.Drawing.Region[] momObj)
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
        /// Returns PyEnumBoolean.True when the instance is a Region[], False otherwise, and -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Region[])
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
        /// which is reported and gives 0. Here 0 means failure, while in btp_CastAs it means no
        /// match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Region[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for Region[] and returns 1, or returns 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Region[])).ToPointer();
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
