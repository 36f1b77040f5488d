namespace Ixdatro.WrpGen.Generic
{
    using System.Runtime.InteropServices;

    internal static class PyApiList_C6480AB9
    {
        /// <summary>
        /// StdCall must match the calling convention of the native callback table.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, WrpGen.Interop.PyInterimArg* argOut_0);

        /// <summary>
        /// The two offsets select this callback's slot in the generic Python callback table.
        /// </summary>
        private const int mTypePyApiOffset = 37;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out System.Type value)
        {
            WrpGen.Interop.PyInterimArg cR = default(WrpGen.Interop.PyInterimArg);
            WrpGen.Interop.PyInterimArg* ptr0 = &cR;
            int cS = GetItemField.Value(listId, (int) index, ptr0);
            if (cS == 0)
            {
                value = (System.Type) WrpGen.Interop.GenericMarshaler.ToObjInstance(cR.Value);
            }
            else
            {
                value = (System.Type) default;
            }
            // The temporary object in cR is released whether or not the call succeeded. This
            // happens after conversion, so cR.Value is still alive while ToObjInstance reads it.
            WrpGen.Interop.ExchangeHost.PyXdecRef(cR.TempObj);
            return cS;
        }

        /// <summary>
        /// Resolved on first use, so the callback table is only looked up once an item is actually
        /// fetched.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new(
            () => WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset
                  )
        );
    }
}

namespace Ixdatro.WrpGen.Generic
{
    using System.Runtime.InteropServices;

    internal static class PyApiList_F372CE9B
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, WrpGen.Interop.VariantArg* argOut_0);

        private const int mTypePyApiOffset = 36;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, WrpGen.Interop.PyExceptionOrigin origin, out object value)
        {
            WrpGen.Interop.VariantArg cR = default(WrpGen.Interop.VariantArg);
            WrpGen.Interop.VariantArg* ptr0 = &cR;
            int cS = GetItemField.Value(listId, (int) index, ptr0);
            if (cS == 0)
            {
                // The variant is decoded only on success. On failure value is default, and only
                // the status code carries the error.
                value = WrpGen.Interop.VariantMarshaler.ToVariant(ptr0, origin);
                return cS;
            }
            value = default;
            return cS;
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new(
            () => WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset
                  )
        );
    }
}

namespace Ixdatro.WrpGen.Generic
{
    using System.Runtime.InteropServices;

    internal static class PyApiSeq_C6480AB9
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, WrpGen.Interop.PyInterimArg* argOut_0);

        private const int mTypePyApiOffset = 39;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out System.Type value)
        {
            void* ptr3 = null;
            try
            {
                WrpGen.Interop.PyInterimArg cR = default(WrpGen.Interop.PyInterimArg);
                WrpGen.Interop.PyInterimArg* ptr0 = &cR;
                int cS = GetItemField.Value(listId, (int) index, &ptr3, ptr0);
                if (cS == 0)
                {
                    value = (System.Type) WrpGen.Interop.GenericMarshaler.ToObjInstance(cR.Value);
                }
                else
                {
                    value = (System.Type) default;
                }
                WrpGen.Interop.ExchangeHost.PyXdecRef(cR.TempObj);
                return cS;
            }
            finally
            {
                // The callback may hand back an item reference through ptr3. That reference is
                // released here even when conversion or the call fails.
                if (ptr3 != null)
                {
                    WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(ptr3));
                }
            }
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(
            () => WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset
                  )
        );
    }
}

namespace Ixdatro.WrpGen.Generic
{
    using System.Runtime.InteropServices;

