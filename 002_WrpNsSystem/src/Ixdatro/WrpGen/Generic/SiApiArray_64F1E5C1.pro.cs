/*
 * Builds a PaperSize[] from a script list, a script tuple or an object handle that already holds
 * such an array. ToProtoArray picks the path from the variant's Kind. The list and tuple paths
 * allocate a new array at the reported length and fill it one fetched item at a time, throwing the
 * origin's error on any failed step. btp_IsAssignable tells whether an object handle already holds
 * a PaperSize[].
 */
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using Ixdatro;
using Ixdatro.PyGC;
using Ixdatro.WrpGen.Interop;

namespace Ixdatro.WrpGen.Generic
{
    public static unsafe class SiApiArray_64F1E5C1
    {
        /// <summary>
        /// Builds a new array by fetching each item by index; a negative length or a nonzero item
        /// status throws the pending script error for origin.
        /// </summary>
        internal static PaperSize[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new PaperSize[length];
            for (Int32 fetch = 0; fetch < length; fetch += 1)
            {
                PaperSize item;
                if (PyApiSeq_64F1E5C1.GetItem(obj, fetch, out item) != 0) throw PyExceptionFactory.FromOrigin(origin);
                array[fetch] = item;
            }
            return array;
        }
        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but the length and items come through the
        /// list-specific calls. For length 0 it returns an empty array without fetching anything.
        /// </summary>
        internal static PaperSize[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new PaperSize[length];
            for (Int32 fetch = 0; fetch < length; fetch += 1)
            {
                PaperSize item;
                if(PyApiList_64F1E5C1.GetItem(obj, fetch, out item) != 0) throw PyExceptionFactory.FromOrigin(origin);
                array[fetch] = item;
            }
            return array;
        }
        /// <summary>
        /// These methods have no catch, so every exception goes to the caller. Untyped casts the
        /// stored object directly, and a different array type throws InvalidCastException.
        /// </summary>
        internal static PaperSize[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Untyped) return (PaperSize[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PyTuple) return CreateArrayFromPySequence((*arg).Value, origin);
            // Any Kind other than Untyped, PyList or PyTuple lands here.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 for a PaperSize[], 0 for anything else, and -1 after a caught exception.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is PaperSize[] ? 1 : 0;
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
