/*
 * Exposes System.Drawing.Graphics through flat static entry points whose parameters and results
 * are only handles, numbers and pointers. Each entry turns its nint self handle back into a
 * Graphics with GenericMarshaler.ToObjInstance and rebuilds Rectangle, PointF, SizeF, Color and
 * similar structs from pointers through DrawingMarshaler. It casts plain ints to the library's
 * enums, calls the one matching Graphics member, then returns objects as handles through
 * GenericMarshaler.FromObjInstance or writes value results into a caller-supplied argRes pointer.
 * Every entry has the same two catch clauses: a PyInterruptContextException is swallowed silently
 * and any other exception goes to ExchangeHost.ReportException, after which a result-returning
 * entry yields zero, false or a negative code. The numbered call_ prefixes separate overloads of
 * one Graphics member, and the btp_ entries test, cast and describe the Graphics type itself.
 */
namespace WrpNs_System.WrpNs_Drawing;

using Ixdatro.PyGC;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

public static class WrpCs_Graphics_8D427901
{
    /// <summary>
    /// Flushes pending drawing on the Graphics behind arg_self, with the library's default
    /// intention. Because the method returns void, a caller learns of a failure only through
    /// whatever ExchangeHost.ReportException does with the exception.
    /// </summary>
    public static void call_000_Flush(nint arg_self)
    {
        try
        {
            // The hard cast makes a handle that resolves to some other type throw
            // InvalidCastException inside the try, so it is reported. If the lookup yields null,
            // the cast passes and obj.Flush then throws NullReferenceException, which is reported
            // the same way.
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.Flush();
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            // The order of the two catch clauses is forced by the language: C# rejects a catch for
            // a derived exception type placed after a catch for its base. The interrupt clause
            // must therefore stay first; it ends the call without a report, while every other
            // exception reaches this line.
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_0 is cast straight to FlushIntention. C# enum casts do not check range, so an int such
    /// as 7 reaches Flush unchanged and the library decides what happens. The same unchecked
    /// int-to-enum cast is used for every enum-typed argument and property setter in this class.
    /// </summary>
    public static void call_001_Flush(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.Flush((global::System.Drawing.Drawing2D.FlushIntention)arg_0);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Copies the clip of another Graphics, named by the handle arg_0, onto this one and replaces
    /// the current clip. call_006_SetClip has the identical (nint, nint) signature but casts arg_0
    /// to GraphicsPath, so the caller must choose the entry by the kind of object it holds. Passing
    /// a path handle here throws InvalidCastException and is reported instead of being applied.
    /// </summary>
    public static void call_000_SetClip(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same source as call_000_SetClip, but arg_1 chooses how it merges with the current clip.
    /// CombineMode.Replace (0) swaps it in, Intersect (1) keeps only the overlap and Union (2)
    /// joins both; any other int passes through unchecked.
    /// </summary>
    public static void call_001_SetClip(nint arg_self, nint arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Drawing2D.CombineMode)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The integer Rectangle built from the struct at arg_0 replaces the clip. After SetClip with
    /// (10,10,50,50), drawing at (0,0) shows nothing until ResetClip or another SetClip changes the
    /// clip.
    /// </summary>
    public static unsafe void call_002_SetClip(nint arg_self, ShlRectangleObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip(DrawingMarshaler.ToRectangle(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer rectangle plus a CombineMode. With Exclude (4), a current clip of (0,0,100,100) and
    /// the rectangle (0,0,50,100) leave only the right half, (50,0,50,100).
    /// </summary>
    public static unsafe void call_003_SetClip(nint arg_self, ShlRectangleObject* arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip(DrawingMarshaler.ToRectangle(arg_0), (global::System.Drawing.Drawing2D.CombineMode)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float counterpart of call_002_SetClip: ToRectangleF keeps fractional edges such as 10.5 that
    /// the integer Rectangle entries cannot carry.
    /// </summary>
    public static unsafe void call_004_SetClip(nint arg_self, ShlRectangleFObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip(DrawingMarshaler.ToRectangleF(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float rectangle with an explicit CombineMode taken from arg_1, merged the same way as in
    /// call_003_SetClip.
    /// </summary>
    public static unsafe void call_005_SetClip(nint arg_self, ShlRectangleFObject* arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip(DrawingMarshaler.ToRectangleF(arg_0), (global::System.Drawing.Drawing2D.CombineMode)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Makes the clip the area enclosed by the GraphicsPath behind arg_0, so the clip can be a
    /// curved or irregular shape rather than a rectangle.
    /// </summary>
    public static void call_006_SetClip(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip((global::System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Path clip merged by the CombineMode in arg_1. Xor (3) keeps the areas covered by exactly one
    /// of the old clip and the path.
    /// </summary>
    public static void call_007_SetClip(nint arg_self, nint arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip((global::System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Drawing2D.CombineMode)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Region clip with a mode. For a Region this class always takes the mode, so a plain
    /// replacement is requested by passing CombineMode.Replace, which is 0.
    /// </summary>
    public static void call_008_SetClip(nint arg_self, nint arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SetClip((global::System.Drawing.Region)(GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Drawing2D.CombineMode)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Narrows the clip to its overlap with the rectangle. A clip of (0,0,100,100) intersected with
    /// (50,50,100,100) leaves (50,50,50,50), and a rectangle that misses the clip entirely leaves
    /// an empty clip that get_IsClipEmpty then reports as true.
    /// </summary>
    public static unsafe void call_000_IntersectClip(nint arg_self, ShlRectangleObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.IntersectClip(DrawingMarshaler.ToRectangle(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float-rectangle intersection. The overlap is computed in world coordinates, so an active
    /// transform affects where the clip lands on the device.
    /// </summary>
    public static unsafe void call_001_IntersectClip(nint arg_self, ShlRectangleFObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.IntersectClip(DrawingMarshaler.ToRectangleF(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Intersects the clip with the Region behind arg_0. The region handle is looked up and cast
    /// exactly like the self handle, so a wrong type is reported as an InvalidCastException.
    /// </summary>
    public static void call_002_IntersectClip(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.IntersectClip((global::System.Drawing.Region)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Cuts the rectangle out of the clip. A clip of (0,0,100,100) minus (0,0,50,100) leaves
    /// (50,0,50,100); excluding a rectangle that covers the whole clip leaves it empty.
    /// </summary>
    public static unsafe void call_000_ExcludeClip(nint arg_self, ShlRectangleObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.ExcludeClip(DrawingMarshaler.ToRectangle(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Removes the area of the Region behind arg_0 from the clip, the region counterpart of
    /// call_000_ExcludeClip.
    /// </summary>
    public static void call_001_ExcludeClip(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.ExcludeClip((global::System.Drawing.Region)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Shifts the clip by arg_0 horizontally and arg_1 vertically. A clip at (10,10,20,20) moved by
    /// (5,-3) ends at (15,7,20,20) with its size unchanged.
    /// </summary>
    public static void call_000_TranslateClip(nint arg_self, float arg_0, float arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.TranslateClip(arg_0, arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same shift with integer offsets. The two TranslateClip entries differ only in parameter
    /// type, which fixes at compile time which library overload each one calls.
    /// </summary>
    public static void call_001_TranslateClip(nint arg_self, int arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.TranslateClip(arg_0, arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Tests whether the point (arg_0, arg_1) lies in the visible clip. MarshalAs(UnmanagedType.I1)
    /// sends the bool as one byte, 1 or 0. Both catch paths return default, which is false, so a
    /// failed call returns the same value as a point outside the clip.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsVisible(nint arg_self, int arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return (bool)obj.IsVisible(arg_0, arg_1);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Point version: the x and y come from the struct at arg_0 through DrawingMarshaler.ToPoint
    /// rather than as two ints.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_IsVisible(nint arg_self, ShlPointObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return (bool)obj.IsVisible(DrawingMarshaler.ToPoint(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Float coordinates. A point such as (99.5, 99.5) can be tested against a clip of
    /// (0,0,100,100), which the integer entry cannot express.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_002_IsVisible(nint arg_self, float arg_0, float arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return (bool)obj.IsVisible(arg_0, arg_1);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// PointF read from the struct at arg_0. Failures return false, as in the other IsVisible
    /// entries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_003_IsVisible(nint arg_self, ShlPointFObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return (bool)obj.IsVisible(DrawingMarshaler.ToPointF(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The four ints are x, y, width and height of a rectangle. The result is true when any part of
    /// it meets the visible clip, so (90,90,20,20) against a clip of (0,0,100,100) is true because
    /// its corner overlaps.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_004_IsVisible(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return (bool)obj.IsVisible(arg_0, arg_1, arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Rectangle read from the struct at arg_0. Same overlap test and the same false-on-failure
    /// rule as call_004_IsVisible.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_005_IsVisible(nint arg_self, ShlRectangleObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return (bool)obj.IsVisible(DrawingMarshaler.ToRectangle(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Float x, y, width and height, tested for overlap with the visible clip.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_006_IsVisible(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return (bool)obj.IsVisible(arg_0, arg_1, arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// RectangleF from the struct at arg_0. This is the last IsVisible entry, and like the others
    /// it returns false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_007_IsVisible(nint arg_self, ShlRectangleFObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return (bool)obj.IsVisible(DrawingMarshaler.ToRectangleF(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Multiplies the world transform by the Matrix behind arg_0. With no order given the library
    /// prepends, so the new matrix acts on points before the existing transform does.
    /// </summary>
    public static void call_000_MultiplyTransform(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.MultiplyTransform((global::System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_1 is MatrixOrder: Prepend is 0 and Append is 1. Take an existing translation of (10,0)
    /// and a scale of 2. Appended, a point at (1,0) moves to (11,0) and then scales to (22,0);
    /// prepended, it scales first to (2,0) and then moves to (12,0).
    /// </summary>
    public static void call_001_MultiplyTransform(nint arg_self, nint arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.MultiplyTransform((global::System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Drawing2D.MatrixOrder)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Moves the origin of world coordinates. After (10, 20) on an identity transform, drawing at
    /// (0,0) lands at (10,20) on the page.
    /// </summary>
    public static void call_000_TranslateTransform(nint arg_self, float arg_0, float arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.TranslateTransform(arg_0, arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Translation with an explicit MatrixOrder in arg_2, combined with the current transform as
    /// shown for call_001_MultiplyTransform.
    /// </summary>
    public static void call_001_TranslateTransform(nint arg_self, float arg_0, float arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.TranslateTransform(arg_0, arg_1, (global::System.Drawing.Drawing2D.MatrixOrder)arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Scales world units. With (2, 0.5), a rectangle drawn 10 by 10 covers 20 units across and 5
    /// down in page space.
    /// </summary>
    public static void call_000_ScaleTransform(nint arg_self, float arg_0, float arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.ScaleTransform(arg_0, arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Scale with an explicit MatrixOrder. Appending scales whatever translation is already
    /// present, so an offset of 10 becomes 20 under a factor of 2.
    /// </summary>
    public static void call_001_ScaleTransform(nint arg_self, float arg_0, float arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.ScaleTransform(arg_0, arg_1, (global::System.Drawing.Drawing2D.MatrixOrder)arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_0 is an angle in degrees. Rotating by 90 maps a point at (10,0) to (0,10), because x' =
    /// x·cos − y·sin = 0 and y' = x·sin + y·cos = 10.
    /// </summary>
    public static void call_000_RotateTransform(nint arg_self, float arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.RotateTransform(arg_0);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Rotation with an explicit MatrixOrder in arg_1. Appending turns points around the page
    /// origin, while prepending turns them around the current world origin.
    /// </summary>
    public static void call_001_RotateTransform(nint arg_self, float arg_0, int arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.RotateTransform(arg_0, (global::System.Drawing.Drawing2D.MatrixOrder)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_1 to arg_4 are the bounding box's x, y, width and height, arg_5 the start angle and
    /// arg_6 the sweep, both in degrees clockwise from the x axis. A start of 0 and a sweep of 90
    /// on a 100 by 100 box draw its lower-right quarter.
    /// </summary>
    public static void call_000_DrawArc(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawArc((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Bounding box as a RectangleF from the struct at arg_1, followed by the start angle and
    /// sweep.
    /// </summary>
    public static unsafe void call_001_DrawArc(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1, float arg_2, float arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawArc((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1), arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// All-integer arc, including integer angles. The parameter types alone select this library
    /// overload over the float one.
    /// </summary>
    public static void call_002_DrawArc(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawArc((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer Rectangle box from arg_1 but float angles in arg_2 and arg_3, matching the library
    /// overload that mixes the two.
    /// </summary>
    public static unsafe void call_003_DrawArc(nint arg_self, nint arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawArc((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Four x,y pairs in order: arg_1,arg_2 is the start point, arg_3 to arg_6 are the two control
    /// points and arg_7,arg_8 is the end point. The curve passes through the start and end only and
    /// is pulled toward the control points.
    /// </summary>
    public static void call_000_DrawBezier(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7, float arg_8)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawBezier((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The pen is looked up first, then the four point structs are converted from left to right, as
    /// C# evaluates arguments in order. A failure converting any of them stops the call before
    /// anything is drawn.
    /// </summary>
    public static unsafe void call_001_DrawBezier(nint arg_self, nint arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2, ShlPointFObject* arg_3, ShlPointFObject* arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawBezier((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2), DrawingMarshaler.ToPointF(arg_3), DrawingMarshaler.ToPointF(arg_4));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer-point Bezier, with the points ordered start, first control, second control, end as
    /// in call_001_DrawBezier.
    /// </summary>
    public static unsafe void call_002_DrawBezier(nint arg_self, nint arg_0, ShlPointObject* arg_1, ShlPointObject* arg_2, ShlPointObject* arg_3, ShlPointObject* arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawBezier((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToPoint(arg_2), DrawingMarshaler.ToPoint(arg_3), DrawingMarshaler.ToPoint(arg_4));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Outline of the integer Rectangle at arg_1, drawn with the Pen behind arg_0. The pen is cast
    /// to Pen, so a Brush handle here throws InvalidCastException and is reported.
    /// </summary>
    public static unsafe void call_000_DrawRectangle(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawRectangle((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float x, y, width and height for the outline. The pen is centred on the edges, so a wide pen
    /// spreads both inside and outside the rectangle.
    /// </summary>
    public static void call_001_DrawRectangle(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawRectangle((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer x, y, width and height. With a one-unit pen, an outline of width 10 covers 11 pixel
    /// columns, because both the left edge and the right edge are drawn.
    /// </summary>
    public static void call_002_DrawRectangle(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawRectangle((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The VariantArg is turned into a rectangle array by SiApiArray_37056592.ToProtoArray, while
    /// call_001_DrawRectangles uses SiApiArray_D94E3781. The element type each converter returns is
    /// what selects the integer or float DrawRectangles overload at compile time.
    /// </summary>
    public static unsafe void call_000_DrawRectangles(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawRectangles((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_37056592.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same as call_000_DrawRectangles with the other array converter. Each converter gets
    /// PyExceptionOrigin.PyInterrupt, the same second argument every array and variant conversion
    /// in this class uses.
    /// </summary>
    public static unsafe void call_001_DrawRectangles(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawRectangles((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_D94E3781.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Draws the ellipse inscribed in the rectangle. A square such as (0,0,50,50) gives a circle of
    /// diameter 50 centred at (25,25).
    /// </summary>
    public static unsafe void call_000_DrawEllipse(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawEllipse((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float x, y, width and height of the bounding box. Unequal width and height give an oval.
    /// </summary>
    public static void call_001_DrawEllipse(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawEllipse((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Bounding box as an integer Rectangle from the struct at arg_1.
    /// </summary>
    public static unsafe void call_002_DrawEllipse(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawEllipse((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// All-integer bounding box. Apart from the types, it behaves like the other DrawEllipse
    /// entries.
    /// </summary>
    public static void call_003_DrawEllipse(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawEllipse((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Works like the arc entries but closes the shape with two radii back to the centre of the
    /// box. A start of 0 and a sweep of 90 outline a quarter pie in the lower right.
    /// </summary>
    public static unsafe void call_000_DrawPie(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1, float arg_2, float arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawPie((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1), arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float bounding box in arg_1 to arg_4, followed by the start angle and sweep in degrees.
    /// </summary>
    public static void call_001_DrawPie(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawPie((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer Rectangle box from arg_1 with float angles in arg_2 and arg_3.
    /// </summary>
    public static unsafe void call_002_DrawPie(nint arg_self, nint arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawPie((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// All-integer pie: box and angles are both ints.
    /// </summary>
    public static void call_003_DrawPie(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawPie((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Outlines a closed polygon through the converted points, adding the segment from the last
    /// point back to the first. The points (0,0), (10,0) and (0,10) give a right triangle with
    /// three sides.
    /// </summary>
    public static unsafe void call_000_DrawPolygon(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawPolygon((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same polygon outline with the SiApiArray_DC6A195F converter. As with the rectangles, the
    /// converter's array type picks the library overload.
    /// </summary>
    public static unsafe void call_001_DrawPolygon(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawPolygon((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Draws a cardinal spline through every point of the converted array, using the library's
    /// default tension.
    /// </summary>
    public static unsafe void call_000_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_2 is the tension. At 0 the segments between the points are straight lines, and larger
    /// values bend the curve more around each point.
    /// </summary>
    public static unsafe void call_001_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_2 is the index of the first point to draw from and arg_3 the number of segments, so with
    /// five points, offset 1 and 2 segments draw from point 1 to point 3. Only the floating-point
    /// DrawCurve overload takes offset and segment count without a tension, so
    /// SiApiArray_2A1D6ECF's array has to fit that overload.
    /// </summary>
    public static unsafe void call_002_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Offset, segment count and tension together. Points before the offset still shape the tangent
    /// at the first drawn point.
    /// </summary>
    public static unsafe void call_003_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2, int arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Default-tension spline over the array from SiApiArray_DC6A195F.
    /// </summary>
    public static unsafe void call_004_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The SiApiArray_DC6A195F array with the tension in arg_2.
    /// </summary>
    public static unsafe void call_005_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The SiApiArray_DC6A195F array with offset, segment count and tension, in the same order as
    /// call_003_DrawCurve.
    /// </summary>
    public static unsafe void call_006_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2, int arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Like DrawCurve, but the spline continues from the last point back to the first, so three
    /// points already give a closed rounded loop.
    /// </summary>
    public static unsafe void call_000_DrawClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawClosedCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Takes the tension in arg_2 and then a FillMode in arg_3, in the parameter order of the
    /// library overload it calls.
    /// </summary>
    public static unsafe void call_001_DrawClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawClosedCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, (global::System.Drawing.Drawing2D.FillMode)arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Closed spline over the SiApiArray_DC6A195F array with default tension.
    /// </summary>
    public static unsafe void call_002_DrawClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawClosedCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Closed spline over the SiApiArray_DC6A195F array, with tension and fill mode in the same
    /// order as call_001_DrawClosedCurve.
    /// </summary>
    public static unsafe void call_003_DrawClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawClosedCurve((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, (global::System.Drawing.Drawing2D.FillMode)arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The fill entries take the Brush behind arg_0 instead of a Pen. The cast targets the base
    /// Brush class, so any brush subtype such as a solid or gradient brush is accepted.
    /// </summary>
    public static unsafe void call_000_FillRectangle(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillRectangle((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float x, y, width and height. Unlike DrawRectangle, the fill covers exactly width by height
    /// with no extra edge pixel.
    /// </summary>
    public static void call_001_FillRectangle(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillRectangle((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills the integer Rectangle read from arg_1.
    /// </summary>
    public static unsafe void call_002_FillRectangle(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillRectangle((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer x, y, width and height. A zero or negative size leaves nothing filled rather than
    /// spilling outside.
    /// </summary>
    public static void call_003_FillRectangle(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillRectangle((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills every rectangle of the array from SiApiArray_37056592 with one brush, paired with the
    /// SiApiArray_D94E3781 variant that follows.
    /// </summary>
    public static unsafe void call_000_FillRectangles(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillRectangles((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_37056592.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same multi-rectangle fill using the SiApiArray_D94E3781 converter.
    /// </summary>
    public static unsafe void call_001_FillRectangles(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillRectangles((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_D94E3781.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills the polygon with the library's default fill mode, Alternate.
    /// </summary>
    public static unsafe void call_000_FillPolygon(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillPolygon((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_2 is the FillMode. For a five-point star drawn in one stroke, Alternate (0) leaves the
    /// inner pentagon empty and Winding (1) fills it.
    /// </summary>
    public static unsafe void call_001_FillPolygon(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillPolygon((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Drawing2D.FillMode)arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Default-mode polygon fill over the SiApiArray_DC6A195F array.
    /// </summary>
    public static unsafe void call_002_FillPolygon(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillPolygon((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Polygon fill over the SiApiArray_DC6A195F array with an explicit FillMode in arg_2.
    /// </summary>
    public static unsafe void call_003_FillPolygon(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillPolygon((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Drawing2D.FillMode)arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills the ellipse inscribed in the float rectangle from arg_1.
    /// </summary>
    public static unsafe void call_000_FillEllipse(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillEllipse((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float x, y, width and height of the ellipse's bounding box.
    /// </summary>
    public static void call_001_FillEllipse(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillEllipse((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Ellipse fill within the integer Rectangle from arg_1.
    /// </summary>
    public static unsafe void call_002_FillEllipse(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillEllipse((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// All-integer ellipse fill.
    /// </summary>
    public static void call_003_FillEllipse(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillEllipse((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Of the FillPie entries, only this one reads a struct pointer, and it is an integer Rectangle
    /// combined with float angles.
    /// </summary>
    public static unsafe void call_000_FillPie(nint arg_self, nint arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3)
        {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillPie((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {


        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        }
    /// <summary>
    /// Float box and angles. The filled wedge is the area between the arc and the two radii from
    /// the centre.
    /// </summary>
    public static void call_001_FillPie(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillPie((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// All-integer box and angles for the wedge.
    /// </summary>
    public static void call_002_FillPie(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillPie((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills the closed spline through the converted points with the default fill mode and tension.
    /// </summary>
    public static unsafe void call_000_FillClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillClosedCurve((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// FillMode only, in arg_2; the tension stays at the library default.
    /// </summary>
    public static unsafe void call_001_FillClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillClosedCurve((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Drawing2D.FillMode)arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// FillMode comes before tension here, the reverse of the DrawClosedCurve entries, because each
    /// entry follows the parameter order of its own library overload.
    /// </summary>
    public static unsafe void call_002_FillClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2, float arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillClosedCurve((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Drawing2D.FillMode)arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Closed-spline fill over the SiApiArray_DC6A195F array.
    /// </summary>
    public static unsafe void call_003_FillClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillClosedCurve((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The SiApiArray_DC6A195F array with a FillMode in arg_2.
    /// </summary>
    public static unsafe void call_004_FillClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillClosedCurve((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Drawing2D.FillMode)arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The SiApiArray_DC6A195F array with fill mode then tension, in the same order as
    /// call_002_FillClosedCurve.
    /// </summary>
    public static unsafe void call_005_FillClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2, float arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillClosedCurve((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Drawing2D.FillMode)arg_2, arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Draws text starting at (arg_3, arg_4). With no layout rectangle, long text is not wrapped;
    /// only line breaks in the string start new lines.
    /// </summary>
    public static unsafe void call_000_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, float arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            // The text comes from the PyStringArg through GenericMarshaler.ToString, and the font
            // and brush handles are cast to Font and Brush. All three conversions happen before
            // DrawString runs, so a failure in any one draws nothing.
            obj.DrawString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), (global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_2)), arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Text placed at a PointF read from the struct at arg_3 instead of two floats.
    /// </summary>
    public static unsafe void call_001_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, ShlPointFObject* arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), (global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_2)), DrawingMarshaler.ToPointF(arg_3));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_5 is a StringFormat handle that controls alignment and formatting flags. With centre
    /// alignment, the point (arg_3, arg_4) becomes the horizontal centre of each line instead of
    /// its left edge.
    /// </summary>
    public static unsafe void call_002_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, float arg_3, float arg_4, nint arg_5)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), (global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_2)), arg_3, arg_4, (global::System.Drawing.StringFormat)(GenericMarshaler.ToObjInstance(arg_5)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// PointF origin combined with a StringFormat handle in arg_4.
    /// </summary>
    public static unsafe void call_003_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, ShlPointFObject* arg_3, nint arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), (global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_2)), DrawingMarshaler.ToPointF(arg_3), (global::System.Drawing.StringFormat)(GenericMarshaler.ToObjInstance(arg_4)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// With a RectangleF layout, the text wraps to the rectangle's width. Lines that run past its
    /// height are clipped.
    /// </summary>
    public static unsafe void call_004_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, ShlRectangleFObject* arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), (global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_2)), DrawingMarshaler.ToRectangleF(arg_3));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Layout rectangle plus StringFormat. Alignment is then measured within the rectangle, so a
    /// centred format centres each line across the rectangle's width.
    /// </summary>
    public static unsafe void call_005_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, ShlRectangleFObject* arg_3, nint arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), (global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_2)), DrawingMarshaler.ToRectangleF(arg_3), (global::System.Drawing.StringFormat)(GenericMarshaler.ToObjInstance(arg_4)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Measures text inside a layout size and also reports how much fitted. The size goes to
    /// argRes, the number of characters that fitted to *argOut_4 and the number of lines to
    /// *argOut_5.
    /// </summary>
    public static unsafe void call_000_MeasureString(nint arg_self, PyStringArg* arg_0, nint arg_1,ShlSizeFObject* arg_2, nint arg_3,int arg_4, int* argOut_4, int arg_5, int* argOut_5, ShlSizeFObject* argRes)
    {
        try
        {
            int var4 = arg_4;
            int var5 = arg_5;
            global::System.Drawing.SizeF res;
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            // The SizeF from arg_2 bounds the layout. With a width of 100, text that needs 250
            // units on one line wraps, and the line count reflects the wrapping.
            res = obj.MeasureString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), DrawingMarshaler.ToSizeF(arg_2), (global::System.Drawing.StringFormat)(GenericMarshaler.ToObjInstance(arg_3)), out var4, out var5);
            *argOut_4 = var4;
            *argOut_5 = var5;
            // The two counts are copied to the caller's pointers before the size is converted. If
            // MeasureString throws, the code reaches none of the three writes.
            DrawingMarshaler.FromSizeF(res, argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Measures from a PointF origin, which gives no layout width, so only line breaks in the text
    /// split it into lines.
    /// </summary>
    public static unsafe void call_001_MeasureString(nint arg_self, PyStringArg* arg_0, nint arg_1, ShlPointFObject* arg_2, nint arg_3,ShlSizeFObject* argRes)
    {
        try
        {
            global::System.Drawing.SizeF res;
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            // The origin in arg_2 only positions the layout; the returned SizeF is the same
            // wherever the origin lies.
            res = obj.MeasureString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), DrawingMarshaler.ToPointF(arg_2), (global::System.Drawing.StringFormat)(GenericMarshaler.ToObjInstance(arg_3)));
            DrawingMarshaler.FromSizeF(res, argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Measures within the layout size from arg_2 using the default string format.
    /// </summary>
    public static unsafe void call_002_MeasureString(nint arg_self, PyStringArg* arg_0, nint arg_1, ShlSizeFObject* arg_2, ShlSizeFObject* argRes)
    {
        try
        {
            global::System.Drawing.SizeF res;
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            // On failure argRes keeps whatever the caller put there, because FromSizeF is never
            // reached.
            res = obj.MeasureString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), DrawingMarshaler.ToSizeF(arg_2));
            DrawingMarshaler.FromSizeF(res, argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Layout size plus a StringFormat handle in arg_3, whose flags can change the measured width,
    /// for example by turning off wrapping.
    /// </summary>
    public static unsafe void call_003_MeasureString(nint arg_self, PyStringArg* arg_0, nint arg_1, ShlSizeFObject* arg_2, nint arg_3, ShlSizeFObject* argRes)
    {
        try
        {
            global::System.Drawing.SizeF res;
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            res = obj.MeasureString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), DrawingMarshaler.ToSizeF(arg_2), (global::System.Drawing.StringFormat)(GenericMarshaler.ToObjInstance(arg_3)));
            DrawingMarshaler.FromSizeF(res, argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Simplest measure: font and text only, with no width limit.
    /// </summary>
    public static unsafe void call_004_MeasureString(nint arg_self, PyStringArg* arg_0, nint arg_1, ShlSizeFObject* argRes)
    {
        try
        {
            global::System.Drawing.SizeF res;
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            res = obj.MeasureString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)));
            DrawingMarshaler.FromSizeF(res, argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_2 is a maximum width in integer units. Text longer than, say, 100 units wraps, and the
    /// returned height grows with the number of lines.
    /// </summary>
    public static unsafe void call_005_MeasureString(nint arg_self, PyStringArg* arg_0, nint arg_1, int arg_2, ShlSizeFObject* argRes)
    {
        try
        {
            global::System.Drawing.SizeF res;
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            res = obj.MeasureString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), arg_2);
            DrawingMarshaler.FromSizeF(res, argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Maximum width plus a StringFormat handle, combining the limits of call_005 and call_003.
    /// </summary>
    public static unsafe void call_006_MeasureString(nint arg_self, PyStringArg* arg_0, nint arg_1, int arg_2, nint arg_3, ShlSizeFObject* argRes)
    {
        try
        {
            global::System.Drawing.SizeF res;
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            res = obj.MeasureString(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), arg_2, (global::System.Drawing.StringFormat)(GenericMarshaler.ToObjInstance(arg_3)));
            DrawingMarshaler.FromSizeF(res, argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Draws the image at the point at its physical size, which depends on the image's resolution.
    /// A 100-pixel-wide image at 192 dpi on a 96 dpi surface covers 50 pixels.
    /// </summary>
    public static unsafe void call_000_DrawImage(nint arg_self, nint arg_0, ShlPointFObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToPointF(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float x and y of the image's upper-left corner, using the same physical-size rule as
    /// call_000_DrawImage.
    /// </summary>
    public static void call_001_DrawImage(nint arg_self, nint arg_0, float arg_1, float arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Stretches or shrinks the whole image to fill the RectangleF from arg_1.
    /// </summary>
    public static unsafe void call_002_DrawImage(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float x, y, width and height of the destination. A 200 by 100 image drawn into 100 by 100 is
    /// squeezed horizontally to half its width.
    /// </summary>
    public static void call_003_DrawImage(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer Point location, at physical size.
    /// </summary>
    public static unsafe void call_004_DrawImage(nint arg_self, nint arg_0, ShlPointObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToPoint(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer x and y location.
    /// </summary>
    public static void call_005_DrawImage(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Scales the image into the integer Rectangle from arg_1.
    /// </summary>
    public static unsafe void call_006_DrawImage(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer destination rectangle given as four ints.
    /// </summary>
    public static void call_007_DrawImage(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The converted array gives three destination points: upper-left, upper-right and lower-left
    /// of a parallelogram. The fourth corner follows from them, so (0,0), (100,0) and (20,50) draw
    /// a sheared image whose lower-right corner is at (120,50).
    /// </summary>
    public static unsafe void call_008_DrawImage(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Parallelogram placement with the SiApiArray_DC6A195F array.
    /// </summary>
    public static unsafe void call_009_DrawImage(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Draws only the part of the image inside the source rectangle arg_3, placed at (arg_1,
    /// arg_2). arg_4 is the GraphicsUnit in which the source rectangle is measured.
    /// </summary>
    public static unsafe void call_010_DrawImage(nint arg_self, nint arg_0, float arg_1, float arg_2, ShlRectangleFObject* arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            // The source rectangle selects pixels from the image, so (0,0,16,16) in Pixel units
            // draws just the top-left 16 by 16 tile.
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, DrawingMarshaler.ToRectangleF(arg_3), (global::System.Drawing.GraphicsUnit)arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer version of call_010_DrawImage: integer location, integer source rectangle and unit.
    /// </summary>
    public static unsafe void call_011_DrawImage(nint arg_self, nint arg_0, int arg_1, int arg_2, ShlRectangleObject* arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, DrawingMarshaler.ToRectangle(arg_3), (global::System.Drawing.GraphicsUnit)arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_1 is the destination rectangle and arg_2 the source rectangle, in that order, with arg_3
    /// the source unit. Mapping a 50 by 50 source into a 100 by 100 destination doubles that part
    /// of the image.
    /// </summary>
    public static unsafe void call_012_DrawImage(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1), DrawingMarshaler.ToRectangleF(arg_2), (global::System.Drawing.GraphicsUnit)arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer destination and source rectangles with the source unit.
    /// </summary>
    public static unsafe void call_013_DrawImage(nint arg_self, nint arg_0, ShlRectangleObject* arg_1, ShlRectangleObject* arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), DrawingMarshaler.ToRectangle(arg_2), (global::System.Drawing.GraphicsUnit)arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Parallelogram destination from the converted points plus a source rectangle and unit, so
    /// only that part of the image is sheared into place.
    /// </summary>
    public static unsafe void call_014_DrawImage(nint arg_self, nint arg_0, VariantArg* arg_1, ShlRectangleFObject* arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToRectangleF(arg_2), (global::System.Drawing.GraphicsUnit)arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Like call_014_DrawImage, with an ImageAttributes handle in arg_4 that can recolour or
    /// otherwise adjust the pixels as they are drawn.
    /// </summary>
    public static unsafe void call_015_DrawImage(nint arg_self, nint arg_0, VariantArg* arg_1, ShlRectangleFObject* arg_2, int arg_3, nint arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToRectangleF(arg_2), (global::System.Drawing.GraphicsUnit)arg_3, (global::System.Drawing.Imaging.ImageAttributes)(GenericMarshaler.ToObjInstance(arg_4)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Parallelogram placement with the SiApiArray_DC6A195F array, an integer source rectangle and
    /// a unit.
    /// </summary>
    public static unsafe void call_016_DrawImage(nint arg_self, nint arg_0, VariantArg* arg_1, ShlRectangleObject* arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToRectangle(arg_2), (global::System.Drawing.GraphicsUnit)arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// As call_016_DrawImage, plus an ImageAttributes handle.
    /// </summary>
    public static unsafe void call_017_DrawImage(nint arg_self, nint arg_0, VariantArg* arg_1, ShlRectangleObject* arg_2, int arg_3, nint arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToRectangle(arg_2), (global::System.Drawing.GraphicsUnit)arg_3, (global::System.Drawing.Imaging.ImageAttributes)(GenericMarshaler.ToObjInstance(arg_4)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Destination Rectangle from arg_1, then the source given as float x, y, width and height,
    /// then the unit in arg_6.
    /// </summary>
    public static unsafe void call_018_DrawImage(nint arg_self, nint arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3, float arg_4, float arg_5, int arg_6)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3, arg_4, arg_5, (global::System.Drawing.GraphicsUnit)arg_6);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same as call_018_DrawImage with an ImageAttributes handle in arg_7.
    /// </summary>
    public static unsafe void call_019_DrawImage(nint arg_self, nint arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3, float arg_4, float arg_5, int arg_6, nint arg_7)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3, arg_4, arg_5, (global::System.Drawing.GraphicsUnit)arg_6, (global::System.Drawing.Imaging.ImageAttributes)(GenericMarshaler.ToObjInstance(arg_7)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Destination Rectangle with an integer source x, y, width and height.
    /// </summary>
    public static unsafe void call_020_DrawImage(nint arg_self, nint arg_0, ShlRectangleObject* arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3, arg_4, arg_5, (global::System.Drawing.GraphicsUnit)arg_6);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer source values plus an ImageAttributes handle, the most detailed DrawImage entry
    /// here.
    /// </summary>
    public static unsafe void call_021_DrawImage(nint arg_self, nint arg_0, ShlRectangleObject* arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, nint arg_7)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3, arg_4, arg_5, (global::System.Drawing.GraphicsUnit)arg_6, (global::System.Drawing.Imaging.ImageAttributes)(GenericMarshaler.ToObjInstance(arg_7)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Places the image at the Point from arg_1 without fitting it to a destination size.
    /// </summary>
    public static unsafe void call_000_DrawImageUnscaled(nint arg_self, nint arg_0, ShlPointObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImageUnscaled((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToPoint(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer x and y location without a destination size.
    /// </summary>
    public static void call_001_DrawImageUnscaled(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImageUnscaled((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The library uses only the location of this rectangle; its width and height neither limit nor
    /// scale the image.
    /// </summary>
    public static unsafe void call_002_DrawImageUnscaled(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImageUnscaled((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The four ints are x, y, width and height, but as in call_002_DrawImageUnscaled only x and y
    /// decide where the image appears.
    /// </summary>
    public static void call_003_DrawImageUnscaled(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImageUnscaled((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Straight segment between the two PointF structs, drawn with the Pen behind arg_0.
    /// </summary>
    public static unsafe void call_000_DrawLine(nint arg_self, nint arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawLine((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer end points in the order x1, y1, x2, y2.
    /// </summary>
    public static void call_001_DrawLine(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawLine((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer Point end points read from the two structs.
    /// </summary>
    public static unsafe void call_002_DrawLine(nint arg_self, nint arg_0, ShlPointObject* arg_1, ShlPointObject* arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawLine((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToPoint(arg_2));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Float end points in the order x1, y1, x2, y2.
    /// </summary>
    public static void call_003_DrawLine(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawLine((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Joins consecutive points of the converted array without closing the shape, so n points give
    /// n − 1 segments. Four points draw three connected lines, and the pen's line join shapes the
    /// corners between them.
    /// </summary>
    public static unsafe void call_000_DrawLines(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawLines((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Connected lines over the SiApiArray_DC6A195F array.
    /// </summary>
    public static unsafe void call_001_DrawLines(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawLines((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Copies a block of screen pixels onto this Graphics: arg_0 is the upper-left corner on the
    /// screen, arg_1 the upper-left destination and arg_2 the size of the block.
    /// </summary>
    public static unsafe void call_000_CopyFromScreen(nint arg_self, ShlPointObject* arg_0, ShlPointObject* arg_1, ShlSizeObject* arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.CopyFromScreen(DrawingMarshaler.ToPoint(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToSize(arg_2));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer form in the order sourceX, sourceY, destinationX, destinationY, then the block size
    /// from arg_4.
    /// </summary>
    public static unsafe void call_001_CopyFromScreen(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, ShlSizeObject* arg_4)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.CopyFromScreen(arg_0, arg_1, arg_2, arg_3, DrawingMarshaler.ToSize(arg_4));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// arg_3 is the CopyPixelOperation raster operation that combines source and destination
    /// pixels. SourceCopy gives a plain copy.
    /// </summary>
    public static unsafe void call_002_CopyFromScreen(nint arg_self, ShlPointObject* arg_0, ShlPointObject* arg_1, ShlSizeObject* arg_2, int arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.CopyFromScreen(DrawingMarshaler.ToPoint(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToSize(arg_2), (global::System.Drawing.CopyPixelOperation)arg_3);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Integer coordinates plus the raster operation in arg_5.
    /// </summary>
    public static unsafe void call_003_CopyFromScreen(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, ShlSizeObject* arg_4, int arg_5)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.CopyFromScreen(arg_0, arg_1, arg_2, arg_3, DrawingMarshaler.ToSize(arg_4), (global::System.Drawing.CopyPixelOperation)arg_5);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Converts points between coordinate spaces. arg_0 is the destination space and arg_1 the
    /// source space, with World 0, Page 1 and Device 2, and the conversion works on the array
    /// produced by SiApiArray_2A1D6ECF.
    /// </summary>
    public static unsafe void call_000_TransformPoints(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.TransformPoints((global::System.Drawing.Drawing2D.CoordinateSpace)arg_0, (global::System.Drawing.Drawing2D.CoordinateSpace)arg_1, SiApiArray_2A1D6ECF.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Space conversion over the array from SiApiArray_DC6A195F.
    /// </summary>
    public static unsafe void call_001_TransformPoints(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.TransformPoints((global::System.Drawing.Drawing2D.CoordinateSpace)arg_0, (global::System.Drawing.Drawing2D.CoordinateSpace)arg_1, SiApiArray_DC6A195F.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Opens a graphics container and returns its GraphicsContainer as a handle. Passing that
    /// handle to call_000_EndContainer returns this Graphics to the state it had at this call. Both
    /// catch paths return 0 instead of a handle.
    /// </summary>
    public static nint call_000_BeginContainer(nint arg_self)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return GenericMarshaler.FromObjInstance(obj.BeginContainer());
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Sets up the container so that the source rectangle arg_1 maps onto the destination rectangle
    /// arg_0, measured in arg_2 units. Mapping a 100 by 100 source onto a 200 by 200 destination
    /// makes everything drawn inside twice as large.
    /// </summary>
    public static unsafe nint call_001_BeginContainer(nint arg_self, ShlRectangleObject* arg_0, ShlRectangleObject* arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return GenericMarshaler.FromObjInstance(obj.BeginContainer(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToRectangle(arg_1), (global::System.Drawing.GraphicsUnit)arg_2));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Float-rectangle form of call_001_BeginContainer, with destination first and source second.
    /// </summary>
    public static unsafe nint call_002_BeginContainer(nint arg_self, ShlRectangleFObject* arg_0, ShlRectangleFObject* arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return GenericMarshaler.FromObjInstance(obj.BeginContainer(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToRectangleF(arg_1), (global::System.Drawing.GraphicsUnit)arg_2));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Needs 3n + 1 points: a start point, then three points per curve, each curve starting where
    /// the previous one ended. Seven points draw two curves.
    /// </summary>
    public static unsafe void call_000_DrawBeziers(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawBeziers((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Chained Beziers over the SiApiArray_2A1D6ECF array, with the same 3n + 1 point count.
    /// </summary>
    public static unsafe void call_001_DrawBeziers(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawBeziers((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Draws the Icon behind arg_0 stretched into the integer Rectangle from arg_1.
    /// </summary>
    public static unsafe void call_000_DrawIcon(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawIcon((global::System.Drawing.Icon)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Draws the icon at integer x and y at its own size.
    /// </summary>
    public static void call_001_DrawIcon(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawIcon((global::System.Drawing.Icon)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Releases a device context handle that was taken earlier from this same Graphics. Until it is
    /// released, other drawing calls on this Graphics fail with an exception, which these entries
    /// report.
    /// </summary>
    public static void call_000_ReleaseHdc(nint arg_self)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.ReleaseHdc();
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Makes the clip unlimited again, undoing earlier SetClip, IntersectClip and ExcludeClip
    /// calls.
    /// </summary>
    public static void call_000_ResetClip(nint arg_self)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.ResetClip();
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Sets the world transform back to identity, undoing translate, scale, rotate and multiply
    /// calls.
    /// </summary>
    public static void call_000_ResetTransform(nint arg_self)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.ResetTransform();
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Outlines the GraphicsPath behind arg_1 with the Pen behind arg_0. Both handles are cast
    /// before the call, so a swapped order fails the cast and is reported.
    /// </summary>
    public static void call_000_DrawPath(nint arg_self, nint arg_0, nint arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawPath((global::System.Drawing.Pen)(GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills the drawing surface with the colour that DrawingMarshaler.ToColor reads from arg_0,
    /// replacing the existing pixels.
    /// </summary>
    public static unsafe void call_000_Clear(nint arg_self, ShlColorObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.Clear(DrawingMarshaler.ToColor(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns, as a handle, an array with one Region per character range set on the StringFormat
    /// behind arg_3, each bounding its characters as laid out in the rectangle. Both catch paths
    /// return 0.
    /// </summary>
    public static unsafe nint call_000_MeasureCharacterRanges(nint arg_self, PyStringArg* arg_0, nint arg_1, ShlRectangleFObject* arg_2, nint arg_3)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return GenericMarshaler.FromObjInstance(obj.MeasureCharacterRanges(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Font)(GenericMarshaler.ToObjInstance(arg_1)), DrawingMarshaler.ToRectangleF(arg_2), (global::System.Drawing.StringFormat)(GenericMarshaler.ToObjInstance(arg_3))));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Draws at the rectangle's location without scaling and cuts off any part of the image that
    /// falls outside the rectangle.
    /// </summary>
    public static unsafe void call_000_DrawImageUnscaledAndClipped(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawImageUnscaledAndClipped((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Writes the byte array converted from the PyBytesArg as a comment record. It has an effect
    /// only when this Graphics draws into a metafile.
    /// </summary>
    public static unsafe void call_000_AddMetafileComment(nint arg_self, PyBytesArg* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.AddMetafileComment(GenericMarshaler.ToBytes(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Draws the icon at its own size, cropped to the rectangle, rather than stretching it as
    /// call_000_DrawIcon does.
    /// </summary>
    public static unsafe void call_000_DrawIconUnstretched(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.DrawIconUnstretched((global::System.Drawing.Icon)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Restores the state recorded by the matching BeginContainer entry. Ending an outer container
    /// also closes any containers opened inside it.
    /// </summary>
    public static void call_000_EndContainer(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.EndContainer((global::System.Drawing.Drawing2D.GraphicsContainer)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills the interior of the GraphicsPath behind arg_1 using that path's own fill mode.
    /// </summary>
    public static void call_000_FillPath(nint arg_self, nint arg_0, nint arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillPath((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills the Region behind arg_1 with the brush behind arg_0.
    /// </summary>
    public static void call_000_FillRegion(nint arg_self, nint arg_0, nint arg_1)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.FillRegion((global::System.Drawing.Brush)(GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Region)(GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Static entry with no self handle: creates a new Graphics that draws into the Image behind
    /// arg_0 and returns it as a handle. For an image with an indexed pixel format the library
    /// throws, the failure is reported and the result is 0.
    /// </summary>
    public static nint call_000_FromImage(nint arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Graphics.FromImage((global::System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0))));
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The nearest colour that the surface can show is written to the struct at argRes. On failure
    /// the code does not write argRes.
    /// </summary>
    public static unsafe void call_000_GetNearestColor(nint arg_self, ShlColorObject* arg_0, ShlColorObject* argRes)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            DrawingMarshaler.FromColor(obj.GetNearestColor(DrawingMarshaler.ToColor(arg_0)), argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Restores the state recorded by call_000_Save. States saved after that one are discarded, so
    /// they cannot be restored later.
    /// </summary>
    public static void call_000_Restore(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.Restore((global::System.Drawing.Drawing2D.GraphicsState)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Records transform, clip and quality settings and returns a GraphicsState handle for use with
    /// call_000_Restore. Both catch paths return 0.
    /// </summary>
    public static nint call_000_Save(nint arg_self)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return GenericMarshaler.FromObjInstance(obj.Save());
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The result goes through VariantMarshaler.FromVariant rather than FromObjInstance, with the
    /// same PyExceptionOrigin.PyInterrupt argument as the array conversions.
    /// </summary>
    public static nint call_000_GetContextInfo(nint arg_self)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            return VariantMarshaler.FromVariant(obj.GetContextInfo(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Returns the clip as a Region handle. Failures return the literal 0, which has the same value
    /// as default for nint.
    /// </summary>
    public static nint get_Clip(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).Clip);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Replaces the clip with the Region behind arg_0, with the same effect as SetClip with
    /// CombineMode.Replace.
    /// </summary>
    public static void set_Clip(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.Clip = (global::System.Drawing.Region)(GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Writes the bounding rectangle of the clip, in world units, to argRes. An unlimited clip
    /// yields a very large rectangle rather than an empty one.
    /// </summary>
    public static unsafe void get_ClipBounds(nint arg_self, ShlRectangleFObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromRectangleF((((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).ClipBounds), argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the enum as its int: SourceOver is 0 and SourceCopy is 1. A failure also returns 0,
    /// so it cannot be told apart from SourceOver by value.
    /// </summary>
    public static int get_CompositingMode(nint arg_self)
    {
        try
        {
            return (int)(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).CompositingMode);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// An unchecked int-to-enum cast. An undefined value such as 5 reaches the library setter, and
    /// any exception it raises is reported.
    /// </summary>
    public static void set_CompositingMode(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.CompositingMode = (global::System.Drawing.Drawing2D.CompositingMode)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns CompositingQuality as an int. A failure returns 0, which is Default.
    /// </summary>
    public static int get_CompositingQuality(nint arg_self)
    {
        try
        {
            return (int)(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).CompositingQuality);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Sets CompositingQuality from an unchecked int in arg_0.
    /// </summary>
    public static void set_CompositingQuality(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.CompositingQuality = (global::System.Drawing.Drawing2D.CompositingQuality)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Horizontal resolution of the surface in dots per inch. A failure returns 0.0f.
    /// </summary>
    public static float get_DpiX(nint arg_self)
    {
        try
        {
            return ((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).DpiX;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Vertical resolution of the surface. It matches DpiX on most displays but can differ, for
    /// example on some printers.
    /// </summary>
    public static float get_DpiY(nint arg_self)
    {
        try
        {
            return ((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).DpiY;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Returns InterpolationMode as an int. A failure returns 0, which is Default.
    /// </summary>
    public static int get_InterpolationMode(nint arg_self)
    {
        try
        {
            return (int)(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).InterpolationMode);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The interpolation mode decides how scaled images are resampled, as in the stretching
    /// DrawImage entries above.
    /// </summary>
    public static void set_InterpolationMode(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.InterpolationMode = (global::System.Drawing.Drawing2D.InterpolationMode)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// True when the clip has no area, for example after intersecting with a rectangle that misses
    /// it. A failure returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsClipEmpty(nint arg_self)
    {
        try
        {
            return (((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).IsClipEmpty);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Tests the visible clip, which is the clip intersected with the drawable bounds. It can
    /// therefore be empty even when IsClipEmpty is false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsVisibleClipEmpty(nint arg_self)
    {
        try
        {
            return (((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).IsVisibleClipEmpty);
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Multiplier applied to page units. With PageUnit Millimeter and a PageScale of 2, one world
    /// unit spans 2 mm.
    /// </summary>
    public static float get_PageScale(nint arg_self)
    {
        try
        {
            return ((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).PageScale;
        }
        catch (PyInterruptContextException ex)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Sets the page scale from arg_0. Values the library rejects raise an exception that is
    /// reported.
    /// </summary>
    public static void set_PageScale(nint arg_self, float arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.PageScale = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns GraphicsUnit as an int. A failure returns 0, which is GraphicsUnit.World.
    /// </summary>
    public static int get_PageUnit(nint arg_self)
    {
        try
        {
            return (int)(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).PageUnit);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The library rejects GraphicsUnit.World (0) for the page unit, so passing 0 here throws and
    /// is reported.
    /// </summary>
    public static void set_PageUnit(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.PageUnit = (global::System.Drawing.GraphicsUnit)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns PixelOffsetMode as an int. A failure returns 0, which is Default.
    /// </summary>
    public static int get_PixelOffsetMode(nint arg_self)
    {
        try
        {
            return (int)(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).PixelOffsetMode);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Half moves pixel centres by half a unit, which changes where anti-aliased edges fall.
    /// </summary>
    public static void set_PixelOffsetMode(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.PixelOffsetMode = (global::System.Drawing.Drawing2D.PixelOffsetMode)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Writes the origin used for dithering and hatch brushes to the Point at argRes.
    /// </summary>
    public static unsafe void get_RenderingOrigin(nint arg_self, ShlPointObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromPoint((((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).RenderingOrigin), argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Sets the rendering origin from the Point at arg_0, shifting where hatch patterns start.
    /// </summary>
    public static unsafe void set_RenderingOrigin(nint arg_self, ShlPointObject* arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.RenderingOrigin = DrawingMarshaler.ToPoint(arg_0);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns SmoothingMode as an int, for example AntiAlias is 4. A failure returns 0, which is
    /// Default.
    /// </summary>
    public static int get_SmoothingMode(nint arg_self)
    {
        try
        {
            return (int)(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).SmoothingMode);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Sets SmoothingMode from an unchecked int, for example 4 for AntiAlias.
    /// </summary>
    public static void set_SmoothingMode(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.SmoothingMode = (global::System.Drawing.Drawing2D.SmoothingMode)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// TextContrast is a plain int in the library, so this getter and its setter pass it through
    /// without an enum cast.
    /// </summary>
    public static int get_TextContrast(nint arg_self)
    {
        try
        {
            return (((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).TextContrast);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Sets the text contrast from arg_0. A value the library rejects raises an exception that is
    /// reported.
    /// </summary>
    public static void set_TextContrast(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.TextContrast = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// TextRenderingHint comes from System.Drawing.Text rather than Drawing2D but crosses as an int
    /// like the other enums.
    /// </summary>
    public static int get_TextRenderingHint(nint arg_self)
    {
        try
        {
            return (int)(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).TextRenderingHint);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Sets the text rendering hint from an unchecked int in arg_0.
    /// </summary>
    public static void set_TextRenderingHint(nint arg_self, int arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.TextRenderingHint = (global::System.Drawing.Text.TextRenderingHint)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the world transform as a Matrix handle. A failure returns 0.
    /// </summary>
    public static nint get_Transform(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).Transform);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Replaces the world transform with the Matrix behind arg_0, discarding earlier translate,
    /// scale and rotate calls.
    /// </summary>
    public static void set_Transform(nint arg_self, nint arg_0)
    {
        try
        {
            global::System.Drawing.Graphics obj = (global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self));
            obj.Transform = (global::System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Writes the bounds of the visible clip, the clip limited to the drawable area, to argRes.
    /// </summary>
    public static unsafe void get_VisibleClipBounds(nint arg_self, ShlRectangleFObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromRectangleF((((global::System.Drawing.Graphics)(GenericMarshaler.ToObjInstance(arg_self))).VisibleClipBounds), argRes);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Tries to cast the object wrapped in the VariantArg to Graphics and writes its handle to
    /// *argOut_1. It returns 1 on success, 0 when the object is some other type and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj;
            global::System.Drawing.Graphics val;

            obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the handle made from null is written and
            // 1 is returned, so null passes as a Graphics.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            }
            else if ((val = obj as global::System.Drawing.Graphics) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
            }
            else return 0;
            // Reached only from the two branches that wrote *argOut_1. The 0 path above returns
            // without touching it.
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Looks up the handle with ToNotNullInstance and uses 'as', so a non-Graphics object returns 0
    /// without writing *argOut_1 instead of throwing. A Graphics writes a new handle and returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            object obj;
            global::System.Drawing.Graphics val;
            obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // The 'as' test returns null for any other type, sending control to the 0 return.
            if ((val = obj as global::System.Drawing.Graphics) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
            }
            else return 0;
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// It returns 1 for a Graphics and 0 for any other object.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            object obj;
            global::System.Drawing.Graphics val;
            obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (val = obj as global::System.Drawing.Graphics) == null ? 0 : 1;
        }
        catch (PyInterruptContextException ex)
        {
            // Both catch paths return -1, so callers get three outcomes: 1 for a Graphics, 0 for
            // another type and -1 when the lookup failed.
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Unlike btp_CastAs, this uses a hard cast, so a non-Graphics object throws
    /// InvalidCastException and is reported. Failures return 0 here, not -1, so 0 means an error
    /// rather than a wrong type.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            global::System.Drawing.Graphics obj;
            // A null result from the lookup passes the cast, and the handle made from null is then
            // written with a return of 1.
            obj = (global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the Type object for Graphics into *argOut_0 and returns 1. It returns 0
    /// only when an exception occurs.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Graphics)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