    internal static class PyApiSeq_F372CE9B
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, WrpGen.Interop.VariantArg* argOut_0);

        private const int mTypePyApiOffset = 38;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, WrpGen.Interop.PyExceptionOrigin origin, out object value)
        {
            void* ptr3 = null;
            WrpGen.Interop.VariantArg cR = default(WrpGen.Interop.VariantArg);
            WrpGen.Interop.VariantArg* ptr0 = &cR;
            try
            {
                int cS = GetItemField.Value(listId, (int) index, &ptr3, ptr0);
                if (cS == 0)
                {
                    value = WrpGen.Interop.VariantMarshaler.ToVariant(ptr0, origin);
                }
                else
                {
                    value = default;
                }
                return cS;
            }
            finally
            {
                // Releases the item reference returned by the callback, if one was set, on every
                // exit path.
                if (ptr3 != null)
                {
                    WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(ptr3));
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new(
            () => WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset
                  )
        );
    }
}

// SctBindings is built from 002's copy, which holds the CharacterRange entry; this copy stays
// out of the build.
#if WRPGEN_003_SCTBINDINGS
namespace Ixdatro.WrpGen.Generic
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Holds conversion factories keyed by target type. The dictionary is created on first access
    /// to Factories.
    /// </summary>
    internal static class SctBindings
    {
        public static Dictionary<System.Type, System.Func<object, object>> Factories
        {
            get
            {
                return mFactories.Value;
            }
        }

        private static readonly System.Lazy<Dictionary<System.Type, System.Func<object, object>>> mFactories = new(
            () => new Dictionary<System.Type, System.Func<object, object>>()
        );
    }
}
#endif

