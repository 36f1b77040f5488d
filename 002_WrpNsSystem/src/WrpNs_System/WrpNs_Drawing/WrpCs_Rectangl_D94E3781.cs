/*
 * Wraps System.Drawing.Rectangle, the integer rectangle, as static entry points over raw
 * ShlRectangleObject pointers. It follows the same read, call and write-back pattern as the
 * RectangleF wrapper: DrawingMarshaler.ToRectangle produces a struct copy, and FromRectangle
 * stores any changed or new value into self or argRes. Ceiling, Truncate and Round are the only
 * members that take a ShlRectangleFObject and turn it into an integer rectangle. Errors follow the
 * same scheme: interrupts are silent, other exceptions are reported, and every method returns its
 * default instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
public static unsafe class WrpCs_Rectangl_D94E3781
{
#region Methods

/// <summary>
/// Contains(x, y) includes the left and top edges but not the right and bottom ones: with X=0 and
/// Width=10, x=9 is inside and x=10 is not. False is also the result after any error.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_Contains(ShlRectangleObject* arg_self, int arg_0, int arg_1)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        return self_inst.Contains(
            arg_0,arg_1);
    }
    catch (PyInterruptContextException) {
        return false;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
    }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool call_001_Contains(ShlRectangleObject* arg_self, ShlPointObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        return self_inst.Contains(
            DrawingMarshaler.ToPoint(arg_0));
    }
    catch (PyInterruptContextException) {
        return false;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
    }
}


/// <summary>
/// Shared edges count as inside, so (0,0,10,10) contains (0,0,10,10) but not (1,0,10,10).
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_002_Contains(ShlRectangleObject* arg_self, ShlRectangleObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        return self_inst.Contains(
            DrawingMarshaler.ToRectangle(arg_0));
    }
    catch (PyInterruptContextException) {
        return false;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
    }
}


public static void call_000_Inflate(ShlRectangleObject* arg_self, int arg_0, int arg_1)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        // Each edge moves out by the given amount, so (10,10,20,20) inflated by (1,2) becomes
        // (9,8,22,24); negative amounts shrink it.
        self_inst.Inflate(
            arg_0,arg_1);
        // The struct copy has to be written back, or the caller never sees the change; if the call
        // throws, nothing is written.
        DrawingMarshaler.FromRectangle(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_001_Inflate(ShlRectangleObject* arg_self, ShlSizeObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        self_inst.Inflate(
            DrawingMarshaler.ToSize(arg_0));
        DrawingMarshaler.FromRectangle(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_002_Inflate(ShlRectangleObject* arg_0, int arg_1, int arg_2, ShlRectangleObject* argRes)
{
    try {
        // The input is converted before argRes is written, so argRes may point at the same
        // structure as arg_0.
        var res_inst = System.Drawing.Rectangle.Inflate(
            DrawingMarshaler.ToRectangle(arg_0),
            arg_1,arg_2);
        DrawingMarshaler.FromRectangle(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_Intersect(ShlRectangleObject* arg_self, ShlRectangleObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        // Rectangles that do not overlap leave self as Rectangle.Empty, all four fields zero.
        self_inst.Intersect(
            DrawingMarshaler.ToRectangle(arg_0));
        DrawingMarshaler.FromRectangle(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_001_Intersect(ShlRectangleObject* arg_0, ShlRectangleObject* arg_1, ShlRectangleObject* argRes)
{
    try {
        var res_inst = System.Drawing.Rectangle.Intersect(
            DrawingMarshaler.ToRectangle(arg_0),
            DrawingMarshaler.ToRectangle(arg_1));
        DrawingMarshaler.FromRectangle(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_Offset(ShlRectangleObject* arg_self, ShlPointObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        // Only X and Y change: (1,1,4,4) offset by (2,-1) becomes (3,0,4,4).
        self_inst.Offset(
            DrawingMarshaler.ToPoint(arg_0));
        DrawingMarshaler.FromRectangle(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_001_Offset(ShlRectangleObject* arg_self, int arg_0, int arg_1)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        self_inst.Offset(
            arg_0,arg_1);
        DrawingMarshaler.FromRectangle(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_FromLTRB(int arg_0, int arg_1, int arg_2, int arg_3, ShlRectangleObject* argRes)
{
    try {
        // Width and height are right minus left and bottom minus top, so (1,2,4,6) gives
        // (1,2,3,4), and reversed edges give negative sizes without an error.
        var res_inst = System.Drawing.Rectangle.FromLTRB(
            arg_0,arg_1,arg_2,arg_3);
        DrawingMarshaler.FromRectangle(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_Ceiling(ShlRectangleFObject* arg_0, ShlRectangleObject* argRes)
{
    try {
        // Each of X, Y, Width and Height is rounded up on its own: (1.2,-1.7,3.5,2.5) gives
        // (2,-1,4,3).
        var res_inst = System.Drawing.Rectangle.Ceiling(
            DrawingMarshaler.ToRectangleF(arg_0));
        DrawingMarshaler.FromRectangle(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_Truncate(ShlRectangleFObject* arg_0, ShlRectangleObject* argRes)
{
    try {
        // Each field is cut toward zero: (1.2,-1.7,3.5,2.5) gives (1,-1,3,2).
        var res_inst = System.Drawing.Rectangle.Truncate(
            DrawingMarshaler.ToRectangleF(arg_0));
        DrawingMarshaler.FromRectangle(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_Round(ShlRectangleFObject* arg_0, ShlRectangleObject* argRes)
{
    try {
        // Each field is rounded on its own, and halves go to the even neighbour:
        // (1.2,-1.7,3.5,2.5) gives (1,-2,4,2). Because the edges are not rounded, X=0.6 with
        // Width=0.6 becomes X=1 with Width=1, which puts the right edge at 2 instead of near 1.2.
        var res_inst = System.Drawing.Rectangle.Round(
            DrawingMarshaler.ToRectangleF(arg_0));
        DrawingMarshaler.FromRectangle(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_IntersectsWith(ShlRectangleObject* arg_self, ShlRectangleObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        // The comparisons are strict, so (0,0,5,5) and (5,0,5,5), which only touch, return false.
        return self_inst.IntersectsWith(
            DrawingMarshaler.ToRectangle(arg_0));
    }
    catch (PyInterruptContextException) {
        return false;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
    }
}


public static void call_000_Union(ShlRectangleObject* arg_0, ShlRectangleObject* arg_1, ShlRectangleObject* argRes)
{
    try {
        // Gaps are filled: (0,0,2,2) and (5,5,1,1) give (0,0,6,6).
        var res_inst = System.Drawing.Rectangle.Union(
            DrawingMarshaler.ToRectangle(arg_0),
            DrawingMarshaler.ToRectangle(arg_1));
        DrawingMarshaler.FromRectangle(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


#endregion


#region Properties

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsEmpty(ShlRectangleObject* arg_self) {
    try {
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        // Unlike RectangleF, Rectangle counts as empty only when X, Y, Width and Height are all
        // zero, so (5,5,0,0) is not empty.
        return self_inst.IsEmpty;
    }
    catch (PyInterruptContextException) {
        return false;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
    }
}

#endregion


#region Virtual-Call-Thunks

#endregion


#region Static Cast Thunks

/// <summary>
/// Only an exact Rectangle is accepted, so a RectangleF or Vector4 yields 0 here. A match returns 1
/// after argOut_1 is written, and an exception returns -1.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, ShlRectangleObject* argOut_1)
{
    try {
        var genericVal = GenericMarshaler.ToVarInstance(arg_0);
        if (genericVal is System.Drawing.Rectangle asVal) {
            DrawingMarshaler.FromRectangle(asVal, argOut_1);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
    }
}


public static int btp_CastAs(IntPtr arg_0, ShlRectangleObject* argOut_1)
{
    try {
        // Same test as btp_CastTo, but the object comes from an IntPtr handle instead of a
        // VariantArg.
        var genericVal0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (genericVal0 is System.Drawing.Rectangle asVal) {
            DrawingMarshaler.FromRectangle(asVal, argOut_1);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
    }
}


/// <summary>
/// The result is 1 or 0, or -1 after a reported error.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    // An interrupt also yields -1, but it is not passed to ExchangeHost.
    try {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Rectangle) ? 1 : 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
    }
}


public static int btp_ReInterpretObj(IntPtr arg_0, ShlRectangleObject* argOut_1)
{
    try {
        // Unboxing throws for a null or non-Rectangle object, so a mismatch comes back as a
        // reported error with result 0 rather than a quiet 0.
        var instance = (System.Drawing.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
        DrawingMarshaler.FromRectangle(instance, argOut_1);
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
    }
}


public static int btp_AsUniObj(ShlRectangleObject* arg_self, void** argOut_0)
{
    try {
        // The rectangle is boxed into an object handle stored through argOut_0; the result is 1 on
        // success and 0 on any exception.
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        *argOut_0 = GenericMarshaler.FromObjInstance(self_inst).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
    }
}


public static int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Rectangle)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
    }
}


public static int btp_GetType(ShlRectangleObject* arg_self, void** argOut_0)
{
    try {
        // GetType boxes the struct and yields typeof(Rectangle), so the result matches btp_TypeOf
        // once self has been read.
        var self_inst = DrawingMarshaler.ToRectangle(arg_self);
        *argOut_0 = GenericMarshaler.FromObjInstance(self_inst.GetType()).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
    }
}


#endregion

}

}
