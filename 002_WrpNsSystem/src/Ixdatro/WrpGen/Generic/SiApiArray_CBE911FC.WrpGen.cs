/*
 * Builds string arrays from host lists or sequences, or takes an existing .NET string array as is,
 * and answers whether a marshaled object is a string array. ToProtoArray dispatches on the
 * argument's Kind to one of the two copy routines or to a direct cast. The copy routines size the
 * array from a host length query, then fill it index by index. A negative length or a failed fetch
 * turns into an exception created from the supplied origin.
 */
using Ixdatro.WrpGen.Interop;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_CBE911FC
    {

        internal static string[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var nLength = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new string[nLength];
            for (int i = 0; i < nLength; i++)
            {
                string item;
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static string[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // This uses the list-specific length query, and the sequence path above uses the
            // generic one. A negative result aborts before any allocation.
            var nLength = PyApiUcol.ListLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new string[nLength];
            for (int i = 0; i < nLength; i++)
            {
                string item;
                if (PyApiList_CBE911FC.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static unsafe string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)ObjRefKind.And_Inst)
            {
                // The held instance is cast without a check, so an instance of another type
                // surfaces as an InvalidCastException to the caller, because nothing here catches
                // it.
                return (string[])GenericMarshaler.ToObjInstance(arg->Value);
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is string[] ? 1 : 0;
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
