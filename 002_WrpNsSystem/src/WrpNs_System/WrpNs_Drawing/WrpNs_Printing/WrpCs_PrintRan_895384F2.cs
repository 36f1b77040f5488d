/*
 * Bridges the System.Drawing.Printing.PrintRange enum. Unlike the class wrappers, its values
 * travel as raw Int32 through Int32 pointers. The btp_CastTo and btp_CastAs methods unbox a
 * marshaled object into that integer. The btp_AsUniEnum and btp_GetType methods go the other way,
 * boxing an integer as PrintRange. The usual guard applies: a PyInterruptContextException is
 * silent, and other exceptions are reported before a failure code is returned.
 */
using System;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

public static unsafe class WrpCs_PrintRan_895384F2
{
    /// <summary>
    /// Returns 1 with the enum's integer written to argOut_1 when the variant holds a boxed
    /// PrintRange, 0 otherwise, and -1 on a caught exception.
    /// </summary>
    public static System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
    {
        try
        {
            object enumValue_11 = GenericMarshaler.ToVarInstance(arg_0);
            {
                // A null variant fails this type pattern and returns 0, whereas the class
                // wrappers' btp_CastTo returns 1 for null; a value type has no null to hand back.
                if (enumValue_11 is global::System.Drawing.Printing.PrintRange castedInstance_12)
                {
                    *argOut_1 = (int)castedInstance_12;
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

    public static System.Int32 btp_CastAs(nint arg_0, System.Int32* argOut_1)
    {
        try
        {
            {
                // Same contract as btp_CastTo, but the object comes from a handle through
                // ToNotNullInstance.
                object enumValue_11 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (enumValue_11 is global::System.Drawing.Printing.PrintRange castedInstance_12)
                {
                    *argOut_1 = (int)castedInstance_12;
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
            // Returns 1 for a boxed PrintRange, 0 for any other object, and -1 on a caught
            // exception.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrintRange ? 1 : 0;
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

    public static System.Int32 btp_ReInterpretObj(nint arg_0, System.Int32* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::System.Drawing.Printing.PrintRange)GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int-to-enum cast does no range check. For example, arg_self = 99 still produces a boxed
    /// PrintRange holding 99, even though no named member has that value.
    /// </summary>
    public static System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrintRange)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrintRange)).ToPointer();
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
    /// Boxing through the PrintRange cast fixes the runtime type, so the Type written is always
    /// PrintRange, whatever integer arrives.
    /// </summary>
    public static System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::System.Drawing.Printing.PrintRange)arg_self)).GetType()).ToPointer();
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