namespace Ixdatro.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Ixdatro.WrpGen.Interop;

    /// <summary>
    /// Bridge between Python and .NET Type[] arrays. Each listPtr is a GCHandle whose target is a
    /// Type[]. Most entry points catch every exception, because an exception must not cross back
    /// into native code. PyInterruptContextException returns a failure code without reporting. Any
    /// other exception goes through ExchangeHost.ReportException first.
    /// </summary>
    public static class SiApiArray_C6480AB9
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                return l.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if an equal element exists, 0 if none does, and -1 on error. Equality uses
        /// EqualityComparer&lt;Type&gt;.Default.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                Type v = (Type) GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < l.Length; i++)
                {
                    if (EqualityComparer<Type>.Default.Equals(l[i], v))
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
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means success, 2 means index out of range, and 3 means an exception. The
        /// converted item is written through argOut_0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                if (index < 0 || index >= l.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(l[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so the caller must pass 0 &lt;= index &lt; Length. Otherwise the
        /// indexing exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                return GenericMarshaler.FromObjInstance(l[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem. The argument is converted only after the bounds
        /// check, so a bad index never touches arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                if (index < 0 || index >= l.Length)
                {
                    return 2;
                }
                Type v = (Type) GenericMarshaler.ToObjInstance(arg_0);
                l[index] = v;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and no status result. Failures are reported through ExchangeHost
        /// only.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                Type v = (Type) GenericMarshaler.ToObjInstance(arg_0);
                l[index] = v;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Assigns a source sequence to the extended slice start, start+step, ... of the array,
        /// writing exactly length elements. For example, start 1, step 2 and length 3 write indices
        /// 1, 3 and 5. Returns 1 on success, 0 when the source is not an IEnumerable&lt;Type&gt;,
        /// and -1 after an error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Type>? enumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                object srcObj;
                // A List or Sequence is read into a new array. Any other non-Any kind means the
                // handle holds an ISiApiStruct wrapper, so the real source is its Target. Any means
                // the handle target is the source itself.
                if (srcPtr->Kind == PyKind.List || srcPtr->Kind == PyKind.Sequence)
                {
                    srcObj = ToProtoArray(srcPtr, PyExceptionOrigin.PyInterrupt);
                }
                else if (srcPtr->Kind != PyKind.Any)
                {
                    h = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = ((PyGC.WrpValueTypes.ISiApiStruct) h.Target!).Target;
                }
                else
                {
                    h = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = h.Target;
                }
                // When the source is this same array, it is not enumerated while being written.
                // Only a whole-array slice fits. A negative step reverses the whole array in
                // place; otherwise each element keeps its position.
                if (l == srcObj)
                {
                    if (length != l.Length)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    if (step < 0)
                    {
                        Array.Reverse(l);
                    }
                    else
                    {
                        for (int i = 0; i < l.Length; i++)
                        {
                            l[i] = l[i];
                        }
                    }
                }
                else if (srcObj is not IEnumerable<Type> s)
                {
                    return 0;
                }
                else
                {
                    enumerator = s.GetEnumerator();
                    if (enumerator is null)
                    {
                        return 0;
                    }
                    // i counts the written elements and j walks the target indices by step. If the
                    // source runs out before length elements, the slice sizes differ and an
                    // exception is thrown.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        l[j] = enumerator.Current;
                        j += step;
                    }
                    // A source that still has items after length writes is also a size mismatch.
                    // Elements already written stay changed.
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
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally
            {
                // Runs on success, early return and exception alike, so the source enumerator is
                // always released.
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
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                Array.Reverse(l);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Only reverse == 1 sorts high to low. Any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                if (reverse == 1)
                {
                    Array.Sort(l, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(l);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Returns the first index of the value within [start, end), or -1 when it is absent, the
        /// range is empty, or an error occurs. The not-found and error cases are indistinguishable
        /// to the caller.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                // A negative start counts from the end and is clamped at 0. With length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += l.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = l.Length;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Length. With length 5, end -1 becomes 4.
                    end += l.Length;
                }
                // An end past the array is clamped so that IndexOf never gets a count beyond
                // Length.
                if (end > l.Length)
                {
                    end = l.Length;
                }
                // An empty or inverted range finds nothing, and the value is never converted.
                if (start >= end)
                {
                    return -1;
                }
                Type v = (Type) GenericMarshaler.ToObjInstance(arg_0);
                return Array.IndexOf(l, v, start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of equal elements, 0 for an empty array, and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Type[] l = (Type[]) h.Target!;
                Type v = (Type) GenericMarshaler.ToObjInstance(arg_0);
                int r = 0;
                for (int i = 0; i < l.Length; i++)
                {
                    if (EqualityComparer<Type>.Default.Equals(l[i], v))
                    {
                        r += 1;
                    }
                }
                return r;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// A negative length means the Python side failed, so the pending error is raised using
        /// origin. Any item failure aborts the copy, and the partly filled array is dropped.
        /// </summary>
        internal static Type[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Type[] result = new Type[n];
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_C6480AB9.GetItem(obj, i, out Type item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list length and list item accessors.
        /// </summary>
        internal static Type[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Type[] result = new Type[n];
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_C6480AB9.GetItem(obj, i, out Type item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Any means the argument already wraps a .NET Type[]. List and Sequence are copied element
        /// by element, and every other kind throws.
        /// </summary>
        internal static unsafe Type[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == PyKind.Any)
            {
                return (Type[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == PyKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == PyKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the value converts, including null, which maps to a null handle. Returns
        /// 0 when the value is not a Type[], and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    IntPtr t = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = t.ToPointer();
                    return 1;
                }
                else
                {
                    if (obj is Type[])
                    {
                        Type[] v = (Type[])obj;
                        IntPtr t = GenericMarshaler.FromObjInstance(v);
                        *argOut_1 = t.ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance. Returns 1 for a Type[], 0
        /// for any other object, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Type[])
                {
                    Type[] v = (Type[])obj;
                    IntPtr t = GenericMarshaler.FromObjInstance(v);
                    *argOut_1 = t.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Type[])
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Failure here is reported as 0, not -1. A cast failure counts as failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Type[] obj = (Type[])GenericMarshaler.ToObjInstance(arg_0);
                IntPtr t = GenericMarshaler.FromObjInstance(obj);
                *argOut_1 = t.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Hands Python the Type object for Type[] itself. Returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr t = GenericMarshaler.FromObjInstance(typeof(Type[]));
                *argOut_0 = t.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the default comparer in ReverseComparer so that Sort can order elements high to
        /// low.
        /// </summary>
        static IComparer<Type> btp_mHiToLoSort = new ReverseComparer<Type>(Comparer<Type>.Default);
    }
}
