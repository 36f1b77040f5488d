/*
 * Exposes the System.Drawing.StringDigitSubstitute enum to native callers as entry points that
 * carry it as a plain int. Objects come in as variant pointers or handles, are resolved through
 * GenericMarshaler, then type-tested or unboxed and written back as their integer value. The
 * btp_AsUniEnum, btp_GetType and btp_TypeOf methods go the other way and hand back a handle. Every
 * entry point catches all exceptions, because none may cross the unmanaged boundary, and reports
 * its outcome only through its int return.
 */
namespace WrpNs_System.WrpNs_Drawing;

using global::System;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::Ixdatro.WrpGen.Interop;
using global::Ixdatro.WrpGen.Generic;

/// <summary>
/// Proxy for class <see cref="System.Drawing.StringDigitSubstitute"/> in module <see cref="System.Drawing"/>.
/// </summary>
public static class WrpCs_StringDi_28424B08
{
    /// <summary>
    /// Returns 1 and writes the integer value when the variant holds this enum. Returns 0 for
    /// anything else, null included, and -1 after an exception. argOut_1 is written only on 1. For
    /// example, a variant holding StringDigitSubstitute.National writes 2.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        var xarg_0 = default(object);
        var xarg_1 = default(StringDigitSubstitute);
        // The catches below keep every exception inside the UnmanagedCallersOnly method. An
        // interrupt exception becomes -1 with no report. Any other exception is first passed to
        // ExchangeHost.ReportException.
        try
        {
            xarg_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (xarg_0 is StringDigitSubstitute converted)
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
    /// Same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved with
    /// ToNotNullInstance instead of a variant pointer.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        var xarg_1 = default(StringDigitSubstitute);
        try
        {
            xarg_0 = GenericMarshaler.ToNotNullInstance(raw_0);

            if (xarg_0 is StringDigitSubstitute casted)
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
    /// Pure type test: 1 if the handle resolves to this enum, 0 if not, -1 after an exception.
    /// Nothing is written out.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            var xarg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return xarg_0 is StringDigitSubstitute ? 1 : 0;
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
    /// Unboxes with no type test first, so null or an object that cannot be unboxed to the enum
    /// throws and is reported. Unlike the cast methods, failure here is 0 and success is 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        try
        {
            xarg_0 = GenericMarshaler.ToObjInstance(raw_0);

            *argOut_1 = (int)(StringDigitSubstitute)xarg_0;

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
    /// The int is cast to the enum with no range check, so an undefined value such as 99 is boxed
    /// as it is. A handle to the boxed value is written to argOut_0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        var xarg_self = default(StringDigitSubstitute);
        try
        {
            xarg_self = (StringDigitSubstitute)arg_self;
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
    /// Needs no input and writes a handle to the enum's Type object.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringDigitSubstitute)).ToPointer();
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
    /// Boxes the int as the enum and writes its runtime type. That is the same Type that btp_TypeOf
    /// writes, whatever the integer value.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        var xarg_self = default(StringDigitSubstitute);
        try
        {
            xarg_self = (StringDigitSubstitute)arg_self;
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
