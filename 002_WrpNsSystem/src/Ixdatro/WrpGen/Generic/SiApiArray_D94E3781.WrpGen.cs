/*
 * Turns host lists and sequences into System.Drawing.Rectangle arrays, passes an existing .NET
 * Rectangle array through, and reports whether a marshaled object is such an array. ToProtoArray
 * reads the argument's Kind and either casts the held instance or calls CreateArrayFromPyList or
 * CreateArrayFromPySequence. Those routines query the host for the length, allocate once, and copy
 * each element by index. A negative length or a failed element fetch raises an exception built
 * from the origin the caller passes in.
 */
using Ixdatro.WrpGen.Interop;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_D94E3781
    {

        internal static System.Drawing.Rectangle[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative count is the host's failure signal. A count of 0 is valid and produces an
            // empty Rectangle array.
            var nLength = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new System.Drawing.Rectangle[nLength];
            for (int i = 0; i < nLength; i++)
            {
                System.Drawing.Rectangle item;
                // A nonzero result from the item fetch means the Python error is already set and
                // is raised as is.
                if (PyApiSeq_D94E3781.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static System.Drawing.Rectangle[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var nLength = PyApiUcol.ListLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The array is allocated once at the measured size, so the loop never grows it. Each
            // slot is overwritten in index order.
            var array = new System.Drawing.Rectangle[nLength];
            for (int i = 0; i < nLength; i++)
            {
                System.Drawing.Rectangle item;
                if (PyApiList_D94E3781.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static unsafe System.Drawing.Rectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)ObjRefKind.And_Inst)
            {
                // A .NET Rectangle array is passed back as it is, with no copy, so changes made
                // through the result affect that same array.
                return (System.Drawing.Rectangle[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)ObjRefKind.And_Py_List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)ObjRefKind.And_Py_Src)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // An unrecognized Kind is a caller error rather than a host error, so it throws an
            // ArgumentOutOfRangeException instead of a host-origin exception.
            throw new System.ArgumentOutOfRangeException(nameof(arg));
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // The result is a tri-state: 1 for a Rectangle array, 0 for any other instance,
                // and -1 if an exception was thrown.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Rectangle[] ? 1 : 0;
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
