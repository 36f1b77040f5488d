/*
 * Wraps System.Drawing.RectangleF's methods, its IsEmpty property and a set of cast helpers as
 * static entry points that work on raw pointers to ShlRectangleFObject and related structures.
 * Each entry point reads the pointed-to data into a RectangleF value with DrawingMarshaler and
 * calls the framework member. For members that change or produce a rectangle, it writes the value
 * back into the self pointer or into argRes with FromRectangleF. A PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException; in
 * both cases a fixed default is returned instead of letting the exception escape.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
public static unsafe class WrpCs_Rectangl_37056592
{
#region Methods

/// <summary>
/// The bool is marshalled as one byte. Contains(x, y) includes the left and top edges but not the
/// right and bottom ones: with X=0 and Width=10, x=0 gives true and x=10 gives false. Failures also
/// return false, so a caller cannot tell an error from a point outside the rectangle.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_Contains(ShlRectangleFObject* arg_self, float arg_0, float arg_1)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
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
public static bool call_001_Contains(ShlRectangleFObject* arg_self, ShlPointFObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        return self_inst.Contains(
            DrawingMarshaler.ToPointF(arg_0));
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
/// True only when the argument lies wholly inside self, and shared edges count as inside: self
/// (0,0,10,10) contains (2,2,8,8) but not (2,2,9,9).
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_002_Contains(ShlRectangleFObject* arg_self, ShlRectangleFObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        return self_inst.Contains(
            DrawingMarshaler.ToRectangleF(arg_0));
    }
    catch (PyInterruptContextException) {
        return false;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
    }
}


public static void call_000_Inflate(ShlRectangleFObject* arg_self, float arg_0, float arg_1)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        // Inflate moves every edge outward, so X and Y drop by the amounts while Width and Height
        // grow by twice them: (10,10,20,20) inflated by (1,2) becomes (9,8,22,24).
        self_inst.Inflate(
            arg_0,arg_1);
        // self_inst is a struct copy, so the change reaches the caller only through this
        // write-back; if Inflate throws, the caller's rectangle is left as it was.
        DrawingMarshaler.FromRectangleF(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_001_Inflate(ShlRectangleFObject* arg_self, ShlSizeFObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        self_inst.Inflate(
            DrawingMarshaler.ToSizeF(arg_0));
        DrawingMarshaler.FromRectangleF(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_002_Inflate(ShlRectangleFObject* arg_0, float arg_1, float arg_2, ShlRectangleFObject* argRes)
{
    try {
        // arg_0 is read completely before argRes is written, so both pointers may name the same
        // structure.
        var res_inst = System.Drawing.RectangleF.Inflate(
            DrawingMarshaler.ToRectangleF(arg_0),
            arg_1,arg_2);
        DrawingMarshaler.FromRectangleF(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_Intersect(ShlRectangleFObject* arg_self, ShlRectangleFObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        // With no overlap the result is RectangleF.Empty, so (0,0,5,5) intersected with
        // (10,10,5,5) leaves self all zeros.
        self_inst.Intersect(
            DrawingMarshaler.ToRectangleF(arg_0));
        DrawingMarshaler.FromRectangleF(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_001_Intersect(ShlRectangleFObject* arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* argRes)
{
    try {
        var res_inst = System.Drawing.RectangleF.Intersect(
            DrawingMarshaler.ToRectangleF(arg_0),
            DrawingMarshaler.ToRectangleF(arg_1));
        DrawingMarshaler.FromRectangleF(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_Offset(ShlRectangleFObject* arg_self, ShlPointFObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        // Only the location moves: (1,1,4,4) offset by (2,-1) becomes (3,0,4,4).
        self_inst.Offset(
            DrawingMarshaler.ToPointF(arg_0));
        DrawingMarshaler.FromRectangleF(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_001_Offset(ShlRectangleFObject* arg_self, float arg_0, float arg_1)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        self_inst.Offset(
            arg_0,arg_1);
        DrawingMarshaler.FromRectangleF(self_inst, arg_self);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


public static void call_000_FromLTRB(float arg_0, float arg_1, float arg_2, float arg_3, ShlRectangleFObject* argRes)
{
    try {
        // Width and height are computed as right minus left and bottom minus top, so (1,2,4,6)
        // gives (1,2,3,4); a right edge below the left edge yields a negative width, not an error.
        var res_inst = System.Drawing.RectangleF.FromLTRB(
            arg_0,arg_1,arg_2,arg_3);
        DrawingMarshaler.FromRectangleF(res_inst, argRes);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
    }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_IntersectsWith(ShlRectangleFObject* arg_self, ShlRectangleFObject* arg_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        // The comparisons are strict, so rectangles that only share an edge, such as (0,0,5,5) and
        // (5,0,5,5), do not intersect.
        return self_inst.IntersectsWith(
            DrawingMarshaler.ToRectangleF(arg_0));
    }
    catch (PyInterruptContextException) {
        return false;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
    }
}


public static void call_000_Union(ShlRectangleFObject* arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* argRes)
{
    try {
        // The result covers both rectangles even when they are apart: (0,0,2,2) and (5,5,1,1) give
        // (0,0,6,6).
        var res_inst = System.Drawing.RectangleF.Union(
            DrawingMarshaler.ToRectangleF(arg_0),
            DrawingMarshaler.ToRectangleF(arg_1));
        DrawingMarshaler.FromRectangleF(res_inst, argRes);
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
public static bool get_IsEmpty(ShlRectangleFObject* arg_self) {
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        // True when Width or Height is zero or negative, wherever the rectangle lies.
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
/// Returns 1 after writing argOut_1, 0 when the variant holds none of the accepted types, and -1
/// after an exception. The type tests run in order, so a RectangleF is taken as it is before any
/// conversion is tried.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, ShlRectangleFObject* argOut_1)
{
    try {
        var genericVal = GenericMarshaler.ToVarInstance(arg_0);
        if (genericVal is System.Drawing.RectangleF asVal) {
            DrawingMarshaler.FromRectangleF(asVal, argOut_1);
            return 1;
        }
        if (genericVal is System.Numerics.Vector4 asVal1) {
            // Vector4's X, Y, Z and W become X, Y, Width and Height.
            DrawingMarshaler.FromRectangleF((System.Drawing.RectangleF)asVal1, argOut_1);
            return 1;
        }
        if (genericVal is System.Drawing.Rectangle asVal2) {
            DrawingMarshaler.FromRectangleF((System.Drawing.RectangleF)asVal2, argOut_1);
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


public static int btp_CastFrom(ShlRectangleFObject* arg_self, IntPtr arg_0, void** argOut_1)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
        // Vector4 is the only supported target, so any other Type gives 0 and leaves argOut_1
        // unwritten. An object that is not a Type makes this cast throw, which gives -1.
        var type0 = (Type)GenericMarshaler.ToObjInstance(arg_0);
        if (type0 == typeof(System.Numerics.Vector4)) {
            var outTycast = (System.Numerics.Vector4)self_inst;
            *argOut_1 = GenericMarshaler.FromObjInstance(outTycast).ToPointer();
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


public static int btp_CastAs(IntPtr arg_0, ShlRectangleFObject* argOut_1)
{
    try {
        var genericVal0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // Unlike btp_CastTo, this accepts only an exact RectangleF and tries no Vector4 or
        // Rectangle conversion.
        if (genericVal0 is System.Drawing.RectangleF asVal) {
            DrawingMarshaler.FromRectangleF(asVal, argOut_1);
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


public static int btp_IsAssignable(IntPtr arg_0)
{
    try {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.RectangleF) ? 1 : 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
    }
}


public static int btp_ReInterpretObj(IntPtr arg_0, ShlRectangleFObject* argOut_1)
{
    try {
        // A mismatch is not a quiet 0 here: the unboxing cast throws for a null or differently
        // typed object, and that exception is reported before 0 is returned.
        var instance = (System.Drawing.RectangleF)GenericMarshaler.ToObjInstance(arg_0);
        DrawingMarshaler.FromRectangleF(instance, argOut_1);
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


public static int btp_AsUniObj(ShlRectangleFObject* arg_self, void** argOut_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.RectangleF)).ToPointer();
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


public static int btp_GetType(ShlRectangleFObject* arg_self, void** argOut_0)
{
    try {
        var self_inst = DrawingMarshaler.ToRectangleF(arg_self);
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
