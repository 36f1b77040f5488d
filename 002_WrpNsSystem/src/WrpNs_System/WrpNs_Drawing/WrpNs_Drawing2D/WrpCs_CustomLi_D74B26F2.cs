/*
 * Exposes System.Drawing's CustomLineCap to a foreign caller through flat static functions that
 * take and return nint handles, ints and floats. Each function resolves incoming handles to
 * managed objects with GenericMarshaler, turns enum-typed arguments into LineCap or LineJoin by
 * plain integer casts, makes one library call, and hands the result back as a handle or a
 * primitive. Every body has the same error shape. A PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. The function then
 * returns its type's default value, or -1 for the three cast-check functions. The constructors
 * produce CustomLineCap handles of the kind the other functions expect as arg_self.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Numerics;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {
public static class WrpCs_CustomLi_D74B26F2 {

    // Constructor exports:
    public static nint ctor_000_CustomLineCap (nint arg_0, nint arg_1)
    {
        try {
            var ctor = new CustomLineCap((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1));
            nint ret;
            // FromNotNullInstance fits here because the result of new is never null.
            ret = GenericMarshaler.FromNotNullInstance(ctor);
            return ret;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
    /// <summary>
    /// Same as ctor_000 plus a base cap. arg_2 is cast straight to LineCap with no range check, so
    /// 2 becomes LineCap.Round, and an undefined value reaches the constructor unchanged.
    /// </summary>
    public static nint ctor_001_CustomLineCap (nint arg_0, nint arg_1, int arg_2)
    {
        try {
            var ctor = new CustomLineCap((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Drawing2D.LineCap)arg_2);
            nint ret;
            ret = GenericMarshaler.FromNotNullInstance(ctor);
            return ret;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
    /// <summary>
    /// Takes ctor_001's arguments plus arg_3, which is passed through unchanged as the float base
    /// inset.
    /// </summary>
    public static nint ctor_002_CustomLineCap (nint arg_0, nint arg_1, int arg_2, float arg_3)
    {
        try {
            var ctor = new CustomLineCap((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Drawing2D.LineCap)arg_2, arg_3);
            nint ret;
            ret = GenericMarshaler.FromNotNullInstance(ctor);
            return ret;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }

    // Method exports:
    public static nint call_000_Clone(nint arg_self)
    {
        try {
            var a_self = (System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self);
            // Clone is typed as returning object rather than CustomLineCap, so its result goes
            // through VariantMarshaler.FromVariant instead of GenericMarshaler.
            nint ret = VariantMarshaler.FromVariant(a_self.Clone(), PyExceptionOrigin.PyInterrupt);
            return ret;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
    /// <summary>
    /// Sets the start cap (arg_0) and end cap (arg_1) used for stroking. Both ints are cast to
    /// LineCap without validation, and failures are only reported, never signalled through a return
    /// value.
    /// </summary>
    public static void call_000_SetStrokeCaps (nint arg_self, int arg_0, int arg_1)
    {
        try {
            var a_self = (System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self);
            a_self.SetStrokeCaps((System.Drawing.Drawing2D.LineCap)arg_0, (System.Drawing.Drawing2D.LineCap)arg_1);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
        }
    }
    /// <summary>
    /// arg_0 and arg_1 only seed the locals. As out arguments they are always overwritten by
    /// GetStrokeCaps, so the ints written through argOut_0 and argOut_1 come solely from the cap.
    /// On an exception neither pointer is written, and the caller's buffers keep their previous
    /// contents.
    /// </summary>
    public static unsafe void call_000_GetStrokeCaps (nint arg_self, int arg_0, int* argOut_0, int arg_1, int* argOut_1)
    {
        try {
            var a_self = (System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_self);
            var varOut_0 = (System.Drawing.Drawing2D.LineCap)arg_0;
            var varOut_1 = (System.Drawing.Drawing2D.LineCap)arg_1;
            a_self.GetStrokeCaps(out varOut_0, out varOut_1);
            *argOut_0 = (int)varOut_0;
            *argOut_1 = (int)varOut_1;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
        }
    }

    // Property getter exports:
    public static int get_StrokeJoin(nint arg_self)
    {
        try {
            var tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
            var self_0 = (System.Drawing.Drawing2D.CustomLineCap)tmp_0;
            // The LineJoin is returned as its underlying int, so LineJoin.Round gives 2. A failure
            // also returns 0, the same as LineJoin.Miter, so the int alone cannot tell the two
            // apart.
            var result = (int)self_0.StrokeJoin;
            return result;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
    public static int get_BaseCap(nint arg_self)
    {
        try {
            var tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
            var self_0 = (System.Drawing.Drawing2D.CustomLineCap)tmp_0;
            // BaseCap is returned as an int, so LineCap.Triangle gives 3. A failure gives 0, which
            // equals LineCap.Flat.
            var result = (int)self_0.BaseCap;
            return result;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
    public static float get_BaseInset(nint arg_self)
    {
        try {
            var tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
            var self_0 = (System.Drawing.Drawing2D.CustomLineCap)tmp_0;
            // A failure returns 0f, identical to a genuine zero inset.
            var result = self_0.BaseInset;
            return result;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
    public static float get_WidthScale(nint arg_self)
    {
        try {
            var tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
            var self_0 = (System.Drawing.Drawing2D.CustomLineCap)tmp_0;
            // As with BaseInset, a failure returns 0f and looks like a zero scale.
            var result = self_0.WidthScale;
            return result;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }

    // Property setter exports:
    public static void set_StrokeJoin(nint arg_self, int arg_0)
    {
        try {
            var tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
            var self_0 = (System.Drawing.Drawing2D.CustomLineCap)tmp_0;
            // arg_0 is cast to LineJoin unchecked, so 1 sets LineJoin.Bevel and any other int is
            // handed to the property as is.
            self_0.StrokeJoin = (System.Drawing.Drawing2D.LineJoin)arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
        }
    }
    public static void set_BaseCap(nint arg_self, int arg_0)
    {
        try {
            var tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
            var self_0 = (System.Drawing.Drawing2D.CustomLineCap)tmp_0;
            self_0.BaseCap = (System.Drawing.Drawing2D.LineCap)arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
        }
    }
    public static void set_BaseInset(nint arg_self, float arg_0)
    {
        try {
            var tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
            var self_0 = (System.Drawing.Drawing2D.CustomLineCap)tmp_0;
            // Any rejection of the value by the library surfaces only through ReportException; the
            // caller gets no result code.
            self_0.BaseInset = arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
        }
    }
    public static void set_WidthScale(nint arg_self, float arg_0)
    {
        try {
            var tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
            var self_0 = (System.Drawing.Drawing2D.CustomLineCap)tmp_0;
            // The float is assigned unchanged, and errors are reported the same way as in the
            // other setters.
            self_0.WidthScale = arg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
        }
    }

    // Class cast exports:
    public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
        try {
            // The function returns 1 and writes a handle to argOut_1 when the variant holds a
            // CustomLineCap or a subclass. It returns 0 for any other type and -1 after an
            // exception.
            var var = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The function returns 1 and writes
            // whatever FromObjInstance produces for null.
            if (var is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                return 1;
            }
            if (var is System.Drawing.Drawing2D.CustomLineCap var_1) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return -1;
        }
    }
    public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
    {
        try {
            // Unlike CastTo, the handle is resolved with ToNotNullInstance. Anything that is not a
            // CustomLineCap gives 0 and leaves argOut_1 untouched.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.CustomLineCap var_1) {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return -1;
        }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        try {
            // Gives 1 for a CustomLineCap or a subclass and 0 for anything else. An exception
            // gives -1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.CustomLineCap ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return -1;
        }
    }

    // Class operator exports:
    public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
    {
        try {
            // The cast is unconditional. A handle to another type throws InvalidCastException,
            // which is reported, and the function then returns 0 rather than -1, with argOut_1 not
            // written.
            var varOut_1 = (System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(varOut_1).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }

    // Reflection meta exports:
    public static unsafe int btp_TypeOf (void** argOut_0)
    {
        // Writes a handle to the CustomLineCap Type object and returns 1. After an exception it
        // returns 0 and argOut_1 is not written.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CustomLineCap)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
}
}
