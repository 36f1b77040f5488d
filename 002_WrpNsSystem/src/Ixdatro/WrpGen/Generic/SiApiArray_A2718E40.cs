/*
 * Converts host lists and sequences into new short arrays, and tests whether the object behind a
 * handle is a short array. ToProtoArray picks the conversion from a variant's kind and calls one
 * of the two CreateArrayFrom methods. Those methods read items one by one and throw the exception
 * for the given origin at the first failure.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using Ixdatro.WrpGen;
using Ixdatro.WrpGen.Interop;
using Ixdatro.PyGC.WrpValueTypes;
// typedef void* <heap>;
//         System.Int16[]
// typedef void* <stack>;
//         System.Int16[]
namespace Ixdatro.WrpGen.Generic
{
    public static class SiApiArray_A2718E40
    {
        /// <summary>
        /// Reads the sequence length once and fetches each item by index. A negative length or a
        /// non-zero GetItem status throws from PyExceptionFactory, and an empty sequence gives an
        /// empty array.
        /// </summary>
        internal static short[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new short[length];
            for(int i = 0; i < length; i++)
            {
                if (PyApiSeq_A2718E40.GetItem(obj, i, out var arg) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = arg;
            }
            return array;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but it reads the list length and fetches items
        /// through PyApiList_A2718E40.GetItem.
        /// </summary>
        internal static short[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new short[length];
            for(int i = 0; i < length; i++)
            {
                if (PyApiList_A2718E40.GetItem(obj, i,  out var arg) != 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = arg;
            }
            return array;
        }

        /// <summary>
        /// Kind None casts the existing object behind Value; PyList and PySeq build a new array;
        /// any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe short[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.None)
            {
                return (short[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if((*arg).Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if((*arg).Kind == VariantArgKind.PySeq) /* tuple / any sequence */
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 only for a non-null short array.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is short[] ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, the same value the reported exceptions
                // below give.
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
