/*
 * Bridges System.Drawing.Drawing2D.LinearGradientBrush to callers that hold objects as nint
 * handles and pass geometry and colors through pointers to Shl struct types. Constructor entries
 * convert each pointed-to struct with DrawingMarshaler, build the brush and return a new handle
 * from FromNotNullInstance. Method and property entries first resolve arg_self with
 * GenericMarshaler.ToObjInstance and cast it to the brush, then pass plain values, enums cast from
 * int, or further handles. Every entry catches its own exceptions: general ones go to
 * ExchangeHost.ReportException, and PyInterruptContextException is dropped silently. The entry
 * then returns 0, false or -1 rather than throwing. The btp_ helpers at the end test, cast and
 * re-wrap handles against the brush type.
 */
#nullable enable
#pragma warning disable CS0219
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public unsafe static class WrpCs_LinearGr_F54A4120
    {
        /// <summary>
        /// Builds a brush between two PointF end points, blending from the first color to the
        /// second. All four arguments are copied into System.Drawing values before the constructor
        /// runs, so a conversion that throws stops the call before any brush exists. The caller
        /// gets a handle on success and 0 on either failure path.
        /// </summary>
        public unsafe static nint ctor_000_LinearGradientBrush(ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlColorObject* arg_2, ShlColorObject* arg_3)
        {
            #region actual invocation
            // Declared before the try so the epilogue can return it; every path through the try
            // either assigns it or leaves through a catch that returns 0, which keeps it
            // definitely assigned.
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.PointF obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = DrawingMarshaler.ToPointF(arg_0 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.PointF obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = DrawingMarshaler.ToPointF(arg_1 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = DrawingMarshaler.ToColor(arg_2 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg3;
                {
                    #region primitive type conversion (optional)
                    obj_arg3 = DrawingMarshaler.ToColor(arg_3 /* -> Input */);
                    #endregion
                }
                #endregion
                // Any exception from the LinearGradientBrush constructor itself, for example over
                // its end points, lands in the general catch below and is reported there.
                var obj_ret = new global::System.Drawing.Drawing2D.LinearGradientBrush(obj_arg0, obj_arg1, obj_arg2, obj_arg3);
                #region construct and attach proxy
                // FromNotNullInstance is used here, while the property getters use
                // FromObjInstance, because a freshly constructed object cannot be null.
                ret_val = GenericMarshaler.FromNotNullInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns 0 without calling ReportException; the general catch
                // reports first and then returns the same 0, so the two cases cannot be told apart
                // by the return value.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// The integer Point overload follows the same steps as ctor_000, with ToPoint instead of
        /// ToPointF for the end points; the color and error handling are unchanged.
        /// </summary>
        public unsafe static nint ctor_001_LinearGradientBrush(ShlPointObject* arg_0, ShlPointObject* arg_1, ShlColorObject* arg_2, ShlColorObject* arg_3)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Point obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = DrawingMarshaler.ToPoint(arg_0 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Point obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = DrawingMarshaler.ToPoint(arg_1 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = DrawingMarshaler.ToColor(arg_2 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg3;
                {
                    #region primitive type conversion (optional)
                    obj_arg3 = DrawingMarshaler.ToColor(arg_3 /* -> Input */);
                    #endregion
                }
                #endregion
                var obj_ret = new global::System.Drawing.Drawing2D.LinearGradientBrush(obj_arg0, obj_arg1, obj_arg2, obj_arg3);
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromNotNullInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Builds a brush over a RectangleF, with the gradient direction given by a
        /// LinearGradientMode passed as an int.
        /// </summary>
        public unsafe static nint ctor_002_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.RectangleF obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = DrawingMarshaler.ToRectangleF(arg_0 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = DrawingMarshaler.ToColor(arg_1 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = DrawingMarshaler.ToColor(arg_2 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.LinearGradientMode obj_arg3;
                {
                    #region primitive type conversion (optional)
                    // The int is cast straight to LinearGradientMode with no range check, since C#
                    // enum casts accept any int. An out-of-range value such as 42 reaches the
                    // constructor unchanged, and whatever that constructor throws is reported and
                    // turned into 0.
                    obj_arg3 = (global::System.Drawing.Drawing2D.LinearGradientMode)arg_3 /* direct pass enum */;
                    #endregion
                }
                #endregion
                var obj_ret = new global::System.Drawing.Drawing2D.LinearGradientBrush(obj_arg0, obj_arg1, obj_arg2, obj_arg3);
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromNotNullInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// The integer Rectangle twin of ctor_002; only the rectangle conversion differs, through
        /// DrawingMarshaler.ToRectangle.
        /// </summary>
        public unsafe static nint ctor_003_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Rectangle obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = DrawingMarshaler.ToRectangle(arg_0 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = DrawingMarshaler.ToColor(arg_1 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = DrawingMarshaler.ToColor(arg_2 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.LinearGradientMode obj_arg3;
                {
                    #region primitive type conversion (optional)
                    obj_arg3 = (global::System.Drawing.Drawing2D.LinearGradientMode)arg_3 /* direct pass enum */;
                    #endregion
                }
                #endregion
                var obj_ret = new global::System.Drawing.Drawing2D.LinearGradientBrush(obj_arg0, obj_arg1, obj_arg2, obj_arg3);
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromNotNullInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Builds a brush over a RectangleF with the gradient orientation given as a float angle
        /// instead of a mode; the float is passed through unchanged.
        /// </summary>
        public unsafe static nint ctor_004_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.RectangleF obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = DrawingMarshaler.ToRectangleF(arg_0 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = DrawingMarshaler.ToColor(arg_1 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = DrawingMarshaler.ToColor(arg_2 /* -> Input */);
                    #endregion
                }
                global::System.Single obj_arg3;
                {
                    #region primitive type conversion (optional)
                    obj_arg3 = arg_3 /* direct pass */;
                    #endregion
                }
                #endregion
                var obj_ret = new global::System.Drawing.Drawing2D.LinearGradientBrush(obj_arg0, obj_arg1, obj_arg2, obj_arg3);
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromNotNullInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Adds a bool after the angle, which goes straight to the five-argument
        /// LinearGradientBrush constructor. The MarshalAs(UnmanagedType.I1) attribute declares that
        /// flag as a one-byte value for marshaling.
        /// </summary>
        public unsafe static nint ctor_005_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.RectangleF obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = DrawingMarshaler.ToRectangleF(arg_0 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = DrawingMarshaler.ToColor(arg_1 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = DrawingMarshaler.ToColor(arg_2 /* -> Input */);
                    #endregion
                }
                global::System.Single obj_arg3;
                {
                    #region primitive type conversion (optional)
                    obj_arg3 = arg_3 /* direct pass */;
                    #endregion
                }
                global::System.Boolean obj_arg4;
                {
                    #region primitive type conversion (optional)
                    obj_arg4 = arg_4 /* direct pass */;
                    #endregion
                }
                #endregion
                var obj_ret = new global::System.Drawing.Drawing2D.LinearGradientBrush(obj_arg0, obj_arg1, obj_arg2, obj_arg3, obj_arg4);
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromNotNullInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// The integer Rectangle and float angle variant of ctor_004, with the same conversions
        /// except ToRectangle for the bounds.
        /// </summary>
        public unsafe static nint ctor_006_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Rectangle obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = DrawingMarshaler.ToRectangle(arg_0 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = DrawingMarshaler.ToColor(arg_1 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = DrawingMarshaler.ToColor(arg_2 /* -> Input */);
                    #endregion
                }
                global::System.Single obj_arg3;
                {
                    #region primitive type conversion (optional)
                    obj_arg3 = arg_3 /* direct pass */;
                    #endregion
                }
                #endregion
                var obj_ret = new global::System.Drawing.Drawing2D.LinearGradientBrush(obj_arg0, obj_arg1, obj_arg2, obj_arg3);
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromNotNullInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// The integer Rectangle variant of ctor_005: bounds, two colors, an angle and the one-byte
        /// bool flag, in that order.
        /// </summary>
        public unsafe static nint ctor_007_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Rectangle obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = DrawingMarshaler.ToRectangle(arg_0 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = DrawingMarshaler.ToColor(arg_1 /* -> Input */);
                    #endregion
                }
                global::System.Drawing.Color obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = DrawingMarshaler.ToColor(arg_2 /* -> Input */);
                    #endregion
                }
                global::System.Single obj_arg3;
                {
                    #region primitive type conversion (optional)
                    obj_arg3 = arg_3 /* direct pass */;
                    #endregion
                }
                global::System.Boolean obj_arg4;
                {
                    #region primitive type conversion (optional)
                    obj_arg4 = arg_4 /* direct pass */;
                    #endregion
                }
                #endregion
                var obj_ret = new global::System.Drawing.Drawing2D.LinearGradientBrush(obj_arg0, obj_arg1, obj_arg2, obj_arg3, obj_arg4);
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromNotNullInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Void entry: the caller gets no status back, and a failure can be seen only through what
        /// ExchangeHost.ReportException does with it. The single float goes unchanged to the
        /// one-argument SetSigmaBellShape.
        /// </summary>
        public unsafe static void call_000_SetSigmaBellShape(nint arg_self, float arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    // The explicit cast throws InvalidCastException when the handle resolves to a
                    // non-brush object, so a wrong handle ends in the general catch before the
                    // brush method runs.
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                #endregion
                obj_self.SetSigmaBellShape(obj_arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// The two-float overload; both floats are forwarded in order to SetSigmaBellShape(float,
        /// float) with no range check, so any bounds the brush enforces apply through its own
        /// exceptions.
        /// </summary>
        public unsafe static void call_001_SetSigmaBellShape(nint arg_self, float arg_0, float arg_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                global::System.Single obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = arg_1 /* direct pass */;
                    #endregion
                }
                #endregion
                obj_self.SetSigmaBellShape(obj_arg0, obj_arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Forwards one float to SetBlendTriangularShape on the resolved brush; nothing is returned
        /// and errors are only reported.
        /// </summary>
        public unsafe static void call_000_SetBlendTriangularShape(nint arg_self, float arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                #endregion
                obj_self.SetBlendTriangularShape(obj_arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// The two-float overload of SetBlendTriangularShape; arg_0 and arg_1 keep their order as
        /// the first and second brush arguments.
        /// </summary>
        public unsafe static void call_001_SetBlendTriangularShape(nint arg_self, float arg_0, float arg_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                global::System.Single obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = arg_1 /* direct pass */;
                    #endregion
                }
                #endregion
                obj_self.SetBlendTriangularShape(obj_arg0, obj_arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Resolves a second handle as a Matrix and multiplies it into the brush transform, leaving
        /// the order to the one-argument overload's default.
        /// </summary>
        public unsafe static void call_000_MultiplyTransform(nint arg_self, nint arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.Matrix obj_arg0;
                {
                    #region pointer type conversion (optional)
                    // This cast throws InvalidCastException when the handle's object is not a
                    // Matrix, and that exception is reported like any other.
                    obj_arg0 = (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0 /* proxy of global::System.Drawing.Drawing2D.Matrix */);
                    #endregion
                }
                #endregion
                obj_self.MultiplyTransform(obj_arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// The same multiply with an explicit order; the matrix handle is resolved before the order
        /// int is converted.
        /// </summary>
        public unsafe static void call_001_MultiplyTransform(nint arg_self, nint arg_0, int arg_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.Matrix obj_arg0;
                {
                    #region pointer type conversion (optional)
                    obj_arg0 = (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0 /* proxy of global::System.Drawing.Drawing2D.Matrix */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.MatrixOrder obj_arg1;
                {
                    #region primitive type conversion (optional)
                    // The MatrixOrder value is cast from the int without validation, as in the
                    // constructors, so an unnamed value is passed on unchanged.
                    obj_arg1 = (global::System.Drawing.Drawing2D.MatrixOrder)arg_1 /* direct pass enum */;
                    #endregion
                }
                #endregion
                obj_self.MultiplyTransform(obj_arg0, obj_arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Applies a translation of arg_0 along x and arg_1 along y to the brush transform, using
        /// the two-argument overload's default order.
        /// </summary>
        public unsafe static void call_000_TranslateTransform(nint arg_self, float arg_0, float arg_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                global::System.Single obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = arg_1 /* direct pass */;
                    #endregion
                }
                #endregion
                obj_self.TranslateTransform(obj_arg0, obj_arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// The translation with an explicit order; the third parameter is a plain int cast to
        /// MatrixOrder.
        /// </summary>
        public unsafe static void call_001_TranslateTransform(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                global::System.Single obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = arg_1 /* direct pass */;
                    #endregion
                }
                global::System.Drawing.Drawing2D.MatrixOrder obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = (global::System.Drawing.Drawing2D.MatrixOrder)arg_2 /* direct pass enum */;
                    #endregion
                }
                #endregion
                obj_self.TranslateTransform(obj_arg0, obj_arg1, obj_arg2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Scales the brush transform by arg_0 horizontally and arg_1 vertically. For example, 2
        /// and 0.5 stretch the gradient along x and compress it along y.
        /// </summary>
        public unsafe static void call_000_ScaleTransform(nint arg_self, float arg_0, float arg_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                global::System.Single obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = arg_1 /* direct pass */;
                    #endregion
                }
                #endregion
                obj_self.ScaleTransform(obj_arg0, obj_arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// The scaling variant that takes a MatrixOrder int as its third argument and casts it
        /// without a range check.
        /// </summary>
        public unsafe static void call_001_ScaleTransform(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                global::System.Single obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = arg_1 /* direct pass */;
                    #endregion
                }
                global::System.Drawing.Drawing2D.MatrixOrder obj_arg2;
                {
                    #region primitive type conversion (optional)
                    obj_arg2 = (global::System.Drawing.Drawing2D.MatrixOrder)arg_2 /* direct pass enum */;
                    #endregion
                }
                #endregion
                obj_self.ScaleTransform(obj_arg0, obj_arg1, obj_arg2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Rotates the brush transform by the float angle, which is passed unchanged, with the
        /// default order of the one-argument overload.
        /// </summary>
        public unsafe static void call_000_RotateTransform(nint arg_self, float arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                #endregion
                obj_self.RotateTransform(obj_arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// The rotation with a MatrixOrder int, cast to the enum before the call.
        /// </summary>
        public unsafe static void call_001_RotateTransform(nint arg_self, float arg_0, int arg_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Single obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                global::System.Drawing.Drawing2D.MatrixOrder obj_arg1;
                {
                    #region primitive type conversion (optional)
                    obj_arg1 = (global::System.Drawing.Drawing2D.MatrixOrder)arg_1 /* direct pass enum */;
                    #endregion
                }
                #endregion
                obj_self.RotateTransform(obj_arg0, obj_arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Returns a handle to a copy of the brush, or 0 if resolving, cloning or wrapping throws.
        /// </summary>
        public unsafe static nint call_000_Clone(nint arg_self)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                // Clone is reached through the Brush base type and returns object, which is why
                // the result goes through VariantMarshaler rather than the typed
                // FromNotNullInstance path the constructors use.
                var obj_ret = ((global::System.Drawing.Brush)obj_self) /* VirtualCall */.Clone();
                #region normal cast BrushProxy to target
                // PyExceptionOrigin.PyInterrupt is passed as is to FromVariant; an exception it
                // raises falls into the catches below.
                ret_val = VariantMarshaler.FromVariant(obj_ret, PyExceptionOrigin.PyInterrupt);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Resets the brush transform to identity through ResetTransform; it takes no arguments
        /// beyond the self handle.
        /// </summary>
        public unsafe static void call_000_ResetTransform(nint arg_self)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                obj_self.ResetTransform();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Reads the LinearColors array and returns a handle to it via FromObjInstance; a failure
        /// returns 0.
        /// </summary>
        public unsafe static nint get_LinearColors(nint arg_self)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                var obj_ret = (global::System.Drawing.Color[])obj_self.LinearColors;
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromObjInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Replaces LinearColors with an array built from a variant argument.
        /// </summary>
        public unsafe static void set_LinearColors(nint arg_self, VariantArg* arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Drawing.Color[]? obj_arg0;
                {
                    #region construct primitive array
                    // The array comes from SiApiArray_ADFCB9C9.ToProtoArray and is typed as
                    // nullable, so whatever it yields, null included, is assigned to the property
                    // as is.
                    obj_arg0 = SiApiArray_ADFCB9C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                    #endregion
                }
                #endregion
                obj_self.LinearColors = obj_arg0 /* InputParameterValue */;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Writes the brush bounds into the caller's RectangleF struct instead of returning them.
        /// On any caught exception argRes is left unwritten, and the void return gives no sign of
        /// that.
        /// </summary>
        public unsafe static void get_Rectangle(nint arg_self, ShlRectangleFObject* argRes)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                global::System.Drawing.RectangleF ret_val;
                global::System.Drawing.RectangleF obj_out_param;
                {
                    #region normal evaluation
                    // Rectangle is a struct property, so obj_ret, obj_out_param and ret_val each
                    // hold a copy of the same value before it is written out.
                    var obj_ret = (global::System.Drawing.RectangleF)obj_self /* VirtualCall */.Rectangle;
                    obj_out_param = obj_ret;
                    #endregion
                }
                #region feed out
                ret_val = obj_out_param /* OutputParameterValue */;
                #endregion
                #region return value type cast (optional)
                // The result is written only after the read succeeds, so a caller's buffer is
                // never half written by this method.
                DrawingMarshaler.FromRectangleF(ret_val, argRes /* <- Output */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Returns the GammaCorrection flag as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_GammaCorrection(nint arg_self)
        {
            #region actual invocation
            bool ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                var obj_ret = (global::System.Boolean)obj_self /* VirtualCall */.GammaCorrection;
                #region normal evaluation
                ret_val = obj_ret;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                // Failure returns false, the same value as a brush with gamma correction off, so
                // the result alone does not show whether the read succeeded.
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return false;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Sets GammaCorrection from the one-byte bool argument; a failure is only reported.
        /// </summary>
        public unsafe static void set_GammaCorrection(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Boolean obj_arg0;
                {
                    #region primitive type conversion (optional)
                    obj_arg0 = arg_0 /* direct pass */;
                    #endregion
                }
                #endregion
                obj_self /* VirtualCall */.GammaCorrection = obj_arg0 /* InputParameterValue */;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Returns a handle to the brush's Blend object, or 0 on failure.
        /// </summary>
        public unsafe static nint get_Blend(nint arg_self)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                var obj_ret = (global::System.Drawing.Drawing2D.Blend)obj_self /* VirtualCall */.Blend;
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromObjInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Assigns a Blend resolved from a second handle to the brush.
        /// </summary>
        public unsafe static void set_Blend(nint arg_self, nint arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.Blend obj_arg0;
                {
                    #region variant interface cast to target type
                    // A handle whose object is not a Blend makes this cast throw, so Blend is
                    // never assigned the wrong type.
                    obj_arg0 = (global::System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_0 /* proxy of global::System.Drawing.Drawing2D.Blend -> Proto InputParameter */);
                    #endregion
                }
                #endregion
                obj_self /* VirtualCall */.Blend = obj_arg0 /* InputParameterValue */;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Returns a handle to the brush's InterpolationColors ColorBlend, or 0 when a read or wrap
        /// fails.
        /// </summary>
        public unsafe static nint get_InterpolationColors(nint arg_self)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                var obj_ret = (global::System.Drawing.Drawing2D.ColorBlend)obj_self /* VirtualCall */.InterpolationColors;
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromObjInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Assigns a ColorBlend resolved from arg_0 to InterpolationColors. Whatever the brush
        /// throws about its contents is reported and the setter simply returns.
        /// </summary>
        public unsafe static void set_InterpolationColors(nint arg_self, nint arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.ColorBlend obj_arg0;
                {
                    #region variant interface cast to target type
                    obj_arg0 = (global::System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_0 /* proxy of global::System.Drawing.Drawing2D.ColorBlend -> Proto InputParameter */);
                    #endregion
                }
                #endregion
                obj_self /* VirtualCall */.InterpolationColors = obj_arg0 /* InputParameterValue */;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Returns WrapMode as its underlying int; 0 is also the failure value, so a zero result
        /// does not by itself separate a real mode with value 0 from a caught exception.
        /// </summary>
        public unsafe static int get_WrapMode(nint arg_self)
        {
            #region actual invocation
            int ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                var obj_ret = (global::System.Drawing.Drawing2D.WrapMode)obj_self /* VirtualCall */.WrapMode;
                #region enum type conversion (optional)
                ret_val = (int)obj_ret /* target enum cast */;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Sets WrapMode from an int with no range check before the assignment.
        /// </summary>
        public unsafe static void set_WrapMode(nint arg_self, int arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.WrapMode obj_arg0;
                {
                    #region primitive type conversion (optional)
                    // As with the other enum casts, any int converts; the property setter decides
                    // whether the value is accepted.
                    obj_arg0 = (global::System.Drawing.Drawing2D.WrapMode)arg_0 /* direct pass enum */;
                    #endregion
                }
                #endregion
                obj_self /* VirtualCall */.WrapMode = obj_arg0 /* InputParameterValue */;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Returns a handle to the Matrix read from the Transform property, wrapped by
        /// FromObjInstance, or 0 on failure.
        /// </summary>
        public unsafe static nint get_Transform(nint arg_self)
        {
            #region actual invocation
            nint ret_val;
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                #endregion
                var obj_ret = (global::System.Drawing.Drawing2D.Matrix)obj_self /* VirtualCall */.Transform;
                #region construct and attach proxy
                ret_val = GenericMarshaler.FromObjInstance(obj_ret /* instantiated */);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
            #region epilogue
            return ret_val;
            #endregion
        }

        /// <summary>
        /// Assigns the Matrix resolved from arg_0 to Transform; a non-Matrix handle throws in the
        /// cast and is reported.
        /// </summary>
        public unsafe static void set_Transform(nint arg_self, nint arg_0)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_self;
                {
                    #region BrushProxy self cast from proxy
                    obj_self = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self /* proxy of BrushProxy -> Proto Self */);
                    #endregion
                }
                global::System.Drawing.Drawing2D.Matrix obj_arg0;
                {
                    #region variant interface cast to target type
                    obj_arg0 = (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0 /* proxy of global::System.Drawing.Drawing2D.Matrix -> Proto InputParameter */);
                    #endregion
                }
                #endregion
                obj_self /* VirtualCall */.Transform = obj_arg0 /* InputParameterValue */;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
            }
            #endregion
        }

        /// <summary>
        /// Tries to view a variant as a brush and return a handle in argOut_1[0]. It returns 1 on
        /// success, 0 on a type mismatch and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                object? obj_arg0;
                {
                    obj_arg0 = GenericMarshaler.ToVarInstance(arg_0);
                }
                global::System.Drawing.Drawing2D.LinearGradientBrush? obj_argOut1;
                #endregion
                // Null counts as a successful cast here, unlike in the LineCap version: a
                // reference type can be null, so an empty variant yields 1 with FromObjInstance
                // called on null.
                if (obj_arg0 == null)
                {
                    obj_argOut1 = null;
                }
                else if (obj_arg0 is global::System.Drawing.Drawing2D.LinearGradientBrush p0)
                {
                    obj_argOut1 = p0;
                }
                else
                {
                    // Only non-null values of another type reach this branch, and argOut_1 is left
                    // unwritten.
                    return 0;
                }
                #region invoke method
                var obj_ret = GenericMarshaler.FromObjInstance(obj_argOut1 /* Cast Result */);
                #region cast result
                argOut_1[0] = obj_ret.ToPointer();
                return 1;
                #endregion
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Casts an object handle to the brush type. Because the match uses a type pattern, a null
        /// object gives 0 rather than the 1 that btp_CastTo returns for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                object? obj_arg0;
                {
                    obj_arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                }
                #endregion
                if (obj_arg0 is global::System.Drawing.Drawing2D.LinearGradientBrush obj_argOut1)
                {
                    #region invoke method
                    var obj_ret = GenericMarshaler.FromObjInstance(obj_argOut1 /* Cast Result */);
                    #region cast result
                    argOut_1[0] = obj_ret.ToPointer();
                    return 1;
                    #endregion
                    #endregion
                }
                // Returns 0 for a mismatch, kept apart from the -1 that the catches return.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Returns 1 if the handle is a LinearGradientBrush, or 0 otherwise. An exception from
        /// ToNotNullInstance is reported and -1 is returned.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            #region prepare argument(s)
            object? obj_arg0;
            try
            {
                obj_arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return -1;
            }
            #endregion
            #region actual invocation
            // The is test is false for null as well as for other types, so both return 0; only the
            // handle resolution inside the try can produce -1.
            if (obj_arg0 is global::System.Drawing.Drawing2D.LinearGradientBrush)
            {
                return 1;
            }
            else
            {
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Resolves a handle, casts it to the brush and wraps it again as a new handle. It returns
        /// 1 on success and 0 on any caught exception, with no separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LinearGradientBrush obj_arg0;
                {
                    #region pointer type conversion (optional)
                    // This reference cast throws for a non-brush object but lets null through, so
                    // a null object reaches FromObjInstance and the method can still return 1.
                    obj_arg0 = (global::System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_0 /* proxy of global::System.Drawing.Drawing2D.LinearGradientBrush */);
                    #endregion
                }
                #endregion
                #region normal invoke
                var obj_ret = GenericMarshaler.FromObjInstance(obj_arg0 /* InputParameter RE-Wrap */);
                #region cast result
                argOut_1[0] = obj_ret.ToPointer();
                return 1;
                #endregion
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Writes a handle to the LinearGradientBrush Type object into argOut_0[0]; it returns 1 on
        /// success and 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            #region actual invocation
            try
            {
                #region normal invoke
                var obj_ret = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.LinearGradientBrush) /* Direct ObjRef Type */);
                #region cast result
                argOut_0[0] = obj_ret.ToPointer();
                return 1;
                #endregion
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
        }
    }
}
