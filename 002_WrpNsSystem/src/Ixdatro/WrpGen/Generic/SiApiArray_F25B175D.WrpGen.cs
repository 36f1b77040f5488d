/*
 * Converts host lists and sequences into jagged float arrays, where each outer element is a float
 * array, or returns an existing .NET float[][] unchanged. It also checks whether a marshaled
 * object is a float[][]. ToProtoArray picks the route from the argument's Kind, and the copy
 * routines measure the outer host object and fill one slot per index. Failures anywhere in the
 * process raise an exception built from the caller's origin.
 */
using Ixdatro.WrpGen.Interop;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_F25B175D
    {

        internal static float[][] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var nLength = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Only the outer array is allocated here. Each inner float array comes whole from the
            // element fetch.
            var array = new float[nLength][];
            for (int i = 0; i < nLength; i++)
            {
                float[] item;
                // Unlike the flat element fetches, this one also receives origin. A nonzero status
                // still aborts the whole outer conversion at that index.
                if (PyApiSeq_F25B175D.GetItem(obj, i, origin, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static float[][] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var nLength = PyApiUcol.ListLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new float[nLength][];
            for (int i = 0; i < nLength; i++)
            {
                float[] item;
                // The list route mirrors the sequence route, and only the length query and the
                // element fetch differ.
                if (PyApiList_F25B175D.GetItem(obj, i, origin, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static unsafe float[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)ObjRefKind.And_Inst)
            {
                // A held .NET instance is cast directly to the jagged type. A flat float[]
                // instance would fail this cast.
                return (float[][])GenericMarshaler.ToObjInstance(arg->Value);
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
                // This tests for float[][] only. A single-level float array gives 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is float[][] ? 1 : 0;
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
