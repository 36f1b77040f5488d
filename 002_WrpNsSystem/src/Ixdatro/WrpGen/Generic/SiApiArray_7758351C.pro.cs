/*
 * Builds a PrinterResolution[] from a script list, a script tuple or an object handle already
 * holding such an array. ToProtoArray chooses the path by the variant's Kind. The list and tuple
 * paths allocate an array of the reported length and fill it by index, throwing the origin's error
 * as soon as a length or item fetch fails. btp_IsAssignable only tests whether an object handle
 * refers to a PrinterResolution[].
 */
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using Ixdatro;
using Ixdatro.PyGC;
using Ixdatro.WrpGen.Interop;

namespace Ixdatro.WrpGen.Generic
{
    public static unsafe class SiApiArray_7758351C
    {
        /// <summary>
        /// Builds a new array from a script sequence; a negative length or a nonzero status from
        /// any item fetch throws the error recorded for origin.
        /// </summary>
        internal static PrinterResolution[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new PrinterResolution[length];
            for (Int32 fetch = 0; fetch < length; fetch += 1)
            {
                PrinterResolution item;
                if (PyApiSeq_7758351C.GetItem(obj, fetch, out item) != 0) throw PyExceptionFactory.FromOrigin(origin);
                array[fetch] = item;
            }
            return array;
        }
        /// <summary>
        /// Mirrors CreateArrayFromPySequence through the list-specific length and item calls. The
        /// returned array is a separate object from the script list.
        /// </summary>
        internal static PrinterResolution[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new PrinterResolution[length];
            for (Int32 fetch = 0; fetch < length; fetch += 1)
            {
                PrinterResolution item;
                if(PyApiList_7758351C.GetItem(obj, fetch, out item) != 0) throw PyExceptionFactory.FromOrigin(origin);
                array[fetch] = item;
            }
            return array;
        }
        /// <summary>
        /// Nothing here catches exceptions, so they all go to the caller. An Untyped value must
        /// already be a PrinterResolution[], or the cast throws InvalidCastException.
        /// </summary>
        internal static PrinterResolution[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Untyped) return (PrinterResolution[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PyTuple) return CreateArrayFromPySequence((*arg).Value, origin);
            // Reached for any Kind other than Untyped, PyList or PyTuple.
            throw new NotImplementedException();
        }

        /// <summary>
        /// 1 when the object is a PrinterResolution[], 0 when it is not, and -1 after a caught
        /// exception.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is PrinterResolution[] ? 1 : 0;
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
