/*
 * Lets native code test, unbox and box System.Drawing.StringFormatFlags values, which it carries
 * as a plain int holding the combined flag bits. Inputs are resolved through GenericMarshaler,
 * checked or unboxed, and written as their integer. In the other direction, an int becomes a boxed
 * enum or a Type handle. All exceptions are caught inside each entry point, and results come back
 * as status codes, with out-pointers written only on success.
 */
namespace WrpNs_System.WrpNs_Drawing;

using global::System;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::Ixdatro.WrpGen.Interop;
using global::Ixdatro.WrpGen.Generic;

/// <summary>
/// Proxy for class <see cref="System.Drawing.StringFormatFlags"/> in module <see cref="System.Drawing"/>.
/// </summary>
public static class WrpCs_StringFo_6155500E
{
    /// <summary>
    /// Returns 1 for a variant holding StringFormatFlags, 0 for any other content including null,
    /// and -1 after an exception. Combined flags arrive as a single int: DirectionVertical (2) with
    /// NoWrap (4096) writes 4098.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        var xarg_0 = default(object);
        var xarg_1 = default(StringFormatFlags);
        // An interrupt exception ends in -1 without a report. Every other exception goes to
        // ExchangeHost.ReportException first, so nothing escapes the unmanaged entry point.
        try
        {
            xarg_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (xarg_0 is StringFormatFlags converted)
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
    /// Handle-based version of btp_CastTo: the handle is resolved with ToNotNullInstance, and the
    /// codes and the write-only-on-1 rule are the same.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        var xarg_1 = default(StringFormatFlags);
        try
        {
            xarg_0 = GenericMarshaler.ToNotNullInstance(raw_0);

            if (xarg_0 is StringFormatFlags casted)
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
            return xarg_0 is StringFormatFlags ? 1 : 0;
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
    /// Unboxes straight away, with no type test. Null or an object that will not unbox to
    /// StringFormatFlags throws, is reported, and returns 0. Success returns 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        try
        {
            xarg_0 = GenericMarshaler.ToObjInstance(raw_0);

            *argOut_1 = (int)(StringFormatFlags)xarg_0;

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
    /// The int-to-enum cast checks neither range nor bits, so any combination, such as 4098, is
    /// boxed unchanged and returned as a handle.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        var xarg_self = default(StringFormatFlags);
        try
        {
            xarg_self = (StringFormatFlags)arg_self;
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
    /// Writes a handle to typeof(StringFormatFlags) and returns 1, or 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringFormatFlags)).ToPointer();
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
    /// The boxed value's GetType always gives the enum type itself, so the result matches
    /// btp_TypeOf for every input int.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        var xarg_self = default(StringFormatFlags);
        try
        {
            xarg_self = (StringFormatFlags)arg_self;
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
