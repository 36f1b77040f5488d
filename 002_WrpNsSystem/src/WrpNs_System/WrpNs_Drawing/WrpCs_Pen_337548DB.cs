using System.Drawing;

namespace WrpNs_System.WrpNs_Drawing {
    using Ixdatro.WrpGen.Interop;
    using Ixdatro.WrpGen.Generic;

    public static unsafe class WrpCs_Pen_337548DB {
        ///<summary>Imported constructor for: Pen System.Drawing.Pen.__ctor(Color color)</summary>
        public static nint ctor_000_Pen(ShlColorObject* arg_0) {
            // Every entry point follows this pattern: nothing may escape to the native host.
            // PyInterruptContextException is caught first and is not passed to ReportException
            // again. Any other exception is reported, and the method returns a zero or default
            // value.
            try {
                var ret = new global::System.Drawing.Pen(DrawingMarshaler.ToColor(arg_0));
                // FromNotNullInstance is used because a freshly constructed Pen is never null.
                // Getters whose value may be null use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (PyInterruptContextException) {
                // A zero handle tells the host that construction failed. It is never a valid pen.
                return 0;
            } catch (global::System.Exception TError) {
                // If the general catch came first, it would also swallow
                // PyInterruptContextException and report it a second time. C# also rejects a more
                // specific catch that follows a general one, so this order must be kept.
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported constructor for: Pen System.Drawing.Pen.__ctor(Color color, float width)</summary>
        public static nint ctor_001_Pen(ShlColorObject* arg_0, float arg_1) {
            try {
                var ret = new global::System.Drawing.Pen(DrawingMarshaler.ToColor(arg_0), arg_1);
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported constructor for: Pen System.Drawing.Pen.__ctor(Brush brush)</summary>
        public static nint ctor_002_Pen(nint arg_0) {
            try {
                // The handle must resolve to a Brush or a subclass; any other object causes an
                // InvalidCastException, which is reported, and 0 is returned.
                var ret = new global::System.Drawing.Pen((global::System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported constructor for: Pen System.Drawing.Pen.__ctor(Brush brush, float width)</summary>
        public static nint ctor_003_Pen(nint arg_0, float arg_1) {
            try {
                var ret = new global::System.Drawing.Pen((global::System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void MultiplyTransform(Matrix matrix)</summary>
        public static void call_000_MultiplyTransform(nint arg_self, nint arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void MultiplyTransform(Matrix matrix, MatrixOrder order)</summary>
        public static void call_001_MultiplyTransform(nint arg_self, nint arg_0, int arg_1) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.MatrixOrder)arg_1);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void TranslateTransform(float dx, float dy)</summary>
        public static void call_000_TranslateTransform(nint arg_self, float arg_0, float arg_1) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void TranslateTransform(float dx, float dy, MatrixOrder order)</summary>
        public static void call_001_TranslateTransform(nint arg_self, float arg_0, float arg_1, int arg_2) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (global::System.Drawing.Drawing2D.MatrixOrder)arg_2);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void ScaleTransform(float sx, float sy)</summary>
        public static void call_000_ScaleTransform(nint arg_self, float arg_0, float arg_1) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void ScaleTransform(float sx, float sy, MatrixOrder order)</summary>
        public static void call_001_ScaleTransform(nint arg_self, float arg_0, float arg_1, int arg_2) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (global::System.Drawing.Drawing2D.MatrixOrder)arg_2);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void RotateTransform(float angle)</summary>
        public static void call_000_RotateTransform(nint arg_self, float arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void RotateTransform(float angle, MatrixOrder order)</summary>
        public static void call_001_RotateTransform(nint arg_self, float arg_0, int arg_1) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (global::System.Drawing.Drawing2D.MatrixOrder)arg_1);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public virtual Pen Clone()</summary>
        public static nint call_000_Clone(nint arg_self) {
            try {
                // Clone is declared to return object, so the result goes through the variant
                // marshaler instead of the instance marshaler the constructors use.
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                // PyExceptionOrigin.PyInterrupt is passed so that a failure during conversion
                // surfaces as PyInterruptContextException, which the first catch turns into a
                // plain 0.
                return VariantMarshaler.FromVariant(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void SetLineCap(LineCap startCap, LineCap endCap, DashCap dashCap)</summary>
        public static void call_000_SetLineCap(nint arg_self, int arg_0, int arg_1, int arg_2) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).SetLineCap((global::System.Drawing.Drawing2D.LineCap)arg_0, (global::System.Drawing.Drawing2D.LineCap)arg_1, (global::System.Drawing.Drawing2D.DashCap)arg_2);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported wrapper for: public void ResetTransform()</summary>
        public static void call_000_ResetTransform(nint arg_self) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public float Width { get; set; }</summary>
        public static float get_Width(nint arg_self) {
            try {
                // On failure the caller receives 0, which cannot be told apart from a real width
                // of 0. Hosts must rely on the reported exception, not on the value.
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Width;
                return ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public float Width { get; set; }</summary>
        public static void set_Width(nint arg_self, float arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public LineCap StartCap { get; set; }</summary>
        public static int get_StartCap(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).StartCap;
                // The enum is returned as its underlying int, and the matching setters cast an int
                // back, so values round-trip unchanged between getter and setter.
                return (int)ret;
            } catch (PyInterruptContextException) {
                // The default of 0 is also a valid enum value, so a failed read is
                // indistinguishable from a pen whose value really is 0.
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public LineCap StartCap { get; set; }</summary>
        public static void set_StartCap(nint arg_self, int arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).StartCap = (global::System.Drawing.Drawing2D.LineCap)arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public LineCap EndCap { get; set; }</summary>
        public static int get_EndCap(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).EndCap;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public LineCap EndCap { get; set; }</summary>
        public static void set_EndCap(nint arg_self, int arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).EndCap = (global::System.Drawing.Drawing2D.LineCap)arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public DashCap DashCap { get; set; }</summary>
        public static int get_DashCap(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashCap;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public DashCap DashCap { get; set; }</summary>
        public static void set_DashCap(nint arg_self, int arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashCap = (global::System.Drawing.Drawing2D.DashCap)arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public LineJoin LineJoin { get; set; }</summary>
        public static int get_LineJoin(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).LineJoin;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public LineJoin LineJoin { get; set; }</summary>
        public static void set_LineJoin(nint arg_self, int arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (global::System.Drawing.Drawing2D.LineJoin)arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public float MiterLimit { get; set; }</summary>
        public static float get_MiterLimit(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit;
                return ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public float MiterLimit { get; set; }</summary>
        public static void set_MiterLimit(nint arg_self, float arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public PenAlignment Alignment { get; set; }</summary>
        public static int get_Alignment(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public PenAlignment Alignment { get; set; }</summary>
        public static void set_Alignment(nint arg_self, int arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (global::System.Drawing.Drawing2D.PenAlignment)arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public Matrix Transform { get; set; }</summary>
        public static nint get_Transform(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Transform;
                // FromObjInstance is used because the returned Matrix is passed through as an
                // object reference. A zero handle therefore means either null or a reported
                // failure.
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public Matrix Transform { get; set; }</summary>
        public static void set_Transform(nint arg_self, nint arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Transform = (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public PenType PenType { get; }</summary>
        public static int get_PenType(nint arg_self) {
            try {
                // PenType is read-only, so no setter exists for it here.
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).PenType;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public Color Color { get; set; }</summary>
        public static void get_Color(nint arg_self, ShlColorObject* argRes) {
            try {
                // Color is a struct, so it is written into the caller's buffer rather than
                // returned. On failure the buffer is left as the caller provided it.
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Color;
                // argRes must point to writable storage for one ShlColorObject. It is only written
                // on the success path.
                DrawingMarshaler.FromColor(ret, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public Color Color { get; set; }</summary>
        public static void set_Color(nint arg_self, ShlColorObject* arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public Brush Brush { get; set; }</summary>
        public static nint get_Brush(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Brush;
                // A zero result can mean a null brush as well as a reported failure.
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public Brush Brush { get; set; }</summary>
        public static void set_Brush(nint arg_self, nint arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).Brush = (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public DashStyle DashStyle { get; set; }</summary>
        public static int get_DashStyle(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashStyle;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public DashStyle DashStyle { get; set; }</summary>
        public static void set_DashStyle(nint arg_self, int arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashStyle = (global::System.Drawing.Drawing2D.DashStyle)arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public float DashOffset { get; set; }</summary>
        public static float get_DashOffset(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashOffset;
                return ret;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return default;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public float DashOffset { get; set; }</summary>
        public static void set_DashOffset(nint arg_self, float arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashOffset = arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public float[] DashPattern { get; set; }</summary>
        public static nint get_DashPattern(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashPattern;
                // The float array is returned as a generic object reference, not element by
                // element, so the host receives a handle to the array.
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public float[] DashPattern { get; set; }</summary>
        public static void set_DashPattern(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).DashPattern = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public float[] CompoundArray { get; set; }</summary>
        public static nint get_CompoundArray(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).CompoundArray;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public float[] CompoundArray { get; set; }</summary>
        public static void set_CompoundArray(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).CompoundArray = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public CustomLineCap CustomStartCap { get; set; }</summary>
        public static nint get_CustomStartCap(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).CustomStartCap;
                // A pen without a custom cap can return null here, which is why FromObjInstance,
                // which accepts null, is used.
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public CustomLineCap CustomStartCap { get; set; }</summary>
        public static void set_CustomStartCap(nint arg_self, nint arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).CustomStartCap = (global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Imported getter wrapper for property: public CustomLineCap CustomEndCap { get; set; }</summary>
        public static nint get_CustomEndCap(nint arg_self) {
            try {
                var ret = ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).CustomEndCap;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Imported setter wrapper for property: public CustomLineCap CustomEndCap { get; set; }</summary>
        public static void set_CustomEndCap(nint arg_self, nint arg_0) {
            try {
                ((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_self)).CustomEndCap = (global::System.Drawing.Drawing2D.CustomLineCap)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return;
            } finally {
            }
        }
        ///<summary>Determines whether the variant can be cast to the type; if yes,
        ///sets "argOut_1" to a new reference (using a reference function depending on method's additional reference parameter) </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Return codes: 1 means argOut_1 was written, 0 means the variant holds something
            // other than a Pen, and -1 means an exception occurred and was reported to the host.
            try {
                var obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: argOut_1 receives whatever
                // FromObjInstance makes of null, and 1 is returned, so callers must accept a null
                // reference on success.
                if (obj1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                } else {
                    // Subclasses of Pen also match this pattern, and the reference handed out
                    // keeps the object's runtime type.
                    if (obj1 is global::System.Drawing.Pen instance1) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instance1).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return -1;
            } finally {
            }
        }
        ///<summary>Since Python doesn't know our types, we return references to any type as simple objects, i.e. where we don't know what the exact type the result should be
        ///(e.g. when a declared return type is "object"), we need a way to convert them to their actual type per 'runtime reference'.<para />
        ///This function determines whether an object can be cast (not type checked unless it is a value type) into the given type and returns the result.</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            // Unlike btp_CastTo, there is no null branch here; ToNotNullInstance is used, so a
            // null handle does not take the successful path.
            try {
                var obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj1 is global::System.Drawing.Pen instance1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance1).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return -1;
            } finally {
            }
        }
        ///<summary>Checks whether a type can be cast (not type checked unless it is a value type) into this type and returns the result.</summary>
        public static int btp_IsAssignable(nint arg_0) {
            // Like every other entry point here, an exception from ToNotNullInstance is reported
            // through ExchangeHost and -1 is returned.
            try {
                var obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Returns 1 for a Pen or a subclass and 0 for any other object, matching the test used
                // by btp_CastAs.
                return obj1 is global::System.Drawing.Pen ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return -1;
            } finally {
            }
        }
        ///<summary>If "arg_0" is not null: Casts "arg_0" to this type and sets "argOut_1" to a new reference.<para />
        ///Don't use the normal cast instruction for this conversion when the variable of the given type may be null, use this function instead when null is ok.</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // A null handle passes the cast and yields a null reference with result 1. A
                // non-null object that is not a Pen throws InvalidCastException, which is
                // reported, and 0 is returned.
                var obj1 = (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                // The result is 1 or 0 only, so unlike btp_CastTo, "not a Pen" and "error" cannot
                // be told apart here.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
        ///<summary>Sets "argOut_0" to the System.Type reference for this type.<para />
        ///This is used for instance by the System.GetType(string) method in Ixdatro.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Pen)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception TError) {
                ExchangeHost.ReportException(TError);
                return 0;
            } finally {
            }
        }
    }
}
