/*
 * Produces System.Drawing.Point arrays from host values and tests whether a marshaled object is a
 * Point array. The argument's Kind selects one of three routes: a direct cast of a held .NET
 * instance, a copy from a host list, or a copy from a general host sequence. Each copy route
 * measures the source first and then reads every index into a freshly allocated array. Errors from
 * measuring or reading are rethrown as exceptions built from the caller's origin.
 */
using Ixdatro.WrpGen.Interop;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_DC6A195F
    {

        internal static System.Drawing.Point[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A length below zero stops the conversion at once. A sequence of length 3, for
            // example, allocates a 3-element array and performs three fetches at indexes 0, 1 and
            // 2.
            var nLength = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new System.Drawing.Point[nLength];
            for (int i = 0; i < nLength; i++)
            {
                System.Drawing.Point item;
                // A nonzero status from the fetch aborts the whole conversion. No partial array is
                // returned.
                if (PyApiSeq_DC6A195F.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static System.Drawing.Point[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var nLength = PyApiUcol.ListLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new System.Drawing.Point[nLength];
            for (int i = 0; i < nLength; i++)
            {
                System.Drawing.Point item;
                if (PyApiList_DC6A195F.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static unsafe System.Drawing.Point[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // The Kind is compared as an int, because the argument stores it as a raw number.
            if (arg->Kind == (int)ObjRefKind.And_Inst)
            {
                return (System.Drawing.Point[])GenericMarshaler.ToObjInstance(arg->Value);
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
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Only an exact Point array type matches this test. A failure inside the lookup
                // yields -1 rather than 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Point[] ? 1 : 0;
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
    }
}
