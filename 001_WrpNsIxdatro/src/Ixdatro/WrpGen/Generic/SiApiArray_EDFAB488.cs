/*
 * Exposes a SlideText array, reached through a GCHandle pointer, to native callers as a mutable
 * sequence with length, membership, indexing, slice assignment, reverse, sort, index and count.
 * Type helpers for casting, assignability and reporting the array type are also included. The
 * sequence methods look up the array from the handle on each call, so no state is kept between
 * calls. Every method catches PyInterruptContextException without reporting it. Every other
 * exception goes to ExchangeHost.ReportException and is turned into that method's failure value.
 */
using Ixdatro.WrpGen.Interop;
using Ixdatro.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Generic;

public static class SiApiArray_EDFAB488
{
    /// <summary>
    /// Returns the array length, or -1 when the handle lookup or cast throws.
    /// </summary>
    public static int SqLength( nint listPtr )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            return list.Length;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }

    /// <summary>
    /// Scans linearly with the default SlideText equality. It returns 1 on the first match, 0 if
    /// there is none, and -1 on an exception.
    /// </summary>
    public static int SqContains( nint listPtr, nint arg_0 )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            var item = (SlideText) GenericMarshaler.ToObjInstance( arg_0 )!;
            for (int i = 0; i < list.Length; i++)
            {
                if (EqualityComparer<SlideText>.Default.Equals( list[i], item ))
                    return 1; // TRUE
            }

            return 0; // FALSE
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }

    /// <summary>
    /// Status codes: 0 means success, 2 means out of range and 3 means an exception. Negative
    /// indexes are not wrapped, so index -1 on a three-element array returns 2. The output pointer
    /// is written only on success.
    /// </summary>
    public static unsafe int SqGetItem( nint listPtr, int index, void** argOut_0 )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            if (index < 0 || index >= list.Length)
                return 2; // e_wrongrange

            *argOut_0 = GenericMarshaler.FromObjInstance( list[index] ).ToPointer();
            return 0; // e_None
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 3;
        }
    }

    /// <summary>
    /// This has no range check. An out-of-range index throws IndexOutOfRangeException, which is
    /// reported and returns 0, so the caller must tell a 0 result apart from a real item.
    /// </summary>
    public static nint SqGetItemNoCheck( nint listPtr, int index )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            return GenericMarshaler.FromObjInstance( list[index] );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem. The range check runs before arg_0 is converted, so an
    /// out-of-range call never touches the argument.
    /// </summary>
    public static int SqSetItem( nint listPtr, int index, nint arg_0 )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            if (index < 0 || index >= list.Length)
                return 2; // e_wrongrange

            list[index] = (SlideText) GenericMarshaler.ToObjInstance( arg_0 )!;
            return 0; // e_None
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 3;
        }
    }

    /// <summary>
    /// Without a range check or return value, a bad index or failed cast shows up only through
    /// ExchangeHost reporting.
    /// </summary>
    public static void SqSetItemNoChek( nint listPtr, int index, nint arg_0 )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            list[index] = (SlideText) GenericMarshaler.ToObjInstance( arg_0 )!;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
        }
    }

    /// <summary>
    /// Writes the source items to dst at start, start+step, start+2*step and so on, for length
    /// items. For example, start=4, length=3, step=-2 writes indexes 4, 2 and 0. The source must
    /// yield exactly length items. Items written before a length mismatch is found stay in the
    /// array.
    /// </summary>
    public static unsafe int MpSetItems( nint listPtr, VariantArg* srcPtr, int start, int length, int step )
    {
        IEnumerator<SlideText>? iter = null;
        try
        {
            var dst = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            // A typed variant's handle holds an ISiApiStruct wrapper whose Target is the real
            // source object. An untyped handle holds the source object itself.
            object? src = srcPtr->Kind != VariantKind.Untyped
                ? ((ISiApiStruct) GCHandle.FromIntPtr( srcPtr->Value ).Target!).Target
                : GCHandle.FromIntPtr( srcPtr->Value ).Target;
            // Assigning a slice from the array to itself is handled as a whole-array copy or
            // reverse, not by reading from the array while it is being written. A slice of any
            // other length does not fit the array's own length.
            if (dst == src)
            {
                if (length != dst.Length)
                    throw new ArgumentException( "the length of extended slice not equal to sequence length" );
                // Because the length equals the array length, a negative step covers the whole
                // array backwards, which is the same as reversing it in place.
                if (step < 0)
                    Array.Reverse( dst );
                else
                    for (int i = 0; i < dst.Length; i++)
                        dst[i] = dst[i];
            }
            else
            {
                // A source that is not an IEnumerable of SlideText returns 0 without writing
                // anything. This differs from both 1 for success and -1 for an error.
                iter = (src as IEnumerable<SlideText>)?.GetEnumerator();
                if (iter == null)
                    return 0;

                for (int i = 0, index = start; i < length; i++)
                {
                    if (!iter.MoveNext())
                        throw new ArgumentException( "the length of extended slice not equal to sequence length" );

                    dst[index] = iter.Current;
                    index += step;
                }

                // An extra item left after length writes means the source was longer than the
                // slice.
                if (iter.MoveNext())
                    throw new ArgumentException( "the length of extended slice not equal to sequence length" );
            }

            return 1; // TRUE
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
        finally
        {
            // Disposes the enumerator on every exit path, including the early return and
            // exceptions.
            iter?.Dispose();
        }
    }

    public static void Reverse( nint listPtr )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            Array.Reverse( list );
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
        }
    }

    public static void Sort( nint listPtr, int reverse )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            // Only a value of exactly 1 sorts in descending order; any other value sorts in
            // ascending order. Both orders rely on SlideText's default comparer.
            if (reverse == 1)
                Array.Sort( list, btp_mHiToLoSort );
            else
                Array.Sort( list );
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
        }
    }

    /// <summary>
    /// A single reversed comparer is built once and shared by all descending sorts.
    /// </summary>
    private static IComparer<SlideText> btp_mHiToLoSort = new ReverseComparer<SlideText>(
        Comparer<SlideText>.Default );

    /// <summary>
    /// Normalizes the bounds the way slice indexes work: a negative value counts from the end,
    /// start is clamped at 0 and end at the length. For example, with length 5, start=-2 and
    /// end=-1, the search covers index 3 only. The returned index is relative to the whole array. A
    /// result of -1 means either not found or an error.
    /// </summary>
    public static int IndexBy( nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0 )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            if (start < 0)
            {
                start += list.Length;
                if (start < 0)
                    start = 0;
            }

            // When no end is given, the search runs to the end of the array. A very negative end,
            // such as -10 on length 5, becomes -5 and fails the start<end test.
            if (hasEnd == 0)
                end = list.Length;
            else if (end < 0)
                end += list.Length;
            if (end > list.Length)
                end = list.Length;
            if (start < end)
            {
                var item = (SlideText) GenericMarshaler.ToObjInstance( arg_0 )!;
                return Array.IndexOf( list, item, start, end - start );
            }

            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }

    /// <summary>
    /// Returns the number of elements equal to the item under default equality, or -1 on an
    /// exception.
    /// </summary>
    public static int CountOf( nint listPtr, nint arg_0 )
    {
        try
        {
            var list = (SlideText[]) GCHandle.FromIntPtr( listPtr ).Target!;
            var item = (SlideText) GenericMarshaler.ToObjInstance( arg_0 )!;
            int counter = 0;
            for (int i = 0; i < list.Length; i++)
            {
                if (EqualityComparer<SlideText>.Default.Equals( list[i], item ))
                    counter++;
            }

            return counter;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 and writes the output for a null value or a SlideText array, and returns 0 for any
    /// other value. In the null case, the null is marshaled through FromObjInstance.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
    {
        try
        {
            object? r = GenericMarshaler.ToVarInstance( arg_0 );
            if (r is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( r ).ToPointer();
                return 1;
            }

            if (r is SlideText[] list)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( list ).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }

    public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
    {
        try
        {
            // The output is written only when the value is a SlideText array; otherwise it returns
            // 0 and leaves the output untouched.
            if (GenericMarshaler.ToNotNullInstance( arg_0 ) is SlideText[] list)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( list ).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }

    public static int btp_IsAssignable( nint arg_0 )
    {
        try
        {
            // Applies the same type test as btp_CastAs but produces no output.
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is SlideText[] ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }

    /// <summary>
    /// This cast is unchecked, so a mismatched object throws and is reported. Here 0 signals
    /// failure and 1 signals success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance( (SlideText[]) GenericMarshaler.ToObjInstance( arg_0 )! )
                .ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    /// <summary>
    /// Writes the Type object for SlideText arrays into the output pointer. It returns 1 on success
    /// and 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof( SlideText[] ) ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }
}
