/*
 * Converts host-side values into System.Drawing.CharacterRange arrays and checks whether a
 * marshaled object already is one. ToProtoArray chooses a path from the argument's Kind. A .NET
 * instance is cast directly, while a host list or a general sequence is copied element by element
 * through CreateArrayFromPyList or CreateArrayFromPySequence. Both copy paths first ask the host
 * for a length and then fetch each index in turn. Any failure is raised as an exception built from
 * the caller's origin.
 */
using Ixdatro.WrpGen.Interop;
#nullable enable
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_C678D6A4
    {

        internal static System.Drawing.CharacterRange[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length means the host could not measure the object, so no array is
            // allocated. An empty sequence yields a zero-length array.
            var nLength = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new System.Drawing.CharacterRange[nLength];
            for (int i = 0; i < nLength; i++)
            {
                System.Drawing.CharacterRange item;
                // Elements are fetched by index from 0 up to the measured length. The first failed
                // fetch throws, and the partly filled array is dropped.
                if (PyApiSeq_C678D6A4.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static System.Drawing.CharacterRange[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var nLength = PyApiUcol.ListLength.Value.Invoke(obj);
            if (nLength < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new System.Drawing.CharacterRange[nLength];
            for (int i = 0; i < nLength; i++)
            {
                System.Drawing.CharacterRange item;
                if (PyApiList_C678D6A4.GetItem(obj, i, out item) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        internal static unsafe System.Drawing.CharacterRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)ObjRefKind.And_Inst)
            {
                return (System.Drawing.CharacterRange[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)ObjRefKind.And_Py_List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)ObjRefKind.And_Py_Src)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any Kind other than the three handled ones is rejected here instead of being guessed
            // at.
            throw new System.ArgumentOutOfRangeException(nameof(arg));
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 when the object is a CharacterRange array, 0 when it is some other
                // instance, and -1 when resolving it throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.CharacterRange[] ? 1 : 0;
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
