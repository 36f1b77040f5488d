/*
 * Converts host lists and sequences into long arrays, or hands back an existing .NET long array,
 * and reports whether a marshaled object is a long array. ToProtoArray decides the route from the
 * argument's Kind. The two copy routines measure the host object, allocate one array of that size,
 * and read each element by index. Any negative length or failed read becomes an exception built
 * from the caller's origin.
 */
using Ixdatro.WrpGen.Interop;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_E7C32114
    {

        internal static long[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length reports failure from the host. Zero gives an empty long array, and
            // the loop body never runs.
            var nLength = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new long[nLength];
            for (int i = 0; i < nLength; i++)
            {
                long item;
                // Each element arrives already converted to long through the out parameter. A
                // nonzero status means the fetch failed, and the conversion throws at that index.
                if (PyApiSeq_E7C32114.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static long[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var nLength = PyApiUcol.ListLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new long[nLength];
            for (int i = 0; i < nLength; i++)
            {
                long item;
                if (PyApiList_E7C32114.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static unsafe long[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)ObjRefKind.And_Inst)
            {
                return (long[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)ObjRefKind.And_Py_List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)ObjRefKind.And_Py_Src)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Kinds other than a .NET instance, a host list or a host sequence are not convertible
            // here.
            throw new System.ArgumentOutOfRangeException(nameof(arg));
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is long[] ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 silently, and other failures are reported to ExchangeHost
                // before -1 is returned.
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
