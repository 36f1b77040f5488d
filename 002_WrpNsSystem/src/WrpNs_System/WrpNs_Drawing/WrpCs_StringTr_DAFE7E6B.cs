/*
 * Connects System.Drawing.StringTrimming to native callers, which see it as an int. Variants and
 * handles are resolved by GenericMarshaler, and then either type-tested or unboxed before their
 * integer is written out. Ints can also be boxed back into enum handles or mapped to the enum's
 * Type handle. Each entry point swallows all exceptions, reporting the non-interrupt ones to
 * ExchangeHost, and signals the result through its return code.
 */
namespace WrpNs_System.WrpNs_Drawing;

using global::System;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::Ixdatro.WrpGen.Interop;
using global::Ixdatro.WrpGen.Generic;

/// <summary>
/// Proxy for class <see cref="System.Drawing.StringTrimming"/> in module <see cref="System.Drawing"/>.
/// </summary>
public static class WrpCs_StringTr_DAFE7E6B
{
    /// <summary>
    /// Writes the integer value and returns 1 only when the variant holds a StringTrimming. For
    /// example, EllipsisWord writes 4. Null or another type returns 0, and an exception returns -1,
    /// with argOut_1 left unwritten in both cases.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        var xarg_0 = default(object);
        var xarg_1 = default(StringTrimming);
        // An interrupt exception returns -1 silently. Others are reported to ExchangeHost first,
        // and no exception leaves this unmanaged entry point.
        try
        {
            xarg_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (xarg_0 is StringTrimming converted)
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
    /// Uses the same codes as btp_CastTo, but starts from an object handle resolved with
    /// ToNotNullInstance.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        var xarg_1 = default(StringTrimming);
        try
        {
            xarg_0 = GenericMarshaler.ToNotNullInstance(raw_0);

            if (xarg_0 is StringTrimming casted)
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
    /// Returns 1 when assignable, 0 when not, and -1 after an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            var xarg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return xarg_0 is StringTrimming ? 1 : 0;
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
    /// Unboxes with no type test, so null or an object that is not a boxed StringTrimming throws
    /// and is reported. The result is 0 on failure and 1 on success, not -1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        try
        {
            xarg_0 = GenericMarshaler.ToObjInstance(raw_0);

            *argOut_1 = (int)(StringTrimming)xarg_0;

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
    /// The cast from int has no range check, so a value outside the named members is boxed as it is
    /// and returned as a handle.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        var xarg_self = default(StringTrimming);
        try
        {
            xarg_self = (StringTrimming)arg_self;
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
    /// Writes a handle to typeof(StringTrimming) and returns 1, or 0 if marshaling fails.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringTrimming)).ToPointer();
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
    /// Boxes the int as StringTrimming and writes the value's runtime type, which is the enum type
    /// for every input.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        var xarg_self = default(StringTrimming);
        try
        {
            xarg_self = (StringTrimming)arg_self;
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
