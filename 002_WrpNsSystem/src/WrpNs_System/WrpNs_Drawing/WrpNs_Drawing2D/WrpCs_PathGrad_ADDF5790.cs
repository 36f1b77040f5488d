/*
 * Exposes System.Drawing.Drawing2D.PathGradientBrush to a Python host: five constructor overloads,
 * the brush's blend-shape, transform and Clone methods, its properties, and the btp_ type-test
 * entry points. Each instance method unwraps arg_self with GenericMarshaler.ToObjInstance and
 * casts it to PathGradientBrush, so a handle to another type makes the cast throw. Color, PointF
 * and RectangleF results are not returned; DrawingMarshaler writes them into structs the caller
 * supplies. Exceptions are caught in each method: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and methods that return a handle give 0 on failure.
 */
using System;
using Ixdatro.WrpGen.Interop;
using Ixdatro.WrpGen.Generic;
using SiInterpreterHost = Ixdatro.PyGC.Interop.SiInterpreterHost;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {
/// <summary>
/// Holds no state; each method works only on the handles and pointers passed in.
/// </summary>
public static class WrpCs_PathGrad_ADDF5790 {
    // Wrapper for <System.Drawing.Drawing2D.PathGradientBrush.PathGradientBrush>
    public static unsafe nint ctor_000_PathGradientBrush(VariantArg* arg_0) {
        try {
            // The point array is built from the variant by SiApiArray_2A1D6ECF before the brush
            // exists, so a conversion failure means no brush is created and 0 is returned.
            return GenericMarshaler.FromNotNullInstance((new System.Drawing.Drawing2D.PathGradientBrush(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Wrapper for <System.Drawing.Drawing2D.PathGradientBrush.PathGradientBrush>
    public static unsafe nint ctor_001_PathGradientBrush(VariantArg* arg_0, int arg_1) {
        try {
            // arg_1 is cast directly to WrapMode. A C# enum cast does no range check, so any int
            // reaches the constructor, and the constructor decides whether the value is valid.
            return GenericMarshaler.FromNotNullInstance((new System.Drawing.Drawing2D.PathGradientBrush(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.WrapMode)arg_1)));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Wrapper for <System.Drawing.Drawing2D.PathGradientBrush.PathGradientBrush>
    public static unsafe nint ctor_002_PathGradientBrush(VariantArg* arg_0) {
        try {
            // Same as ctor_000 except that arg_0 goes through SiApiArray_DC6A195F; the array type
            // that converter produces decides which constructor overload is bound.
            return GenericMarshaler.FromNotNullInstance((new System.Drawing.Drawing2D.PathGradientBrush(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Wrapper for <System.Drawing.Drawing2D.PathGradientBrush.PathGradientBrush>
    public static unsafe nint ctor_003_PathGradientBrush(VariantArg* arg_0, int arg_1) {
        try {
            // Combines the SiApiArray_DC6A195F conversion of ctor_002 with the unchecked WrapMode
            // cast of ctor_001.
            return GenericMarshaler.FromNotNullInstance((new System.Drawing.Drawing2D.PathGradientBrush(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.WrapMode)arg_1)));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Wrapper for <System.Drawing.Drawing2D.PathGradientBrush.PathGradientBrush>
    public static nint ctor_004_PathGradientBrush(nint arg_0) {
        try {
            // Builds the brush from an existing GraphicsPath handle; a handle to another type
            // makes the cast throw, and the call returns 0.
            return GenericMarshaler.FromNotNullInstance((new System.Drawing.Drawing2D.PathGradientBrush((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0))));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_000_SetSigmaBellShape(nint arg_self, float arg_0) {
        // arg_0 is the focus and is passed on unchanged. The library expects it in the range 0 to
        // 1, and a value outside that range raises an exception that is reported here.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_001_SetSigmaBellShape(nint arg_self, float arg_0, float arg_1) {
        // arg_1 is the scale. A void wrapper has no failure value, so the only trace of an error
        // is the ReportException call, and an interrupt leaves no trace at all.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0, arg_1);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_000_SetBlendTriangularShape(nint arg_self, float arg_0) {
        // Single-argument form: only the focus is given, and the library picks the scale.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_001_SetBlendTriangularShape(nint arg_self, float arg_0, float arg_1) {
        // arg_0 is the focus and arg_1 the scale, in the same order as the library method.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0, arg_1);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_000_MultiplyTransform(nint arg_self, nint arg_0) {
        // The Matrix handle is unwrapped and cast before the call, and the library's default
        // matrix order applies.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_001_MultiplyTransform(nint arg_self, nint arg_0, int arg_1) {
        // arg_1 is cast to MatrixOrder without a check. For example, 0 is MatrixOrder.Prepend and
        // 1 is MatrixOrder.Append.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.MatrixOrder)arg_1);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_000_TranslateTransform(nint arg_self, float arg_0, float arg_1) {
        // arg_0 and arg_1 are the x and y offsets, combined in the default order.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_001_TranslateTransform(nint arg_self, float arg_0, float arg_1, int arg_2) {
        // arg_2 is an unchecked MatrixOrder cast, as in call_001_MultiplyTransform.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)arg_2);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_000_ScaleTransform(nint arg_self, float arg_0, float arg_1) {
        // arg_0 and arg_1 are the x and y scale factors.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_001_ScaleTransform(nint arg_self, float arg_0, float arg_1, int arg_2) {
        // Same as call_000_ScaleTransform, plus an int that is cast to MatrixOrder without a
        // check.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)arg_2);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_000_RotateTransform(nint arg_self, float arg_0) {
        // arg_0 is the rotation angle in degrees.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_001_RotateTransform(nint arg_self, float arg_0, int arg_1) {
        // arg_1 picks whether the rotation is prepended or appended to the current transform.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (System.Drawing.Drawing2D.MatrixOrder)arg_1);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static nint call_000_Clone(nint arg_self) {
        try {
            // The cast to Brush picks the Brush.Clone signature, which returns object, but the
            // call still dispatches to the PathGradientBrush override. That object result is then
            // marshalled as a variant through VariantMarshaler, not as a typed handle.
            return VariantMarshaler.FromVariant(((System.Drawing.Brush)(System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Python wrapper for System.Drawing.Drawing2D.PathGradientBrush
    public static void call_000_ResetTransform(nint arg_self) {
        // Resets the brush's own Transform to identity; other state such as colors and blend is
        // left as it is.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:CenterColor>
    public static unsafe void get_CenterColor(nint arg_self, ShlColorObject* argRes) {
        try {
            // The result goes into the caller's argRes struct. If reading the property throws,
            // FromColor is never called, and argRes keeps whatever the caller put there.
            DrawingMarshaler.FromColor((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor), argRes);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathGradientBrush prop:CenterColor>
    public static unsafe void set_CenterColor(nint arg_self, ShlColorObject* arg_0) {
        // ToColor reads the struct the caller supplies; the receiver is unwrapped before the
        // struct is read.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor = DrawingMarshaler.ToColor(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:SurroundColors>
    public static nint get_SurroundColors(nint arg_self) {
        try {
            // The color array comes back as a generic object handle, not element by element.
            return GenericMarshaler.FromObjInstance((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathGradientBrush prop:SurroundColors>
    public static unsafe void set_SurroundColors(nint arg_self, VariantArg* arg_0) {
        // SiApiArray_ADFCB9C9 converts the variant to an array before the assignment; the library
        // may reject an array that does not fit the brush's boundary points, and that error is
        // reported.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors = SiApiArray_ADFCB9C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:CenterPoint>
    public static unsafe void get_CenterPoint(nint arg_self, ShlPointFObject* argRes) {
        try {
            // Written into argRes by DrawingMarshaler.FromPointF, in the same way as CenterColor.
            DrawingMarshaler.FromPointF((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint), argRes);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathGradientBrush prop:CenterPoint>
    public static unsafe void set_CenterPoint(nint arg_self, ShlPointFObject* arg_0) {
        // The new center comes from the struct, not from a handle.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = DrawingMarshaler.ToPointF(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:Rectangle>
    public static unsafe void get_Rectangle(nint arg_self, ShlRectangleFObject* argRes) {
        try {
            // Only a getter is exposed because Rectangle is read-only on the brush; the bounding
            // box it returns comes from the brush's path.
            DrawingMarshaler.FromRectangleF((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Rectangle), argRes);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:Blend>
    public static nint get_Blend(nint arg_self) {
        try {
            // Returns a handle to the Blend object, which may be null when no blend has been set.
            return GenericMarshaler.FromObjInstance((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathGradientBrush prop:Blend>
    public static void set_Blend(nint arg_self, nint arg_0) {
        // A Blend handle is required; a handle to another type makes the cast throw before the
        // property is set.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend = (System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:InterpolationColors>
    public static nint get_InterpolationColors(nint arg_self) {
        try {
            // Returns the ColorBlend as a handle, in the same way as Blend.
            return GenericMarshaler.FromObjInstance((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathGradientBrush prop:InterpolationColors>
    public static void set_InterpolationColors(nint arg_self, nint arg_0) {
        // The cast target is ColorBlend, so a Blend handle is not accepted here.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors = (System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:Transform>
    public static nint get_Transform(nint arg_self) {
        try {
            // Returns a handle to the Matrix that the Transform property gives back.
            return GenericMarshaler.FromObjInstance((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathGradientBrush prop:Transform>
    public static void set_Transform(nint arg_self, nint arg_0) {
        // Replaces the whole transform, unlike the call_ methods, which combine a new operation
        // with the current one.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform = (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:FocusScales>
    public static unsafe void get_FocusScales(nint arg_self, ShlPointFObject* argRes) {
        try {
            // FocusScales is a PointF whose X and Y are the two scale factors, written into
            // argRes.
            DrawingMarshaler.FromPointF((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).FocusScales), argRes);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathGradientBrush prop:FocusScales>
    public static unsafe void set_FocusScales(nint arg_self, ShlPointFObject* arg_0) {
        // Both scale factors are set together from a single struct.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).FocusScales = DrawingMarshaler.ToPointF(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathGradientBrush prop:WrapMode>
    public static int get_WrapMode(nint arg_self) {
        try {
            // The enum is returned as its int value. On failure the result is also 0, which is the
            // value of WrapMode.Tile, so the return value alone does not show an error.
            return (int)((((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathGradientBrush prop:WrapMode>
    public static void set_WrapMode(nint arg_self, int arg_0) {
        // Unchecked int-to-WrapMode cast; the property setter decides whether the value is valid.
        try {
            ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (System.Drawing.Drawing2D.WrapMode)arg_0;
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 for a PathGradientBrush or a null variant and writes its handle to argOut_1, 0 for
    /// any other type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object rem_inst = GenericMarshaler.ToVarInstance(arg_0); 
            if (rem_inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(rem_inst).ToPointer(); return 1;  }
            if (rem_inst is System.Drawing.Drawing2D.PathGradientBrush) { *argOut_1 = GenericMarshaler.FromObjInstance(rem_inst).ToPointer(); return 1;  }
            
            return 0;
        } catch( PyInterruptContextException e) {
            return -1;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// A non-matching instance gives 0 and leaves argOut_1 unwritten; unlike btp_CastTo, the input
    /// goes through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            object rem_inst = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Drawing2D.PathGradientBrush; 
            if (rem_inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rem_inst).ToPointer(); return 1;  }
            
            return 0;
        } catch( PyInterruptContextException e) {
            return -1;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 when the instance is a PathGradientBrush or derives from it, 0 otherwise, and -1
    /// when an exception was caught.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.PathGradientBrush) { return 1; }

            return 0;
        } catch( PyInterruptContextException e) {
            return -1;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// The hard cast throws for a handle to another type; the error is reported and 0 is returned,
    /// not the -1 the btp_Cast methods use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Needs no instance; writes a handle to the PathGradientBrush Type object into argOut_0 and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.PathGradientBrush)).ToPointer();
            return 1;
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
