/*
 * Bridges System.Drawing.SizeF to the interop layer, where a size travels as a ShlSizeFObject
 * struct read and written through DrawingMarshaler. The arithmetic and conversion wrappers read
 * their inputs with ToSizeF, call the SizeF member, and write the result into the caller's argRes
 * buffer without returning anything. The IsEmpty getter instead returns a one-byte bool. The
 * casting helpers move values between the struct form and GenericMarshaler object handles, and
 * they also accept or produce Vector2 and PointF. Each method catches its own exceptions and
 * reports all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Numerics;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    using Vector2 = System.Numerics.Vector2;

    /// <summary>
    /// Implementation of "SizeF" struct type.
    /// </summary>
    public static class WrpCs_SizeF_036F772D
    {
        // --------------------------------
        #region Instance Methods

        // --------------------------------
        #region Value manipulation

        public static unsafe void call_000_Add(
            ShlSizeFObject* arg_0, 
            ShlSizeFObject* arg_1, 
            ShlSizeFObject* argRes)
        {
            // Adds per component, so (1.5, 2) plus (0.5, 3) gives (2, 5). If an input read throws,
            // argRes is never written and keeps whatever it held before.
            try {
                SizeF resObj = SizeF.Add(DrawingMarshaler.ToSizeF(arg_0), DrawingMarshaler.ToSizeF(arg_1));

                DrawingMarshaler.FromSizeF(resObj, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_Subtract(
            ShlSizeFObject* arg_0, 
            ShlSizeFObject* arg_1, 
            ShlSizeFObject* argRes)
        {
            // Subtracts the second size from the first per component, so (3, 4) minus (1, 1) gives
            // (2, 3). Negative results are kept as they are.
            try {
                SizeF resObj = SizeF.Subtract(DrawingMarshaler.ToSizeF(arg_0), DrawingMarshaler.ToSizeF(arg_1));

                DrawingMarshaler.FromSizeF(resObj, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_ToPointF(
            ShlSizeFObject* arg_self, 
            ShlPointFObject* argRes)
        {
            try {
                // Width becomes X and Height becomes Y, so the size (2.5, 4) yields the point
                // (2.5, 4).
                SizeF selfObj = DrawingMarshaler.ToSizeF(arg_self);

                PointF resObj = selfObj.ToPointF();

                DrawingMarshaler.FromPointF(resObj, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_ToSize(
            ShlSizeFObject* arg_self, 
            ShlSizeObject* argRes)
        {
            try {
                SizeF selfObj = DrawingMarshaler.ToSizeF(arg_self);

                // ToSize truncates each component toward zero, so (2.7, -1.5) gives (2, -1).
                // Size.Round and Size.Ceiling in the Size wrapper give other results.
                Size resObj = selfObj.ToSize();

                DrawingMarshaler.FromSize(resObj, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        // --------------------------------
        #region Property accessors

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsEmpty(
            ShlSizeFObject* arg_self)
        {
            // SizeF.IsEmpty is true only when both Width and Height are 0, so (0, 5) is not empty.
            // On failure this returns false, which a caller cannot tell apart from a non-empty
            // size.
            try {
                SizeF obj = DrawingMarshaler.ToSizeF(arg_self);

                return obj.IsEmpty;
            }
            catch (PyInterruptContextException e) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        #endregion

        #endregion

        // --------------------------------
        #region Static Methods

        #region Casting

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, ShlSizeFObject* argOut_1)
        {
            try {
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // A boxed SizeF is copied straight into the caller's output struct.
                if (inst is SizeF) {
                    SizeF obj = (SizeF)inst;

                    DrawingMarshaler.FromSizeF(obj, argOut_1);

                    return 1;
                }

                // A Vector2 is also accepted and converted explicitly, X to Width and Y to Height.
                // This makes btp_CastTo wider than btp_CastAs, which takes SizeF only.
                if (inst is Vector2) {
                    Vector2 obj = (Vector2)inst;

                    DrawingMarshaler.FromSizeF((SizeF)obj, argOut_1);

                    return 1;
                }

                // Neither type matched, and argOut_1 was not written.
                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastFrom(ShlSizeFObject* arg_self, IntPtr arg_0, void** argOut_1)
        {
            try {
                SizeF selfObj = DrawingMarshaler.ToSizeF(arg_self);

                // The second handle must resolve to a Type. Any other object throws
                // InvalidCastException here, which is reported and returned as -1.
                Type targetType = (Type)GenericMarshaler.ToObjInstance(arg_0);

                // Vector2 and PointF are the only supported targets. Each copies Width and Height
                // into the target's two fields, and the result is boxed into a new handle.
                if (targetType == typeof(Vector2)) {
                    void* uniObj = GenericMarshaler.FromObjInstance((Vector2)selfObj).ToPointer();

                    *argOut_1 = uniObj;

                    return 1;
                }

                if (targetType == typeof(PointF)) {
                    void* uniObj = GenericMarshaler.FromObjInstance((PointF)selfObj).ToPointer();

                    *argOut_1 = uniObj;

                    return 1;
                }

                // Any other target type, including SizeF itself, returns 0 and leaves argOut_1
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, ShlSizeFObject* argOut_1)
        {
            try {
                // Accepts only a boxed SizeF; a Vector2 handle gives 0 here even though btp_CastTo
                // would convert it.
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is SizeF) {
                    SizeF obj = (SizeF)inst;

                    DrawingMarshaler.FromSizeF(obj, argOut_1);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try {
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);

                // Only a boxed SizeF counts as assignable, so Vector2 and PointF give 0.
                return (inst is SizeF) ? 1 : 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, ShlSizeFObject* argOut_1)
        {
            try {
                object inst = GenericMarshaler.ToObjInstance(arg_0);

                // Unboxes without a type test. A wrong type throws InvalidCastException and null
                // throws NullReferenceException; both are reported and answered with 0.
                SizeF obj = (SizeF)inst;

                DrawingMarshaler.FromSizeF(obj, argOut_1);

                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniObj(
            ShlSizeFObject* arg_self, 
            void** argOut_0)
        {
            try {
                SizeF obj = DrawingMarshaler.ToSizeF(arg_self);

                // Boxing copies the struct, so later writes to the ShlSizeFObject at arg_self do
                // not reach the boxed value behind the handle.
                void* uniObj = GenericMarshaler.FromObjInstance(obj).ToPointer();

                *argOut_0 = uniObj;

                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                // Needs no input; the handle refers to the SizeF Type object.
                IntPtr type = GenericMarshaler.FromObjInstance(typeof(SizeF));

                *argOut_0 = type.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(ShlSizeFObject* arg_self, void** argOut_0)
        {
            try {
                SizeF obj = DrawingMarshaler.ToSizeF(arg_self);

                // SizeF is a sealed struct, so this is the same Type btp_TypeOf returns. It still
                // reads arg_self first, and a failed read gives 0.
                Type type = obj.GetType();

                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #endregion
    }
}
