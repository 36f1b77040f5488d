/*
 * Makes System.Drawing.StringUnit usable from native code, which passes it as an int. Incoming
 * variants and handles are resolved through GenericMarshaler, then checked with a type pattern or
 * unboxed, and their integer is written to the out-pointer. The reverse calls box an int as
 * StringUnit or supply its Type. Every call catches all exceptions, reports the non-interrupt ones
 * to ExchangeHost, and returns a status code.
 */
namespace WrpNs_System.WrpNs_Drawing;

using global::System;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::Ixdatro.WrpGen.Interop;
using global::Ixdatro.WrpGen.Generic;

/// <summary>
/// Proxy for class <see cref="System.Drawing.StringUnit"/> in module <see cref="System.Drawing"/>.
/// </summary>
public static class WrpCs_StringUn_7B8A1127
{
    /// <summary>
    /// Returns 1 and writes the integer when the variant holds a StringUnit. Values are not
    /// contiguous: Em writes 32, while Millimeter writes 6. Any other content returns 0 and an
    /// exception returns -1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        var xarg_0 = default(object);
        var xarg_1 = default(StringUnit);
        // The catches keep exceptions inside the unmanaged entry point. Interrupts return -1
        // unreported, and everything else is reported first.
        try
        {
            xarg_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (xarg_0 is StringUnit converted)
            {
                xarg_1 = converted;

                *argOut_1 = (int)xarg_1;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException ex)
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
    /// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance.
    /// argOut_1 is written only when the object is a StringUnit.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        var xarg_1 = default(StringUnit);
        try
        {
            xarg_0 = GenericMarshaler.ToNotNullInstance(raw_0);

            if (xarg_0 is StringUnit casted)
            {
                xarg_1 = casted;

                *argOut_1 = (int)xarg_1;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException ex)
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
    /// An error while resolving the handle is reported to the host and returns -1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            var xarg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return xarg_0 is StringUnit ? 1 : 0;
        }
        catch (PyInterruptContextException ex)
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
    /// Unboxes directly, so null or an object not unboxable to StringUnit throws and is reported.
    /// This method returns 0 on failure and 1 on success.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        try
        {
            xarg_0 = GenericMarshaler.ToObjInstance(raw_0);

            *argOut_1 = (int)(StringUnit)xarg_0;

            return 1;
        }
        catch (PyInterruptContextException ex)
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
    /// No range check on the int: an undefined value such as 7, which falls between Millimeter and
    /// Em, is still boxed and returned as a handle.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        var xarg_self = default(StringUnit);
        try
        {
            xarg_self = (StringUnit)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(xarg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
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
    /// Writes a handle to typeof(StringUnit) and returns 1, or 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringUnit)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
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
    /// Boxes the int as StringUnit and writes the runtime type of that value, which is StringUnit
    /// for any integer.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        var xarg_self = default(StringUnit);
        try
        {
            xarg_self = (StringUnit)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(xarg_self.GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
