/*
 * Exposes System.Drawing.Printing.PrintEventArgs through static entry points that pass objects as
 * nint handles, which GenericMarshaler creates and resolves. Every method uses the same guard. A
 * PyInterruptContextException makes it return a default or failure value without reporting
 * anything. Any other exception goes to ExchangeHost.ReportException, and then that same value is
 * returned. A handle made by ctor_000_PrintEventArgs feeds get_PrintAction, and the btp_ methods
 * test, convert and describe handles against this type, reporting the outcome as an Int32 code.
 */
using System;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

public static unsafe class WrpCs_PrintEve_DD1FE2B9
{
    /// <summary>
    /// Builds a PrintEventArgs in its default state and returns a handle to it; if construction or
    /// marshaling fails, the caller gets a zero nint.
    /// </summary>
    public static nint ctor_000_PrintEventArgs()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PrintEventArgs());
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    public static System.Int32 get_PrintAction(nint arg_self)
    {
        try
        {
            // The explicit cast throws InvalidCastException when the handle holds some other type,
            // so a mismatched handle is reported and yields 0. The PrintAction enum crosses as its
            // Int32 value, and 0 is also what every failure returns.
            return (System.Int32)((global::System.Drawing.Printing.PrintEventArgs)(GenericMarshaler.ToObjInstance(arg_self))).PrintAction;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(int);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle when the variant holds a PrintEventArgs or a subclass, because
    /// the as-cast accepts derived types. Returns 0 for any other type and leaves argOut_1
    /// untouched. Returns -1 when an exception was caught.
    /// </summary>
    public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        object res;
        try
        {
            res = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled form of null is written
            // out and 1 is returned, so a result of 1 does not guarantee a live object.
            if (res is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return (System.Int32)(1);
            }

            {
                global::System.Drawing.Printing.PrintEventArgs arg_1 = res as global::System.Drawing.Printing.PrintEventArgs;
                if (arg_1 is not null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                        return (System.Int32)(1);
                    }
                }
                else
                    return (System.Int32)(0);
            }
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(-1);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(-1);
        }
    }

    /// <summary>
    /// Follows the same 1/0/-1 contract as btp_CastTo, but starts from a handle resolved by
    /// ToNotNullInstance and has no separate null branch; if that call yields null, the as-cast
    /// fails and 0 is returned.
    /// </summary>
    public static System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                global::System.Drawing.Printing.PrintEventArgs arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.PrintEventArgs;
                if (arg_1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return (System.Int32)(1);
                }
                else
                    return (System.Int32)(0);
            }
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(-1);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(-1);
        }
    }

    /// <summary>
    /// Gives a three-way answer: 1 for a PrintEventArgs or subclass, 0 for anything else, and -1
    /// for a caught exception, so the result is not a plain boolean.
    /// </summary>
    public static System.Int32 btp_IsAssignable(nint arg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrintEventArgs ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(-1);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(-1);
        }
    }

    /// <summary>
    /// Uses a hard cast, so a wrong type throws instead of yielding a mismatch code; here failure
    /// is signalled by 0 rather than -1, and success by 1.
    /// </summary>
    public static System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return (System.Int32)(1);
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(0);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(0);
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for PrintEventArgs and returns 1; on a caught exception
    /// it returns 0 and argOut_0 is not written.
    /// </summary>
    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrintEventArgs)).ToPointer();
            return (System.Int32)(1);
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(0);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(0);
        }
    }
}
