/*
 * Exposes System.Drawing.PointF to a native host through static entry points that take pointers to
 * Shl*Object buffers. Arithmetic entry points convert their operands with ToPointF, ToSize or
 * ToSizeF, call the PointF method, and pass the result to FromPointF with the output pointer. The
 * btp_ methods move values between those buffers, host objects and Type handles. No state is kept
 * between calls. Each method catches its own exceptions: a PyInterruptContextException is dropped
 * silently, any other goes to ReportException, and a fallback value is returned.
 */
using static System.Runtime.CompilerServices.Unsafe;
using static Ixdatro.WrpGen.Interop.DrawingMarshaler;
using static Ixdatro.WrpGen.Interop.ExchangeHost;
using static Ixdatro.WrpGen.Interop.GenericMarshaler;
using System;
using System.Runtime.InteropServices;
using System.Numerics;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_PointF_2A1D6ECF
{
    /// <summary>
    /// Adds the integer Size per axis, X plus Width and Y plus Height, so (1.5, 2) with Size(3, 4)
    /// gives (4.5, 6). On an exception FromPointF is never reached, so this method does not write
    /// argRes.
    /// </summary>
    public static unsafe void call_000_Add(ShlPointFObject* arg_0, ShlSizeObject* arg_1, ShlPointFObject* argRes)
    {
        try
        {
            FromPointF(
                PointF.Add(
                    ToPointF(arg_0),
                    ToSize(arg_1)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// Same as the Size overload but with fractional offsets: (1.5, 2) plus SizeF(0.25, 0.5) gives
    /// (1.75, 2.5).
    /// </summary>
    public static unsafe void call_001_Add(ShlPointFObject* arg_0, ShlSizeFObject* arg_1, ShlPointFObject* argRes)
    {
        try
        {
            FromPointF(
                PointF.Add(
                    ToPointF(arg_0),
                    ToSizeF(arg_1)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// Subtracts Width from X and Height from Y: (1.5, 2) minus Size(3, 4) gives (-1.5, -2).
    /// </summary>
    public static unsafe void call_000_Subtract(ShlPointFObject* arg_0, ShlSizeObject* arg_1, ShlPointFObject* argRes)
    {
        try
        {
            FromPointF(
                PointF.Subtract(
                    ToPointF(arg_0),
                    ToSize(arg_1)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    public static unsafe void call_001_Subtract(ShlPointFObject* arg_0, ShlSizeFObject* arg_1, ShlPointFObject* argRes)
    {
        try
        {
            FromPointF(
                PointF.Subtract(
                    ToPointF(arg_0),
                    ToSizeF(arg_1)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// True only when both coordinates are zero. An exception also returns false, so a failure
    /// cannot be told apart from a non-empty point by the result alone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_IsEmpty(ShlPointFObject* arg_self)
    {
        try
        {
            var _this = ToPointF(arg_self);
            return _this.IsEmpty;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception ex) { ReportException(ex); return default; }
    }
    /// <summary>
    /// Returns 1 when the variant holds a PointF or a Vector2, 0 for any other value, and -1 after
    /// an exception. A Vector2 goes through the explicit conversion, so its X and Y become the
    /// point's X and Y.
    /// </summary>
    public static unsafe int/*bool*/ btp_CastTo(VariantArg* arg_0, ShlPointFObject* argOut_1)
    {
        try
        {
            var obj = ToVarInstance(arg_0);
            if (obj is System.Drawing.PointF barg)
            {
                FromPointF(barg, argOut_1);
                return 1/*true*/;
            }
            if (obj is System.Numerics.Vector2 haarg)
            {
                FromPointF((System.Drawing.PointF)haarg, argOut_1);
                return 1/*true*/;
            }
            return 0/*false*/;
        }
        catch (PyInterruptContextException) { return -1/*false*/; }
        catch (Exception ex) { ReportException(ex); return -1/*false*/; }
    }

    /// <summary>
    /// arg_0 must resolve to a Type, or the cast throws and the method returns -1. Vector2 is the
    /// only supported target, so asking for PointF itself returns 0.
    /// </summary>
    public static unsafe int/*bool*/ btp_CastFrom(ShlPointFObject* arg_self, IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var _this = ToPointF(arg_self);
            if ((Type)ToObjInstance(arg_0) == typeof(System.Numerics.Vector2))
            {
                *argOut_1 = FromObjInstance((System.Numerics.Vector2)_this).ToPointer();
                return 1/*true*/;
            }
            return 0/*false*/;
        }
        catch (PyInterruptContextException) { return -1/*false*/; }
        catch (Exception ex) { ReportException(ex); return -1/*false*/; }
    }

    /// <summary>
    /// Unlike btp_CastTo, this accepts only an exact boxed PointF and does no Vector2 conversion.
    /// </summary>
    public static unsafe int/*bool*/ btp_CastAs(IntPtr arg_0, ShlPointFObject* argOut_1)
    {
        try
        {
            System.Drawing.PointF result__;
            var obj = ToNotNullInstance(arg_0);
            if (obj is System.Drawing.PointF)
            {
                result__ = (System.Drawing.PointF)obj;
                FromPointF(result__, argOut_1);
                return 1/*true*/;
            }
            return 0/*false*/;
        }
        catch (PyInterruptContextException) { return -1/*false*/; }
        catch (Exception ex) { ReportException(ex); return -1/*false*/; }
    }

    /// <summary>
    /// An exception from resolving arg_0 is reported, and the method then returns -1.
    /// </summary>
    public static int/*bool*/ btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            var obj = ToNotNullInstance(arg_0);
            return obj is System.Drawing.PointF ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ReportException(ex); return -1; }
    }

    /// <summary>
    /// Unboxes without a type check. Any object that is not a boxed PointF makes the cast throw,
    /// which is reported and returns 0 rather than the -1 the cast methods use.
    /// </summary>
    public static unsafe int/*bool*/ btp_ReInterpretObj(IntPtr arg_0, ShlPointFObject* argOut_1)
    {
        try
        {
            FromPointF((System.Drawing.PointF)ToObjInstance(arg_0), argOut_1);
            return 1/*true*/;
        }
        catch (PyInterruptContextException) { return 0/*false*/; }
        catch (Exception ex) { ReportException(ex); return 0/*false*/; }
    }

    /// <summary>
    /// Reads the point from arg_self and stores the handle that FromObjInstance returns for it into
    /// argOut_0 as a raw pointer.
    /// </summary>
    public static unsafe int/*bool*/ btp_AsUniObj(ShlPointFObject* arg_self, void** argOut_0)
    {
        try
        {
            var _this = ToPointF(arg_self);
            *argOut_0 = FromObjInstance(_this).ToPointer();
            return 1/*true*/;
        }
        catch (PyInterruptContextException) { return 0/*false*/; }
        catch (Exception ex) { ReportException(ex); return 0/*false*/; }
    }

    public static unsafe int/*bool*/ btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(typeof(System.Drawing.PointF)).ToPointer();
            return 1/*true*/;
        }
        catch (PyInterruptContextException) { return 0/*false*/; }
        catch (Exception ex) { ReportException(ex); return 0/*false*/; }
    }

    /// <summary>
    /// For a PointF value GetType yields typeof(PointF), the same Type btp_TypeOf stores. Because
    /// arg_self is still converted first, a failing conversion returns 0.
    /// </summary>
    public static unsafe int/*bool*/ btp_GetType(ShlPointFObject* arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(ToPointF(arg_self).GetType()).ToPointer();
            return 1/*true*/;
        }
        catch (PyInterruptContextException) { return 0/*false*/; }
        catch (Exception ex) { ReportException(ex); return 0/*false*/; }
    }
}
