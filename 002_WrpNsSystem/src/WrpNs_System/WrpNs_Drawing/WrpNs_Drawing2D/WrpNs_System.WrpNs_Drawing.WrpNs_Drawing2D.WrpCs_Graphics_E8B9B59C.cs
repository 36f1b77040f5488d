/*
 * Exposes System.Drawing.Drawing2D.GraphicsPath to a native caller as flat exported functions. The
 * ctor_ exports build a path and return an nint handle, and the call_ exports resolve a handle
 * passed as arg_self back to the path and run one overload of a path method. The get_/set_ exports
 * cover its properties, and the btp_ exports answer type tests and casts. Arguments arrive as
 * handles, primitives, enum values as int, and pointers to marshaled structs, arrays, strings and
 * bytes; the statically imported marshalers convert them before the library call, and results go
 * back as handles, ints, one-byte booleans or writes through a caller-supplied argRes pointer.
 * Every export catches PyInterruptContextException without reporting it, passes any other
 * exception to ReportException, and then returns a neutral value (0, false, -1 or nothing) instead
 * of rethrowing.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using static Ixdatro.WrpGen.Interop.DrawingMarshaler;
using static Ixdatro.WrpGen.Interop.ExchangeHost;
using static Ixdatro.WrpGen.Interop.GenericMarshaler;
using static Ixdatro.WrpGen.Interop.VariantMarshaler;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;

/// <summary>
/// The class declares no fields, so the effect of each export lives only in the objects its handles
/// resolve to. A path handle from a ctor_ export is what the call_, get_ and set_ exports take as
/// arg_self. Overloads are split into separately numbered exports, so the caller must choose the
/// one whose parameter shapes match what it holds.
/// </summary>
public static class WrpCs_Graphics_E8B9B59C
{
    /// <summary>
    /// Creates an empty path with the library's default fill mode, Alternate, and wraps it with
    /// FromNotNullInstance. Because new never yields null, the not-null wrapper fits here. 0 is the
    /// value both catch blocks return when construction fails.
    /// </summary>
    [SiInterop(SiInteropFlags.Constructor)]
    [DllExport]
    public static nint ctor_000_GraphicsPath()
    {
        try
        {
            return FromNotNullInstance(
                new global::System.Drawing.Drawing2D.GraphicsPath()
            );
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is swallowed without a report, so the caller gets the same 0 handle as
            // for a reported failure.
            return 0;
        }
        catch (Exception __wrpex)
        {
            // Any other exception, such as one thrown by the GraphicsPath constructor, is handed
            // to ReportException first; the 0 that follows is only a placeholder return value.
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// The fill mode arrives as a plain int and is cast to FillMode without a range check. 0
    /// becomes Alternate and 1 becomes Winding; any other int reaches the constructor unchanged,
    /// and the library decides what happens to it.
    /// </summary>
    [SiInterop(SiInteropFlags.Constructor)]
    [DllExport]
    public static nint ctor_001_GraphicsPath(
        int arg_0 /* SiDotnetResolvedArg:System.Enum<System.Drawing.Drawing2D.FillMode> */
    )
    {
        try
        {
            return FromNotNullInstance(
                new global::System.Drawing.Drawing2D.GraphicsPath(
                    (global::System.Drawing.Drawing2D.FillMode)arg_0
                )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Builds a path from parallel arrays: point i of the PointF array is paired with type byte i
    /// of the bytes argument, so three points need three type bytes. SiApiArray_2A1D6ECF converts
    /// the variant into PointF[], and ToBytes converts the bytes argument into byte[].
    /// </summary>
    [SiInterop(SiInteropFlags.Constructor)]
    [DllExport]
    public static unsafe nint ctor_002_GraphicsPath(
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        PyBytesArg* arg_1 /* SiDotnetResolvedArg:bytes */
    )
    {
        try
        {
            // C# evaluates arguments left to right, so the points are converted before the bytes.
            // A throw in either conversion means the constructor never runs, and the call falls
            // through to a 0 handle.
            return FromNotNullInstance(
                new global::System.Drawing.Drawing2D.GraphicsPath(
                    SiApiArray_2A1D6ECF.ToProtoArray(
                        arg_0,
                        PyExceptionOrigin.PyInterrupt
                    ),
                    ToBytes(arg_1)
                )
            );
        }
        catch (PyInterruptContextException)
        {
            // Interrupts raised in the conversions or in the constructor land here rather than in
            // the general catch, because this clause comes first.
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Integer-point twin of ctor_002_GraphicsPath: SiApiArray_DC6A195F produces Point[] instead of
    /// PointF[], and that static type selects the Point[] constructor overload.
    /// </summary>
    [SiInterop(SiInteropFlags.Constructor)]
    [DllExport]
    public static unsafe nint ctor_003_GraphicsPath(
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */,
        PyBytesArg* arg_1 /* SiDotnetResolvedArg:bytes */
    )
    {
        try
        {
            return FromNotNullInstance(
                new global::System.Drawing.Drawing2D.GraphicsPath(
                    SiApiArray_DC6A195F.ToProtoArray(
                        arg_0,
                        PyExceptionOrigin.PyInterrupt
                    ),
                    ToBytes(arg_1)
                )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Adds a fill mode as the third constructor argument. arg_2 is cast unchecked, as in
    /// ctor_001_GraphicsPath, so the path starts with that mode instead of the default.
    /// </summary>
    [SiInterop(SiInteropFlags.Constructor)]
    [DllExport]
    public static unsafe nint ctor_004_GraphicsPath(
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        PyBytesArg* arg_1 /* SiDotnetResolvedArg:bytes */,
        int arg_2 /* SiDotnetResolvedArg:System.Enum<System.Drawing.Drawing2D.FillMode> */
    )
    {
        try
        {
            return FromNotNullInstance(
                new global::System.Drawing.Drawing2D.GraphicsPath(
                    SiApiArray_2A1D6ECF.ToProtoArray(
                        arg_0,
                        PyExceptionOrigin.PyInterrupt
                    ),
                    ToBytes(arg_1),
                    (global::System.Drawing.Drawing2D.FillMode)arg_2
                )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Same as ctor_004_GraphicsPath but with integer points from SiApiArray_DC6A195F. The points,
    /// type bytes and fill mode are converted in that order before the constructor runs.
    /// </summary>
    [SiInterop(SiInteropFlags.Constructor)]
    [DllExport]
    public static unsafe nint ctor_005_GraphicsPath(
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */,
        PyBytesArg* arg_1 /* SiDotnetResolvedArg:bytes */,
        int arg_2 /* SiDotnetResolvedArg:System.Enum<System.Drawing.Drawing2D.FillMode> */
    )
    {
        try
        {
            return FromNotNullInstance(
                new global::System.Drawing.Drawing2D.GraphicsPath(
                    SiApiArray_DC6A195F.ToProtoArray(
                        arg_0,
                        PyExceptionOrigin.PyInterrupt
                    ),
                    ToBytes(arg_1),
                    (global::System.Drawing.Drawing2D.FillMode)arg_2
                )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Appends an arc of the ellipse inscribed in the converted rectangle. arg_1 is the start angle
    /// and arg_2 the sweep, both in degrees clockwise from the x-axis. Example: a 10x10 rectangle
    /// at (0,0) with start 0 and sweep 90 gives the quarter arc from (10,5) to (5,10) around the
    /// centre (5,5).
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddArc(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlRectangleObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Rectangle */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        float arg_2 /* SiDotnetResolvedArg:float */
    )
    {
        // If arg_self resolves to something other than a GraphicsPath, the explicit cast throws
        // InvalidCastException. If it resolves to null, the AddArc call throws
        // NullReferenceException. Either way the general catch reports it, and AddArc never adds
        // anything.
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(
                    arg_self
                )
            ).AddArc(
                ToRectangle(arg_0),
                arg_1,
                arg_2
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            // A void export has no return value to flag failure, so this report is its only trace;
            // an interrupt caught just above leaves no trace at all.
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Float variant: ToRectangleF keeps fractional bounds, so a rectangle such as (0.5, 0.5, 9, 9)
    /// is used exactly rather than being limited to whole numbers.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddArc(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlRectangleFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.RectangleF */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        float arg_2 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(
                    arg_self
                )
            ).AddArc(
                ToRectangleF(arg_0),
                arg_1,
                arg_2
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// arg_0 to arg_3 are the x, y, width and height of the bounding rectangle, and arg_4/arg_5 are
    /// the start and sweep angles. Because the first four are int, C# binds the integer AddArc
    /// overload rather than the float one.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_002_AddArc(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        int arg_3 /* SiDotnetResolvedArg:int */,
        float arg_4 /* SiDotnetResolvedArg:float */,
        float arg_5 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(
                    arg_self
                )
            ).AddArc(
                arg_0,
                arg_1,
                arg_2,
                arg_3,
                arg_4,
                arg_5
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// All-float counterpart binding the float AddArc overload. For example, (0, 0, 20, 10, 180,
    /// 180) traces the upper half of a 20x10 ellipse from (0,5) through (10,0) to (20,5).
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_003_AddArc(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        float arg_2 /* SiDotnetResolvedArg:float */,
        float arg_3 /* SiDotnetResolvedArg:float */,
        float arg_4 /* SiDotnetResolvedArg:float */,
        float arg_5 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(
                    arg_self
                )
            ).AddArc(
                arg_0,
                arg_1,
                arg_2,
                arg_3,
                arg_4,
                arg_5
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Appends one cubic Bezier curve: arg_0 is the start, arg_1 and arg_2 are the control points,
    /// and arg_3 is the end. Each ShlPointObject pointer is converted by ToPoint, in argument
    /// order, before AddBezier runs.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddBezier(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Point */,
        ShlPointObject* arg_1 /* SiDotnetResolvedArg:System.Drawing.Point */,
        ShlPointObject* arg_2 /* SiDotnetResolvedArg:System.Drawing.Point */,
        ShlPointObject* arg_3 /* SiDotnetResolvedArg:System.Drawing.Point */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddBezier(
                ToPoint(arg_0),
                ToPoint(arg_1),
                ToPoint(arg_2),
                ToPoint(arg_3)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// PointF version: ToPointF keeps fractional coordinates. The curve passes through only the
    /// first and last points and bends toward the two middle ones.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddBezier(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.PointF */,
        ShlPointFObject* arg_1 /* SiDotnetResolvedArg:System.Drawing.PointF */,
        ShlPointFObject* arg_2 /* SiDotnetResolvedArg:System.Drawing.PointF */,
        ShlPointFObject* arg_3 /* SiDotnetResolvedArg:System.Drawing.PointF */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddBezier(
                ToPointF(arg_0),
                ToPointF(arg_1),
                ToPointF(arg_2),
                ToPointF(arg_3)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// The eight ints are the x and y of the start, first control, second control and end points,
    /// in that order. For example, (0,0, 0,10, 10,10, 10,0) makes an arch from (0,0) to (10,0)
    /// pulled toward y = 10. Its midpoint is at (5, 7.5), since (0 + 3*10 + 3*10 + 0)/8 = 7.5.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_002_AddBezier(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        int arg_3 /* SiDotnetResolvedArg:int */,
        int arg_4 /* SiDotnetResolvedArg:int */,
        int arg_5 /* SiDotnetResolvedArg:int */,
        int arg_6 /* SiDotnetResolvedArg:int */,
        int arg_7 /* SiDotnetResolvedArg:int */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddBezier(
                arg_0,
                arg_1,
                arg_2,
                arg_3,
                arg_4,
                arg_5,
                arg_6,
                arg_7
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Float twin of call_002_AddBezier; the same coordinate order applies, and each value is
    /// passed through unchanged.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_003_AddBezier(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        float arg_2 /* SiDotnetResolvedArg:float */,
        float arg_3 /* SiDotnetResolvedArg:float */,
        float arg_4 /* SiDotnetResolvedArg:float */,
        float arg_5 /* SiDotnetResolvedArg:float */,
        float arg_6 /* SiDotnetResolvedArg:float */,
        float arg_7 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddBezier(
                arg_0,
                arg_1,
                arg_2,
                arg_3,
                arg_4,
                arg_5,
                arg_6,
                arg_7
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Appends a chain of connected Bezier curves. The first curve uses points 0 to 3, and each
    /// later curve starts at the previous end and takes three more points, so 7 points make 2
    /// curves (0-3 and 3-6). Other counts are left to the library, and anything it throws is
    /// reported.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddBeziers(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddBeziers(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-point twin of call_000_AddBeziers, converted with SiApiArray_DC6A195F; the points
    /// are grouped the same way, 3n+1 points for n curves.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddBeziers(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddBeziers(
                SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Adds the ellipse inscribed in the rectangle as its own closed figure. The rectangle's centre
    /// becomes the ellipse's centre, and half its width and half its height become the radii.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddEllipse(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlRectangleFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.RectangleF */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddEllipse(
                ToRectangleF(arg_0)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// The floats are the x, y, width and height of the bounding box. For example, (0, 0, 20, 10)
    /// yields an ellipse centred at (10,5) with radii 10 and 5.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_001_AddEllipse(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        float arg_2 /* SiDotnetResolvedArg:float */,
        float arg_3 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddEllipse(
                arg_0,
                arg_1,
                arg_2,
                arg_3
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-rectangle form via ToRectangle; the converted Rectangle type chooses the library
    /// overload.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_002_AddEllipse(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlRectangleObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Rectangle */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddEllipse(
                ToRectangle(arg_0)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Four ints bind the integer AddEllipse overload. A width or height of 0 is passed through as
    /// is, and the library decides what, if anything, to add.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_003_AddEllipse(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        int arg_3 /* SiDotnetResolvedArg:int */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddEllipse(
                arg_0,
                arg_1,
                arg_2,
                arg_3
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Appends a straight segment between the two converted points. When the current figure already
    /// has points, the library also joins the previous end point to arg_0. So AddLine((0,0),(5,0))
    /// followed by AddLine((5,5),(0,5)) yields three connected segments.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddLine(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Point */,
        ShlPointObject* arg_1 /* SiDotnetResolvedArg:System.Drawing.Point */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddLine(
                ToPoint(arg_0),
                ToPoint(arg_1)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// PointF form. ToPointF is applied to arg_0 before arg_1, and within a figure the segment
    /// connects to the previous end point in the same way.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddLine(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.PointF */,
        ShlPointFObject* arg_1 /* SiDotnetResolvedArg:System.Drawing.PointF */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddLine(
                ToPointF(arg_0),
                ToPointF(arg_1)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// The four ints are x1, y1, x2, y2: arg_0/arg_1 give the start and arg_2/arg_3 give the end.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_002_AddLine(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        int arg_3 /* SiDotnetResolvedArg:int */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddLine(
                arg_0,
                arg_1,
                arg_2,
                arg_3
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Float form of call_002_AddLine, with the same x1, y1, x2, y2 order.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_003_AddLine(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        float arg_2 /* SiDotnetResolvedArg:float */,
        float arg_3 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddLine(
                arg_0,
                arg_1,
                arg_2,
                arg_3
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Joins consecutive points with straight segments, so n points give n-1 segments: a 4-point
    /// array gives 3. A one-point or empty array is left to the library, and any exception it
    /// throws is reported.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddLines(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddLines(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-point variant via SiApiArray_DC6A195F; the segment count follows the same n-1 rule.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddLines(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddLines(
                SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Adds a pie as a closed figure: the arc of the ellipse in the rectangle plus two radii to the
    /// centre. With a 10x10 rectangle at (0,0), start 0 and sweep 90, the figure is bounded by the
    /// radius to (10,5), the arc to (5,10), and the radius back to the centre (5,5).
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddPie(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlRectangleObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Rectangle */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        float arg_2 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddPie(
                ToRectangle(arg_0),
                arg_1,
                arg_2
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// The ints are x, y, width and height, followed by the float start and sweep angles, matching
    /// the order of call_002_AddArc.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_001_AddPie(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        int arg_3 /* SiDotnetResolvedArg:int */,
        float arg_4 /* SiDotnetResolvedArg:float */,
        float arg_5 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddPie(
                arg_0,
                arg_1,
                arg_2,
                arg_3,
                arg_4,
                arg_5
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// All-float variant of call_001_AddPie, with the same argument order.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_002_AddPie(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        float arg_2 /* SiDotnetResolvedArg:float */,
        float arg_3 /* SiDotnetResolvedArg:float */,
        float arg_4 /* SiDotnetResolvedArg:float */,
        float arg_5 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddPie(
                arg_0,
                arg_1,
                arg_2,
                arg_3,
                arg_4,
                arg_5
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Adds the points as one closed figure, so the last point is joined back to the first: a
    /// 3-point array gives a triangle with 3 edges, not 2.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddPolygon(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddPolygon(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-point variant, converted with SiApiArray_DC6A195F; the figure is closed in the same
    /// way.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddPolygon(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddPolygon(
                SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Adds the rectangle as its own closed figure. For example, (0,0,10,5) contributes four
    /// points, the corners of the box from (0,0) to (10,5).
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddRectangle(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlRectangleObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Rectangle */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddRectangle(
                ToRectangle(arg_0)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// RectangleF form, converted with ToRectangleF; fractional corners are kept.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddRectangle(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlRectangleFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.RectangleF */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddRectangle(
                ToRectangleF(arg_0)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Each rectangle of the converted RectangleF[] becomes a separate closed figure, so two
    /// rectangles add two figures and eight points. SiApiArray_37056592 performs the array
    /// conversion.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddRectangles(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.RectangleF> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddRectangles(
                SiApiArray_37056592.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer variant: SiApiArray_D94E3781 yields Rectangle[], which selects the Rectangle[]
    /// overload.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddRectangles(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Rectangle> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddRectangles(
                SiApiArray_D94E3781.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Adds a closed cardinal spline that passes through every point and returns to the first.
    /// Without a tension argument, the library uses its default tension of 0.5.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddClosedCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddClosedCurve(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-point form of call_000_AddClosedCurve.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddClosedCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddClosedCurve(
                SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// arg_1 sets the tension: 0 gives straight segments between the points, and larger values bend
    /// the curve more around each point.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_002_AddClosedCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        float arg_1 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddClosedCurve(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                arg_1
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-point form with a tension; arg_1 is passed to the library as a float unchanged.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_003_AddClosedCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */,
        float arg_1 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddClosedCurve(
                SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                arg_1
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Adds an open cardinal spline through the points in order. Unlike AddClosedCurve, the last
    /// point is not joined back to the first.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddCurve(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-point variant of call_000_AddCurve.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddCurve(
                SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Open curve with an explicit tension arg_1; a tension of 0 reduces it to straight segments,
    /// as AddLines would give.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_002_AddCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        float arg_1 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddCurve(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                arg_1
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-point form with a tension.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_003_AddCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */,
        float arg_1 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddCurve(
                SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                arg_1
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Draws only part of the spline. arg_1 is the index of the first point and arg_2 the number of
    /// segments, so with six points, offset 1 and 3 segments, the curve runs from point 1 through
    /// points 2 and 3 to point 4. arg_3 is the tension.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_004_AddCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        float arg_3 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddCurve(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                arg_1,
                arg_2,
                arg_3
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Integer-point form of call_004_AddCurve; the offset and segment count keep the same meaning.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_005_AddCurve(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.Point> */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        float arg_3 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddCurve(
                SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                arg_1,
                arg_2,
                arg_3
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Adds the glyph outlines of string arg_0 in font family arg_1, placed at point arg_4 and
    /// formatted by StringFormat arg_5. arg_2 is the FontStyle as an int of flags, for example 1
    /// (Bold) | 2 (Italic) = 3. arg_3 is the em height in world units.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_AddString(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        PyStringArg* arg_0 /* SiDotnetResolvedArg:string */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.FontFamily> */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        float arg_3 /* SiDotnetResolvedArg:float */,
        ShlPointObject* arg_4 /* SiDotnetResolvedArg:System.Drawing.Point */,
        nint arg_5 /* SiDotnetResolvedArg:witness<System.Drawing.StringFormat> */
    )
    {
        // The string conversion is qualified with GenericMarshaler because an unqualified ToString
        // inside this class binds to the inherited object.ToString before the using static imports
        // are considered. The FontFamily and StringFormat handles are resolved and cast like
        // arg_self, so a wrong type throws InvalidCastException here.
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddString(
                GenericMarshaler.ToString(arg_0),
                (global::System.Drawing.FontFamily)ToObjInstance(arg_1),
                arg_2,
                arg_3,
                ToPoint(arg_4),
                (global::System.Drawing.StringFormat)ToObjInstance(arg_5)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Same as call_000_AddString, but with a PointF origin converted by ToPointF.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_AddString(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        PyStringArg* arg_0 /* SiDotnetResolvedArg:string */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.FontFamily> */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        float arg_3 /* SiDotnetResolvedArg:float */,
        ShlPointFObject* arg_4 /* SiDotnetResolvedArg:System.Drawing.PointF */,
        nint arg_5 /* SiDotnetResolvedArg:witness<System.Drawing.StringFormat> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddString(
                GenericMarshaler.ToString(arg_0),
                (global::System.Drawing.FontFamily)ToObjInstance(arg_1),
                arg_2,
                arg_3,
                ToPointF(arg_4),
                (global::System.Drawing.StringFormat)ToObjInstance(arg_5)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Lays the text out inside the converted rectangle instead of at a single origin, so the
    /// StringFormat's alignment and wrapping apply within that box.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_002_AddString(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        PyStringArg* arg_0 /* SiDotnetResolvedArg:string */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.FontFamily> */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        float arg_3 /* SiDotnetResolvedArg:float */,
        ShlRectangleObject* arg_4 /* SiDotnetResolvedArg:System.Drawing.Rectangle */,
        nint arg_5 /* SiDotnetResolvedArg:witness<System.Drawing.StringFormat> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddString(
                GenericMarshaler.ToString(arg_0),
                (global::System.Drawing.FontFamily)ToObjInstance(arg_1),
                arg_2,
                arg_3,
                ToRectangle(arg_4),
                (global::System.Drawing.StringFormat)ToObjInstance(arg_5)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Uses a RectangleF layout box, converted by ToRectangleF; otherwise this matches
    /// call_002_AddString.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_003_AddString(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        PyStringArg* arg_0 /* SiDotnetResolvedArg:string */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.FontFamily> */,
        int arg_2 /* SiDotnetResolvedArg:int */,
        float arg_3 /* SiDotnetResolvedArg:float */,
        ShlRectangleFObject* arg_4 /* SiDotnetResolvedArg:System.Drawing.RectangleF */,
        nint arg_5 /* SiDotnetResolvedArg:witness<System.Drawing.StringFormat> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddString(
                GenericMarshaler.ToString(arg_0),
                (global::System.Drawing.FontFamily)ToObjInstance(arg_1),
                arg_2,
                arg_3,
                ToRectangleF(arg_4),
                (global::System.Drawing.StringFormat)ToObjInstance(arg_5)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Replaces every curve in the path with connected line segments, using the library's default
    /// flatness of 0.25.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_Flatten(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Flatten();
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Applies the matrix from arg_0 to the path before flattening it; the stored path is modified
    /// in place.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_001_Flatten(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Flatten(
                (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_0)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// arg_1 is the flatness, the largest allowed distance between a curve and its approximating
    /// segments. Halving it makes the library emit more, shorter segments.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_002_Flatten(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */,
        float arg_1 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Flatten(
                (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_0),
                arg_1
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Computes the smallest RectangleF enclosing the path and writes it through argRes with
    /// FromRectangleF. For a path holding only a rectangle from (0,0) to (10,5), the written bounds
    /// are x 0, y 0, width 10, height 5.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_GetBounds(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlRectangleFObject* argRes /* SiDotnetResolvedArg:System.Drawing.RectangleF */
    )
    {
        try
        {
            // FromRectangleF runs only after GetBounds returns, so on any exception argRes is not
            // written here and keeps whatever the caller put there.
            FromRectangleF(
                (
                    (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
                ).GetBounds(),
                argRes
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// The matrix transforms the points for this measurement only, and the stored path keeps its
    /// coordinates. For example, a translation by (3,0) shifts the reported x from 0 to 3.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_GetBounds(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */,
        ShlRectangleFObject* argRes /* SiDotnetResolvedArg:System.Drawing.RectangleF */
    )
    {
        try
        {
            FromRectangleF(
                (
                    (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
                ).GetBounds(
                    (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_0)
                ),
                argRes
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Adds a pen, so the bounds cover the path as stroked with that pen; the box grows to take in
    /// the stroke's width around the outline.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_002_GetBounds(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */,
        ShlRectangleFObject* argRes /* SiDotnetResolvedArg:System.Drawing.RectangleF */
    )
    {
        try
        {
            // The Matrix and Pen handles are both resolved and cast before GetBounds runs. A wrong
            // type in either raises InvalidCastException, which the general catch reports.
            FromRectangleF(
                (
                    (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
                ).GetBounds(
                    (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_0),
                    (global::System.Drawing.Pen)ToObjInstance(arg_1)
                ),
                argRes
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Tests whether the point lies on the path's outline as it would be drawn with pen arg_1, not
    /// whether it lies inside the filled area. The result is marshaled as a one-byte bool.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_IsOutlineVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Point */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */
    )
    {
        try
        {
            // The library's answer is returned directly. Because the catch blocks below also
            // return false, a false result alone does not show whether the test ran.
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsOutlineVisible(
                ToPoint(arg_0),
                (global::System.Drawing.Pen)ToObjInstance(arg_1)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// PointF form. ToPointF keeps fractional coordinates, which matters where half a unit decides
    /// whether a thin stroke is hit.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_IsOutlineVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.PointF */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsOutlineVisible(
                ToPointF(arg_0),
                (global::System.Drawing.Pen)ToObjInstance(arg_1)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// The integers arg_0 and arg_1 are the point's x and y, and arg_2 is the pen handle.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_002_IsOutlineVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsOutlineVisible(
                arg_0,
                arg_1,
                (global::System.Drawing.Pen)ToObjInstance(arg_2)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Float x and y with a pen; otherwise the same as call_002_IsOutlineVisible.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_003_IsOutlineVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsOutlineVisible(
                arg_0,
                arg_1,
                (global::System.Drawing.Pen)ToObjInstance(arg_2)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Adds a Graphics handle as the context for the test; it is resolved and cast like the pen.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_004_IsOutlineVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Point */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Graphics> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsOutlineVisible(
                ToPoint(arg_0),
                (global::System.Drawing.Pen)ToObjInstance(arg_1),
                (global::System.Drawing.Graphics)ToObjInstance(arg_2)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// PointF point with both a pen and a Graphics context.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_005_IsOutlineVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.PointF */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Graphics> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsOutlineVisible(
                ToPointF(arg_0),
                (global::System.Drawing.Pen)ToObjInstance(arg_1),
                (global::System.Drawing.Graphics)ToObjInstance(arg_2)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Integer x and y with a pen and a Graphics context. The four arguments are converted left to
    /// right before the test.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_006_IsOutlineVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */,
        nint arg_3 /* SiDotnetResolvedArg:witness<System.Drawing.Graphics> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsOutlineVisible(
                arg_0,
                arg_1,
                (global::System.Drawing.Pen)ToObjInstance(arg_2),
                (global::System.Drawing.Graphics)ToObjInstance(arg_3)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Float x and y with a pen and a Graphics context.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_007_IsOutlineVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */,
        nint arg_3 /* SiDotnetResolvedArg:witness<System.Drawing.Graphics> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsOutlineVisible(
                arg_0,
                arg_1,
                (global::System.Drawing.Pen)ToObjInstance(arg_2),
                (global::System.Drawing.Graphics)ToObjInstance(arg_3)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Tests whether the point is in the path's interior under its current FillMode. Example: take
    /// two nested squares added in the same direction and a point inside the inner one. Under
    /// Alternate, a ray from the point crosses two edges, an even count, so the result is false.
    /// Under Winding, the winding number is 2, which is nonzero, so the result is true.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_IsVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Point */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsVisible(
                ToPoint(arg_0)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// PointF form of the interior test; fractional coordinates are kept.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_IsVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.PointF */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsVisible(
                ToPointF(arg_0)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// The integers arg_0 and arg_1 are the x and y of the point to test.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_002_IsVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsVisible(
                arg_0,
                arg_1
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Float x and y of the point to test. Because set_FillMode can change the rule, the same point
    /// can give different answers before and after a call to it.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_003_IsVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsVisible(
                arg_0,
                arg_1
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Adds a Graphics handle as the context for the interior test; the path's FillMode still
    /// decides what counts as the interior.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_004_IsVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.Point */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Graphics> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsVisible(
                ToPoint(arg_0),
                (global::System.Drawing.Graphics)ToObjInstance(arg_1)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// PointF point with a Graphics context.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_005_IsVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointFObject* arg_0 /* SiDotnetResolvedArg:System.Drawing.PointF */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Graphics> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsVisible(
                ToPointF(arg_0),
                (global::System.Drawing.Graphics)ToObjInstance(arg_1)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Integer x and y with a Graphics context.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_006_IsVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:int */,
        int arg_1 /* SiDotnetResolvedArg:int */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Graphics> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsVisible(
                arg_0,
                arg_1,
                (global::System.Drawing.Graphics)ToObjInstance(arg_2)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Float x and y with a Graphics context.
    /// </summary>
    [SiInterop]
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_007_IsVisible(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        float arg_0 /* SiDotnetResolvedArg:float */,
        float arg_1 /* SiDotnetResolvedArg:float */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Graphics> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).IsVisible(
                arg_0,
                arg_1,
                (global::System.Drawing.Graphics)ToObjInstance(arg_2)
            );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return false;
        }
    }

    /// <summary>
    /// Maps the source rectangle arg_1 onto the shape given by the destination points, and every
    /// path point moves with it. Three points are the images of the rectangle's upper-left,
    /// upper-right and lower-left corners, giving a parallelogram. A fourth point adds the
    /// lower-right corner, giving a general quadrilateral.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_Warp(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        ShlRectangleFObject* arg_1 /* SiDotnetResolvedArg:System.Drawing.RectangleF */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Warp(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                ToRectangleF(arg_1)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Also applies matrix arg_2 to the path as part of the warp.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_001_Warp(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        ShlRectangleFObject* arg_1 /* SiDotnetResolvedArg:System.Drawing.RectangleF */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Warp(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                ToRectangleF(arg_1),
                (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_2)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// arg_3 is cast to WarpMode without a range check: 0 is Perspective and 1 is Bilinear, and
    /// other ints go to the library unchanged.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_002_Warp(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        ShlRectangleFObject* arg_1 /* SiDotnetResolvedArg:System.Drawing.RectangleF */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */,
        int arg_3 /* SiDotnetResolvedArg:System.Enum<System.Drawing.Drawing2D.WarpMode> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Warp(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                ToRectangleF(arg_1),
                (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_2),
                (global::System.Drawing.Drawing2D.WarpMode)arg_3
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// arg_4 is the flatness used when curves are turned into segments during the warp.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_003_Warp(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        VariantArg* arg_0 /* SiDotnetResolvedArg:array<System.Drawing.PointF> */,
        ShlRectangleFObject* arg_1 /* SiDotnetResolvedArg:System.Drawing.RectangleF */,
        nint arg_2 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */,
        int arg_3 /* SiDotnetResolvedArg:System.Enum<System.Drawing.Drawing2D.WarpMode> */,
        float arg_4 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Warp(
                SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                ToRectangleF(arg_1),
                (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_2),
                (global::System.Drawing.Drawing2D.WarpMode)arg_3,
                arg_4
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Replaces the path with the outline of the area a stroke with pen arg_0 would cover, so a
    /// single line becomes a closed shape about as wide as the pen.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_Widen(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Widen(
                (global::System.Drawing.Pen)ToObjInstance(arg_0)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Widens with the pen and also applies matrix arg_1 to the path as part of the operation.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_001_Widen(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Widen(
                (global::System.Drawing.Pen)ToObjInstance(arg_0),
                (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_1)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// arg_2 is the flatness for turning curves into segments while widening, with the same meaning
    /// as in call_002_Flatten.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_002_Widen(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Pen> */,
        nint arg_1 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */,
        float arg_2 /* SiDotnetResolvedArg:float */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Widen(
                (global::System.Drawing.Pen)ToObjInstance(arg_0),
                (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_1),
                arg_2
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Returns a handle to an independent copy of the path, so later edits to either path do not
    /// show in the other. Clone's static result type is object, so the result goes through
    /// FromVariant rather than the FromObjInstance used by the property getters.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static nint call_000_Clone(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            return FromVariant(
                (
                    (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
                ).Clone(),
                PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Appends every figure of path arg_0 to this one. arg_1 arrives as a one-byte bool. When true,
    /// the first figure of the added path is joined to the last figure of this path; when false, it
    /// stays a separate figure.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_AddPath(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        [MarshalAs(UnmanagedType.I1)] bool arg_1 /* SiDotnetResolvedArg:bool */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).AddPath(
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_0),
                arg_1
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Writes the final point of the path through argRes; after AddLine from (0,0) to (5,7), it
    /// writes (5,7). As with GetBounds, argRes is written only if GetLastPoint returns.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static unsafe void call_000_GetLastPoint(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        ShlPointFObject* argRes /* SiDotnetResolvedArg:System.Drawing.PointF */
    )
    {
        try
        {
            FromPointF(
                (
                    (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
                ).GetLastPoint(),
                argRes
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Empties the path of its points and types, leaving the object reusable; PointCount reads 0
    /// afterwards.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_Reset(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Reset();
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Reverses the order of the path's points. A line from (0,0) to (5,7) becomes one from (5,7)
    /// to (0,0), and GetLastPoint then reports (0,0).
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_Reverse(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Reverse();
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Applies the matrix to every point in place; for example, a translation by (10,0) moves (0,0)
    /// to (10,0). The handle must resolve to a Matrix, or the cast throws.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_Transform(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        nint arg_0 /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.Matrix> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).Transform(
                (global::System.Drawing.Drawing2D.Matrix)ToObjInstance(arg_0)
            );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Removes the markers set by SetMarkers, so the path no longer splits into marked sections.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_ClearMarkers(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).ClearMarkers();
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Closes every open figure by joining its last point to its first.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_CloseAllFigures(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).CloseAllFigures();
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Closes only the current figure; the next shape added starts a new figure.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_CloseFigure(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).CloseFigure();
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Sets a marker at the current end of the path, dividing it into sections that a path iterator
    /// can step through.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_SetMarkers(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).SetMarkers();
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Starts a new figure without closing the current one, so the next segment is not joined to
    /// the previous end point.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void call_000_StartFigure(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).StartFigure();
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Returns the FillMode as its int value. A failure also returns 0, the same number as
    /// Alternate, so the value alone cannot tell an Alternate path from an error.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static int get_FillMode(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            // The cast to int reads the enum's underlying value, so a Winding path returns 1.
            return (int)(
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).FillMode;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to FillMode unchecked: 1 sets Winding and 0 sets Alternate, and other values
    /// reach the property setter as they are.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static void set_FillMode(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */,
        int arg_0 /* SiDotnetResolvedArg:System.Enum<System.Drawing.Drawing2D.FillMode> */
    )
    {
        try
        {
            (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).FillMode = (global::System.Drawing.Drawing2D.FillMode)arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
        }
    }

    /// <summary>
    /// Returns, via FromObjInstance, a handle to the PathData object, which holds the points and
    /// their type bytes together.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static nint get_PathData(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            return FromObjInstance(
                (
                    (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
                ).PathData
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Returns the PointF array as an object handle rather than converting it element by element
    /// for the caller.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static nint get_PathPoints(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            return FromObjInstance(
                (
                    (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
                ).PathPoints
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// PathTypes is a byte[], so it is returned through FromBytes; it has one entry per point in
    /// PathPoints.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static nint get_PathTypes(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            return FromBytes(
                (
                    (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
                ).PathTypes
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Returns the number of points; 0 comes back both for an empty path and on failure.
    /// </summary>
    [SiInterop]
    [DllExport]
    public static int get_PointCount(
        nint arg_self /* SiDotnetResolvedArg:witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            return (
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_self)
            ).PointCount;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Tries to view a variant argument as a GraphicsPath and writes the resulting handle to
    /// *argOut_1. Returns 1 on success, 0 when the value is some other type, and -1 when an
    /// exception occurred.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastTo(
        VariantArg* arg_0,
        void** argOut_1
    )
    {
        try
        {
            // ToVarInstance turns the variant argument into a managed object before any type test.
            var arg_0_cs = ToVarInstance(arg_0);
            // A null value counts as a successful cast: the null goes through FromObjInstance, the
            // result is written, and 1 is returned.
            if (arg_0_cs is null)
            {
                *argOut_1 = FromObjInstance(
                    arg_0_cs
                ).ToPointer();
                return 1;
            }

            // GraphicsPath is sealed, so this test matches only exact GraphicsPath instances.
            if (
                arg_0_cs is global::System.Drawing.Drawing2D.GraphicsPath
            )
            {
                *argOut_1 = FromObjInstance(
                    (global::System.Drawing.Drawing2D.GraphicsPath)arg_0_cs
                ).ToPointer();
                return 1;
            }
            
            // 0 means a non-null object of another type; *argOut_1 is left unwritten.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Returning -1 on an interrupt or error keeps failures distinct from the 0 that means
            // wrong type.
            return -1;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based form of btp_CastTo. It uses ToNotNullInstance and has no null branch, so only a
    /// GraphicsPath yields 1; other types give 0 and exceptions give -1.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastAs(
        nint arg_0 /* witness<System.Object> */,
        void** argOut_1 /* witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            // The pattern match both tests the type and binds arg_0_cs, so the object is resolved
            // only once.
            if (ToNotNullInstance(arg_0) is
                global::System.Drawing.Drawing2D.GraphicsPath arg_0_cs)
            {
                *argOut_1 = FromObjInstance(
                    arg_0_cs
                ).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 if the handle's object is a GraphicsPath, 0 if it is not, and -1 on an exception;
    /// nothing is written back.
    /// </summary>
    [DllExport]
    public static int btp_IsAssignable(
        nint arg_0 /* witness<System.Object> */
    )
    {
        try
        {
            return ToNotNullInstance(arg_0) is
            global::System.Drawing.Drawing2D.GraphicsPath ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return -1;
        }
    }

    /// <summary>
    /// Casts unconditionally, with no type test, and writes the handle. Unlike the other btp_
    /// exports, failure here returns 0 rather than -1, and 1 means success.
    /// </summary>
    [DllExport]
    public static unsafe int btp_ReInterpretObj(
        nint arg_0 /* witness<System.Drawing.Drawing2D.GraphicsPath> */,
        void** argOut_1 /* witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            *argOut_1 = FromObjInstance(
                (global::System.Drawing.Drawing2D.GraphicsPath)ToObjInstance(arg_0)
            ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for GraphicsPath into *argOut_0. Returns 1 on success and
    /// 0 if an exception occurred.
    /// </summary>
    [DllExport]
    public static unsafe int btp_TypeOf(
        void** argOut_0 /* witness<System.Drawing.Drawing2D.GraphicsPath> */
    )
    {
        try
        {
            *argOut_0 = FromObjInstance(
                typeof(global::System.Drawing.Drawing2D.GraphicsPath)
            ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __wrpex)
        {
            ReportException(__wrpex);
            return 0;
        }
    }
}
