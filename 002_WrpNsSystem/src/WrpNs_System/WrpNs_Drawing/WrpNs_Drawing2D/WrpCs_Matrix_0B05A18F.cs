/*
 * Wraps System.Drawing.Drawing2D.Matrix in flat static entry points so native code can create
 * matrices, change them in place, read their state and test or cast handles. Each instance method
 * resolves arg_self through GenericMarshaler.ToObjInstance, casts it to Matrix and calls the
 * matching library member. Geometry arguments arrive as pointers and go through DrawingMarshaler,
 * point arrays through the SiApiArray converters, and MatrixOrder arrives as an int. Constructors
 * and getters return IntPtr.Zero, 0 or false when they fail, void methods return nothing, and
 * every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Ixdatro.WrpGen.Interop;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Generic.ManOv;
using Ixdatro.WrpGen.Generic.VmtCalls;
using Ixdatro.WrpGen.Collections;
using WrpInterop.Ixdatro.TString;
using WrpInterop.Ixdatro.WrpGen.Attributes;
using WrpInterop.Linq;
using WrpGenLib.VectorTuple;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;

public static class WrpCs_Matrix_0B05A18F
{
    // constructor <empty>;
    public static IntPtr ctor_000_Matrix()
    {
        try
        {
            // A new Matrix is the identity: Elements are 1,0,0,1,0,0 and get_IsIdentity returns
            // true.
            return GenericMarshaler.FromNotNullInstance(new Matrix());
        }
        catch (PyInterruptContextException)
        {
            // IntPtr.Zero is the only failure signal for constructors, so callers must test for it
            // before using the handle.
            return IntPtr.Zero;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }
    
    // constructor(single,single,single,single,single,single);
    public static IntPtr ctor_001_Matrix(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
    {
        try
        {
            // The six values fill the matrix in row order m11, m12, m21, m22, dx, dy, so
            // (1,0,0,1,5,7) moves the point (0,0) to (5,7) and gives OffsetX 5 and OffsetY 7.
            return GenericMarshaler.FromNotNullInstance(new Matrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }
    
    // constructor(System.Drawing.RectangleF,System.Drawing.PointF[]);
    public unsafe static IntPtr ctor_002_Matrix(ShlRectangleFObject* arg_0, VariantArg* arg_1)
    {
        try
        {
            // The library constructor maps the rectangle to the parallelogram given by the points,
            // which must be exactly three; another count makes it throw, which is reported, and
            // IntPtr.Zero is returned.
            return GenericMarshaler.FromNotNullInstance(new Matrix(DrawingMarshaler.ToRectangleF(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }
    
    // constructor(System.Drawing.Rectangle,System.Drawing.PointF[]);
    public unsafe static IntPtr ctor_003_Matrix(ShlRectangleObject* arg_0, VariantArg* arg_1)
    {
        try
        {
            // Same mapping as the RectangleF overload, but the rectangle goes through ToRectangle;
            // the point array still uses the PointF converter.
            return GenericMarshaler.FromNotNullInstance(new Matrix(DrawingMarshaler.ToRectangle(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }
    
    // method Multiply(System.Drawing.Drawing2D.Matrix);
    public static void call_000_Multiply(IntPtr arg_self, IntPtr arg_0)
    {
        // A void entry point gives no status: a failed cast or a library exception is reported and
        // swallowed, so the matrix may stay unchanged without the caller knowing.
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply(((Matrix)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Multiply(System.Drawing.Drawing2D.Matrix,System.Drawing.Drawing2D.MatrixOrder);
    public static void call_001_Multiply(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
        // The int order is cast straight to MatrixOrder, so 0 prepends and 1 appends; the overload
        // without an order prepends.
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply(((Matrix)GenericMarshaler.ToObjInstance(arg_0)), ((MatrixOrder)arg_1));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Translate(single,single);
    public static void call_000_Translate(IntPtr arg_self, float arg_0, float arg_1)
    {
        // Translate(10,20) on an identity matrix sets OffsetX to 10 and OffsetY to 20.
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Translate(single,single,System.Drawing.Drawing2D.MatrixOrder);
    public static void call_001_Translate(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
    {
        // Order matters: after Translate(10,0), a prepended Scale(2,2) maps (1,0) to (12,0), while
        // an appended one maps it to (22,0).
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1, ((MatrixOrder)arg_2));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Scale(single,single);
    public static void call_000_Scale(IntPtr arg_self, float arg_0, float arg_1)
    {
        // Scale(2,3) on an identity matrix maps the point (1,1) to (2,3).
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Scale(single,single,System.Drawing.Drawing2D.MatrixOrder);
    public static void call_001_Scale(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
    {
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1, ((MatrixOrder)arg_2));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Rotate(single);
    public static void call_000_Rotate(IntPtr arg_self, float arg_0)
    {
        // The angle is in degrees and the rotation is about the origin, so Rotate(90) on an
        // identity matrix maps (1,0) to about (0,1).
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Rotate(single,System.Drawing.Drawing2D.MatrixOrder);
    public static void call_001_Rotate(IntPtr arg_self, float arg_0, int arg_1)
    {
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, ((MatrixOrder)arg_1));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method RotateAt(single,System.Drawing.PointF);
    public unsafe static void call_000_RotateAt(IntPtr arg_self, float arg_0, ShlPointFObject* arg_1)
    {
        // The point arrives as a pointer and is converted by DrawingMarshaler.ToPointF before the
        // rotation is applied about it.
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, DrawingMarshaler.ToPointF(arg_1));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method RotateAt(single,System.Drawing.PointF,System.Drawing.Drawing2D.MatrixOrder);
    public unsafe static void call_001_RotateAt(IntPtr arg_self, float arg_0, ShlPointFObject* arg_1, int arg_2)
    {
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, DrawingMarshaler.ToPointF(arg_1), ((MatrixOrder)arg_2));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Shear(single,single);
    public static void call_000_Shear(IntPtr arg_self, float arg_0, float arg_1)
    {
        // Shear adds arg_0 times y to x and arg_1 times x to y, so Shear(1,0) maps (0,1) to (1,1).
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Shear(arg_0, arg_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Shear(single,single,System.Drawing.Drawing2D.MatrixOrder);
    public static void call_001_Shear(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
    {
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Shear(arg_0, arg_1, ((MatrixOrder)arg_2));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method TransformPoints(System.Drawing.PointF[]);
    public unsafe static void call_000_TransformPoints(IntPtr arg_self, VariantArg* arg_0)
    {
        // TransformPoints rewrites the elements of the array that ToProtoArray produced; nothing
        // is written back here, so any result the caller sees depends on that array.
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformPoints(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method TransformPoints(System.Drawing.Point[]);
    public unsafe static void call_001_TransformPoints(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformPoints(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method TransformVectors(System.Drawing.PointF[]);
    public unsafe static void call_000_TransformVectors(IntPtr arg_self, VariantArg* arg_0)
    {
        // Vectors skip the translation part: after Translate(10,20) the vector (1,1) stays (1,1),
        // whereas TransformPoints would give (11,21).
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformVectors(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method TransformVectors(System.Drawing.Point[]);
    public unsafe static void call_001_TransformVectors(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformVectors(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Clone();
    public static IntPtr call_000_Clone(IntPtr arg_self)
    {
        try
        {
            // Clone returns a separate Matrix with the same elements, wrapped through
            // FromObjInstance, so later changes to one handle do not touch the other.
            return GenericMarshaler.FromObjInstance(((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Clone());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }
    
    // method Reset();
    public static void call_000_Reset(IntPtr arg_self)
    {
        // Reset returns the matrix to the identity, undoing all earlier Translate, Scale, Rotate
        // and Shear calls.
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Reset();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method Invert();
    public static void call_000_Invert(IntPtr arg_self)
    {
        // Callers can check get_IsInvertible first; any exception from Invert is reported and
        // swallowed, and the matrix keeps its old value.
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Invert();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // method VectorTransformPoints(System.Drawing.Point[]);
    public unsafe static void call_000_VectorTransformPoints(IntPtr arg_self, VariantArg* arg_0)
    {
        // This works like call_001_TransformVectors: the translation is ignored and the integer
        // points are changed in the converted array.
        try
        {
            ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).VectorTransformPoints(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    // getter System.Single[] get_Elements();
    public static IntPtr get_Elements(IntPtr arg_self)
    {
        try
        {
            // The elements come back as a float array of six values in the order m11, m12, m21,
            // m22, dx, dy, boxed through FromObjInstance.
            return GenericMarshaler.FromObjInstance(((Matrix)GenericMarshaler.ToObjInstance(arg_self)).Elements);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }
    
    // getter System.Single get_OffsetX();
    public static float get_OffsetX(IntPtr arg_self)
    {
        try
        {
            // OffsetX is the dx element, the fifth value of Elements.
            return ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).OffsetX;
        }
        catch (PyInterruptContextException)
        {
            // A failed call also returns 0, which cannot be told apart from a real zero offset.
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // getter System.Single get_OffsetY();
    public static float get_OffsetY(IntPtr arg_self)
    {
        try
        {
            return ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).OffsetY;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // getter System.Boolean get_IsInvertible();
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsInvertible(IntPtr arg_self)
    {
        try
        {
            // False also comes back when the handle cannot be resolved, so a false result does not
            // prove the matrix is singular.
            return ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).IsInvertible;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }
    
    // getter System.Boolean get_IsIdentity();
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsIdentity(IntPtr arg_self)
    {
        try
        {
            return ((Matrix)GenericMarshaler.ToObjInstance(arg_self)).IsIdentity;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }
    
    // method typecast(System.Drawing.Drawing2D.Matrix);
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object ivtone_i = GenericMarshaler.ToVarInstance(arg_0);
            // Unlike the enum wrappers, a null value counts as a match here: it is passed through
            // FromObjInstance and 1 is returned.
            if (null == ivtone_i)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ivtone_i).ToPointer();
                return 1;
            }
            else if (ivtone_i is Matrix ob)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ob).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // method cast(System.Drawing.Drawing2D.Matrix object);
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here instead of the VariantArg path, and the null branch
            // of btp_CastTo is absent; an object that is not a Matrix returns 0.
            object ivtone_i = GenericMarshaler.ToNotNullInstance(arg_0);
            if (ivtone_i is Matrix trv_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(trv_0).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // method "is"(System.Drawing.Drawing2D.Matrix);
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // A subclass of Matrix would also give 1, since the is-test accepts derived types.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Matrix) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // method ReInterpretObj(System.Drawing.Drawing2D.Matrix);
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Matrix)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // method typeof(System.Drawing.Drawing2D.Matrix);
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Matrix)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}
