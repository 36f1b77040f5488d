/*
 * Handles System.Drawing.Printing.PrinterUnit, an enum, for the same host, where values cross the
 * boundary as plain ints instead of object handles. The btp_ methods test and cast variants or
 * handles into that int form, turn an int back into a boxed enum handle, and return the enum's
 * Type. Status codes follow the companion PrinterSettings file: 1 means success, 0 means mismatch
 * or failure, and -1 means an exception during a cast or test.
 */
using System;
using System.Drawing.Printing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

/// <summary>
/// Generic type 'System.Drawing.Printing.PrinterUnit'.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2248:Provide correct 'enum' argument to 'Enum.HasFlag'")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
public static class WrpCs_PrinterU_7FD0A9CA
{
    #region Type Proxy Methods

    /// <summary>
    /// Type cast ext method: From Variant, To 'System.Drawing.Printing.PrinterUnit' instance.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object? value = GenericMarshaler.ToVarInstance(arg_0);
            // The type test and unboxing cast succeed only for a boxed PrinterUnit. Null fails the
            // test, so unlike the PrinterSettings version a null variant returns 0.
            if (value is PrinterUnit)
            {
                PrinterUnit castedValue = (PrinterUnit)value;
                *argOut_1 = (int)castedValue;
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
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Type cast ext method: 'handle as type', To 'System.Drawing.Printing.PrinterUnit'.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            // The pattern unboxes the handle's object into value1, and its underlying int is
            // written out on a match.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PrinterUnit value1)
            {
                *argOut_1 = (int)value1;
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
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Type assignable to type 'System.Drawing.Printing.PrinterUnit'.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PrinterUnit)
            {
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
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Type reinterpret from 'handle as type', type: 'System.Drawing.Printing.PrinterUnit'.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        // The unboxing cast throws for a null or non-PrinterUnit object, so the int is written
        // only on success, and otherwise 0 is returned after the report.
        try
        {
            *argOut_1 = (int)((PrinterUnit)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Type 'System.Drawing.Printing.PrinterUnit' to uni-enum.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // The int is cast to PrinterUnit without a range check and boxed as object, so any int,
        // even one with no named member, yields a handle.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(PrinterUnit)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Type 'System.Drawing.Printing.PrinterUnit'.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrinterUnit)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Type 'System.Drawing.Printing.PrinterUnit' instance method - 'GetType'.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // Boxing lets GetType be called on the int. Since any int casts to PrinterUnit, the Type
        // written out is PrinterUnit's, whatever the value of arg_self.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(PrinterUnit)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    #endregion
}
