/*
 * Converts an interop argument into a nullable string array. ToProtoArray picks the path from the
 * argument's kind: an untyped value is cast from the object it refers to, while a list or tuple is
 * rebuilt item by item. A failure is raised as the exception for the caller's origin.
 */
using Ixdatro.WrpGen.Interop;

namespace Ixdatro.WrpGen.Generic;

public static partial class SiApiArray_CBE911FC
{
    /// <summary>
    /// Builds the array by index. A negative length or a nonzero item status throws the error for
    /// the given origin, so a partly filled array is never returned.
    /// </summary>
    internal static string?[] CreateArrayFromPySequence( nint obj, PyExceptionOrigin origin )
    {
        int len = PyApiUcol.SequenceLength.Value( obj );
        if (len < 0)
            throw PyExceptionFactory.FromOrigin( origin );

        string?[] ret = new string?[len];
        for (int i = 0; i < len; i++)
        {
            if (PyApiSeq_CBE911FC.GetItem( obj, i, out string? value ) != 0)
                throw PyExceptionFactory.FromOrigin( origin );
            ret[i] = value;
        }
        return ret;
    }

    /// <summary>
    /// This mirrors CreateArrayFromPySequence but uses the list-specific length and item calls. It
    /// has the same rule: a negative length or a nonzero item status throws, so no partial array
    /// escapes.
    /// </summary>
    internal static string?[] CreateArrayFromPyList( nint obj, PyExceptionOrigin origin )
    {
        int len = PyApiUcol.ListLength.Value( obj );
        if (len < 0)
            throw PyExceptionFactory.FromOrigin( origin );

        string?[] ret = new string?[len];
        for (int i = 0; i < len; i++)
        {
            if (PyApiList_CBE911FC.GetItem( obj, i, out string? value ) != 0)
                throw PyExceptionFactory.FromOrigin( origin );
            ret[i] = value;
        }
        return ret;
    }

    internal static unsafe string?[] ToProtoArray( VariantArg* arg, PyExceptionOrigin origin )
    {
        // An untyped value refers to an existing .NET object, which is cast directly. An object of
        // another type makes the cast throw InvalidCastException.
        if (arg->Kind == VariantKind.Untyped)
            return (string?[]) GenericMarshaler.ToObjInstance( arg->Value )!;
        if (arg->Kind == VariantKind.PyList)
            return CreateArrayFromPyList( arg->Value, origin );
        if (arg->Kind == VariantKind.PyTuple)
            return CreateArrayFromPySequence( arg->Value, origin );
        // Any kind other than untyped, list or tuple has no conversion path.
        throw new NotSupportedException();
    }
}
