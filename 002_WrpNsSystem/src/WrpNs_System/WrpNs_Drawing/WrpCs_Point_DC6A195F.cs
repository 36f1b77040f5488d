/*
 * Exposes System.Drawing.Point to a native host as static entry points over pointers to Shl*Object
 * buffers. Each call converts its pointer arguments with ToPoint, ToPointF or ToSize and runs the
 * Point member. The result goes to FromPoint with an output pointer, except in the Offset
 * overloads, which write back into arg_self. The btp_ methods move values between such buffers,
 * host objects and Type handles. Every method catches its own exceptions:
 * PyInterruptContextException is dropped silently, and any other is passed to ReportException
 * before a fallback value is returned.
 */
using static System.Runtime.CompilerServices.Unsafe;
using static Ixdatro.WrpGen.Interop.DrawingMarshaler;
using static Ixdatro.WrpGen.Interop.ExchangeHost;
using static Ixdatro.WrpGen.Interop.GenericMarshaler;
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_Point_DC6A195F
{
    /// <summary>
    /// Point is a struct, so Offset changes only the local copy. The FromPoint call after it is
    /// what stores the moved point back through arg_self; without it the call would have no effect.
    /// Example: (2, 3) offset by (1, -1) becomes (3, 2).
    /// </summary>
    public static unsafe void call_000_Offset(ShlPointObject* arg_self, int arg_0, int arg_1)
    {
        try
        {
            var _this = ToPoint(arg_self);
            _this.Offset(arg_0, arg_1);
            FromPoint(_this, arg_self);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// Offsets by the other point's X and Y. arg_0 is read before arg_self is written, so passing
    /// the same pointer for both doubles the point, turning (2, 3) into (4, 6).
    /// </summary>
    public static unsafe void call_001_Offset(ShlPointObject* arg_self, ShlPointObject* arg_0)
    {
        try
        {
            var _this = ToPoint(arg_self);
            _this.Offset(ToPoint(arg_0));
            FromPoint(_this, arg_self);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// Adds per axis with integers: (2, 3) with Size(4, 5) gives (6, 8).
    /// </summary>
    public static unsafe void call_000_Add(ShlPointObject* arg_0, ShlSizeObject* arg_1, ShlPointObject* argRes)
    {
        try
        {
            FromPoint(
                Point.Add(
                    ToPoint(arg_0),
                    ToSize(arg_1)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// Subtracts per axis, so results can go negative: (2, 3) minus Size(4, 5) gives (-2, -2).
    /// </summary>
    public static unsafe void call_000_Subtract(ShlPointObject* arg_0, ShlSizeObject* arg_1, ShlPointObject* argRes)
    {
        try
        {
            FromPoint(
                Point.Subtract(
                    ToPoint(arg_0),
                    ToSize(arg_1)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// Rounds each float coordinate up toward positive infinity: (1.2, -1.7) becomes (2, -1).
    /// </summary>
    public static unsafe void call_000_Ceiling(ShlPointFObject* arg_0, ShlPointObject* argRes)
    {
        try
        {
            FromPoint(
                Point.Ceiling(
                    ToPointF(arg_0)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// Drops the fraction toward zero: (1.8, -1.8) becomes (1, -1).
    /// </summary>
    public static unsafe void call_000_Truncate(ShlPointFObject* arg_0, ShlPointObject* argRes)
    {
        try
        {
            FromPoint(
                Point.Truncate(
                    ToPointF(arg_0)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// Point.Round uses Math.Round's default midpoint rule, which rounds halves to the even
    /// integer: (2.5, 3.5) becomes (2, 4).
    /// </summary>
    public static unsafe void call_000_Round(ShlPointFObject* arg_0, ShlPointObject* argRes)
    {
        try
        {
            FromPoint(
                Point.Round(
                    ToPointF(arg_0)),
                argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ReportException(ex); }
    }

    /// <summary>
    /// True only for (0, 0). An exception also returns false, just as a non-empty point does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_IsEmpty(ShlPointObject* arg_self)
    {
        try
        {
            var _this = ToPoint(arg_self);
            return _this.IsEmpty;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception ex) { ReportException(ex); return default; }
    }
    /// <summary>
    /// Accepts only a Point held in the variant, with no conversion from PointF or Vector2, unlike
    /// the PointF btp_CastTo. Returns 1 when converted, 0 for any other value, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int/*bool*/ btp_CastTo(VariantArg* arg_0, ShlPointObject* argOut_1)
    {
        try
        {
            var obj = ToVarInstance(arg_0);
            if (obj is System.Drawing.Point barg)
            {
                FromPoint(barg, argOut_1);
                return 1/*true*/;
            }
            return 0/*false*/;
        }
        catch (PyInterruptContextException) { return -1/*false*/; }
        catch (Exception ex) { ReportException(ex); return -1/*false*/; }
    }

    /// <summary>
    /// The Type from arg_0 selects the conversion. PointF copies X and Y as floats, and Size maps X
    /// to Width and Y to Height, so (3, 4) becomes Size(3, 4). If arg_0 is not a Type the cast
    /// throws and the method returns -1; any other Type returns 0.
    /// </summary>
    public static unsafe int/*bool*/ btp_CastFrom(ShlPointObject* arg_self, IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var _this = ToPoint(arg_self);
            var gat_0 = (Type)ToObjInstance(arg_0);
            if (gat_0 == typeof(System.Drawing.PointF))
            {
                *argOut_1 = FromObjInstance((System.Drawing.PointF)_this).ToPointer();
                return 1/*true*/;
            }
            if (gat_0 == typeof(System.Drawing.Size))
            {
                *argOut_1 = FromObjInstance((System.Drawing.Size)_this).ToPointer();
                return 1/*true*/;
            }
            return 0/*false*/;
        }
        catch (PyInterruptContextException) { return -1/*false*/; }
        catch (Exception ex) { ReportException(ex); return -1/*false*/; }
    }

    /// <summary>
    /// Unlike btp_ReInterpretObj, this checks the runtime type first and returns 0 instead of
    /// throwing for a non-Point object.
    /// </summary>
    public static unsafe int/*bool*/ btp_CastAs(IntPtr arg_0, ShlPointObject* argOut_1)
    {
        try
        {
            System.Drawing.Point result__;
            var obj = ToNotNullInstance(arg_0);
            if (obj is System.Drawing.Point)
            {
                result__ = (System.Drawing.Point)obj;
                FromPoint(result__, argOut_1);
                return 1/*true*/;
            }
            return 0/*false*/;
        }
        catch (PyInterruptContextException) { return -1/*false*/; }
        catch (Exception ex) { ReportException(ex); return -1/*false*/; }
    }

    /// <summary>
    /// Returns 1 only for a boxed Point.
    /// </summary>
    public static int/*bool*/ btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            var obj = ToNotNullInstance(arg_0);
            return obj is System.Drawing.Point ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1/*false*/; }
        catch (Exception ex) { ReportException(ex); return -1/*false*/; }
    }

    /// <summary>
    /// Unboxes without a check. A non-Point object makes the cast throw, which is reported and
    /// returns 0 rather than the -1 the cast methods use.
    /// </summary>
    public static unsafe int/*bool*/ btp_ReInterpretObj(IntPtr arg_0, ShlPointObject* argOut_1)
    {
        try
        {
            FromPoint((System.Drawing.Point)ToObjInstance(arg_0), argOut_1);
            return 1/*true*/;
        }
        catch (PyInterruptContextException) { return 0/*false*/; }
        catch (Exception ex) { ReportException(ex); return 0/*false*/; }
    }

    /// <summary>
    /// Reads the point from arg_self and stores the handle that FromObjInstance returns for it into
    /// argOut_0 as a raw pointer. Returns 0 after an exception.
    /// </summary>
    public static unsafe int/*bool*/ btp_AsUniObj(ShlPointObject* arg_self, void** argOut_0)
    {
        try
        {
            var _this = ToPoint(arg_self);
            *argOut_0 = FromObjInstance(_this).ToPointer();
            return 1/*true*/;
        }
        catch (PyInterruptContextException) { return 0/*false*/; }
        catch (Exception ex) { ReportException(ex); return 0/*false*/; }
    }

    /// <summary>
    /// Needs no input point. It stores a handle for typeof(Point) and returns 1 unless
    /// FromObjInstance throws.
    /// </summary>
    public static unsafe int/*bool*/ btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(typeof(System.Drawing.Point)).ToPointer();
            return 1/*true*/;
        }
        catch (PyInterruptContextException) { return 0/*false*/; }
        catch (Exception ex) { ReportException(ex); return 0/*false*/; }
    }

    /// <summary>
    /// For a Point value GetType yields typeof(Point), the same Type btp_TypeOf stores. Because
    /// arg_self is still read, a failing conversion returns 0.
    /// </summary>
    public static unsafe int/*bool*/ btp_GetType(ShlPointObject* arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(ToPoint(arg_self).GetType()).ToPointer();
            return 1/*true*/;
        }
        catch (PyInterruptContextException) { return 0/*false*/; }
        catch (Exception ex) { ReportException(ex); return 0/*false*/; }
    }
}
