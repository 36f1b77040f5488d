/*
 * Drives a SlideText enumerator held behind a GCHandle from the unmanaged side and answers type
 * queries for IEnumerator<SlideText>. MoveNext advances the enumerator and hands out the current
 * item. The btp_ methods test, cast and describe the enumerator type, and report any exception
 * other than an interrupt before returning their failure value.
 */
using Ixdatro.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Generic;

public static class SiApiEnumerator_EDFAB488
{
    public static unsafe int MoveNext( nint arg, void** argOut_0 )
    {
        try
        {
            var iter = (IEnumerator<SlideText>) GCHandle.FromIntPtr( arg ).Target!;
            // 0 means an item was written to argOut_0, 1 means the enumerator is finished and
            // nothing was written, and 2 means failure. An enumerator over three items returns 0,
            // 0, 0 and then 1.
            if (iter.MoveNext())
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( iter.Current ).ToPointer();
                return 0;
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 2;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 2;
        }
    }

    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
    {
        try
        {
            object? r = GenericMarshaler.ToVarInstance( arg_0 );
            // A null variant is accepted as a cast target: it is marshalled as null and the result
            // is 1.
            if (r is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( r ).ToPointer();
                return 1;
            }

            if (r is IEnumerator<SlideText> iter)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( iter ).ToPointer();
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

    public static unsafe int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
    {
        try
        {
            // Takes a variant and reads it through ToVarNotNullInstance, so null has no special
            // case. Returns 1 when cast, 0 for another type and -1 on failure.
            if (GenericMarshaler.ToVarNotNullInstance( arg_0 ) is IEnumerator<SlideText> iter)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( iter ).ToPointer();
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

    public static unsafe int btp_IsAssignable( VariantArg* arg_0 )
    {
        try
        {
            // Returns 1 when the value is an IEnumerator<SlideText>, 0 otherwise, and -1 on
            // failure.
            return GenericMarshaler.ToVarNotNullInstance( arg_0 ) is IEnumerator<SlideText> ? 1 : 0;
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

    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        // Hands out the Type object for IEnumerator<SlideText>. Returns 1 on success and 0 on
        // failure.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof( IEnumerator<SlideText> ) ).ToPointer();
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
