/*
 * Wraps System.Drawing.Printing.QueryPageSettingsEventArgs, which carries a replaceable
 * PageSettings. A handle from ctor_000_QueryPageSettingsEventArgs is resolved again by each
 * accessor. get_PageSettings and set_PageSettings exchange the settings as handles. The btp_
 * methods test and convert handles against the type using the shared 1/0/-1 and 1/0 result codes.
 * As elsewhere in this folder, PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException before a default is returned.
 */
using System;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

public static unsafe class WrpCs_QueryPag_D89D8BFA
{
    /// <summary>
    /// arg_0 must resolve to a PageSettings; the hard cast throws otherwise, and the method returns
    /// a zero handle.
    /// </summary>
    public static nint ctor_000_QueryPageSettingsEventArgs(nint arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.QueryPageSettingsEventArgs((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_0)));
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

    public static nint get_PageSettings(nint arg_self)
    {
        try
        {
            // Returns a handle to the PageSettings currently held, which a handler may have
            // replaced through set_PageSettings; on failure it returns zero.
            return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.QueryPageSettingsEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PageSettings);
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

    /// <summary>
    /// Both handles are hard-cast before the setter runs. If arg_0 is not a PageSettings, the cast
    /// throws before assignment and the previous settings stay in place. The failure is only
    /// reported, since the method returns nothing.
    /// </summary>
    public static void set_PageSettings(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::System.Drawing.Printing.QueryPageSettingsEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PageSettings = (global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        object res;
        try
        {
            // The variant is resolved before the null test, so a null value writes the marshaled
            // null and returns 1, while a non-matching type returns 0 and a caught exception
            // returns -1.
            res = GenericMarshaler.ToVarInstance(arg_0);
            if (res is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return (System.Int32)(1);
            }

            {
                global::System.Drawing.Printing.QueryPageSettingsEventArgs arg_1 = res as global::System.Drawing.Printing.QueryPageSettingsEventArgs;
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

    public static System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                // Unlike btp_CastTo, this has no null branch: a null object simply fails the
                // as-cast and yields 0.
                global::System.Drawing.Printing.QueryPageSettingsEventArgs arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.QueryPageSettingsEventArgs;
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

    public static System.Int32 btp_IsAssignable(nint arg_0)
    {
        try
        {
            // Callers must distinguish three results: 1 for a match, 0 for no match, and -1 for a
            // caught exception.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.QueryPageSettingsEventArgs ? 1 : 0;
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

    public static System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.QueryPageSettingsEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.QueryPageSettingsEventArgs)).ToPointer();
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
