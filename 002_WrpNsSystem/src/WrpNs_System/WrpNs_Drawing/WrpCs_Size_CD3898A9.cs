/*
 * Bridges System.Drawing.Size to the interop layer. Integer sizes travel as ShlSizeObject structs
 * and float sizes as ShlSizeFObject, both read and written through DrawingMarshaler. Add and
 * Subtract combine two integer sizes, while Ceiling, Truncate and Round each turn a float size
 * into an integer one by a different rounding rule. Each of these writes its result into argRes
 * and returns nothing. The casting helpers exchange values with GenericMarshaler object handles
 * and can also produce SizeF or Point. Each method catches its own exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Implementation of "Size" struct type.
    /// </summary>
    public static class WrpCs_Size_CD3898A9
    {
        // --------------------------------
        #region Instance Methods

        // --------------------------------
        #region Value manipulation

        public static unsafe void call_000_Add(
            ShlSizeObject* arg_0, 
            ShlSizeObject* arg_1, 
            ShlSizeObject* argRes)
        {
            // Adds Width to Width and Height to Height, so (10, 20) plus (5, -3) gives (15, 17).
            // On an exception, argRes keeps its earlier contents.
            try {
                Size resObj = Size.Add(DrawingMarshaler.ToSize(arg_0), DrawingMarshaler.ToSize(arg_1));

                DrawingMarshaler.FromSize(resObj, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_Ceiling(
            ShlSizeFObject* arg_0, 
            ShlSizeObject* argRes)
        {
            try {
                // Rounds each component up toward positive infinity, so (1.2, -1.8) gives (2, -1).
                Size resObj = Size.Ceiling(DrawingMarshaler.ToSizeF(arg_0));

                DrawingMarshaler.FromSize(resObj, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_Subtract(
            ShlSizeObject* arg_0, 
            ShlSizeObject* arg_1, 
            ShlSizeObject* argRes)
        {
            try {
                // Subtracts per component, so (10, 20) minus (15, 5) gives (-5, 15). Negative
                // sizes are not rejected.
                Size resObj = Size.Subtract(DrawingMarshaler.ToSize(arg_0), DrawingMarshaler.ToSize(arg_1));

                DrawingMarshaler.FromSize(resObj, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_Truncate(
            ShlSizeFObject* arg_0, 
            ShlSizeObject* argRes)
        {
            try {
                // Drops the fraction toward zero, so (1.9, -1.9) gives (1, -1). This matches
                // SizeF.ToSize in the SizeF wrapper.
                Size resObj = Size.Truncate(DrawingMarshaler.ToSizeF(arg_0));

                DrawingMarshaler.FromSize(resObj, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_Round(
            ShlSizeFObject* arg_0, 
            ShlSizeObject* argRes)
        {
            try {
                // Uses Math.Round per component, which rounds halves to the even integer. So (2.5,
                // 3.5) gives (2, 4), and (1.6, -1.6) gives (2, -2).
                Size resObj = Size.Round(DrawingMarshaler.ToSizeF(arg_0));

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
            ShlSizeObject* arg_self)
        {
            try {
                // IsEmpty is true only for (0, 0). A failed read also returns false, the same
                // answer as for a non-empty size.
                Size obj = DrawingMarshaler.ToSize(arg_self);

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

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, ShlSizeObject* argOut_1)
        {
            try {
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // Only a boxed Size matches; unlike the SizeF wrapper, no other struct is
                // converted.
                if (inst is Size) {
                    Size obj = (Size)inst;

                    DrawingMarshaler.FromSize(obj, argOut_1);

                    return 1;
                }

                // 0 means a mismatch, and argOut_1 is left unwritten.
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

        public static unsafe Int32 btp_CastFrom(ShlSizeObject* arg_self, IntPtr arg_0, void** argOut_1)
        {
            try {
                Size selfObj = DrawingMarshaler.ToSize(arg_self);

                // If the handle does not hold a Type, this throws InvalidCastException, which is
                // reported as -1.
                Type targetType = (Type)GenericMarshaler.ToObjInstance(arg_0);

                // Size converts implicitly to SizeF without loss, so (3, 4) becomes (3.0, 4.0) and
                // is boxed into a new handle.
                if (targetType == typeof(SizeF)) {
                    void* uniObj = GenericMarshaler.FromObjInstance((SizeF)selfObj).ToPointer();

                    *argOut_1 = uniObj;

                    return 1;
                }

                // The explicit Point conversion maps Width to X and Height to Y.
                if (targetType == typeof(Point)) {
                    void* uniObj = GenericMarshaler.FromObjInstance((Point)selfObj).ToPointer();

                    *argOut_1 = uniObj;

                    return 1;
                }

                // Targets other than SizeF and Point give 0 and leave argOut_1 unwritten.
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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, ShlSizeObject* argOut_1)
        {
            try {
                // Same test as btp_CastTo, but the input is a plain handle read through
                // ToNotNullInstance instead of a variant argument.
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is Size) {
                    Size obj = (Size)inst;

                    DrawingMarshaler.FromSize(obj, argOut_1);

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

                // A boxed SizeF or Point is not assignable here, even though btp_CastFrom produces
                // those from a Size.
                return (inst is Size) ? 1 : 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, ShlSizeObject* argOut_1)
        {
            try {
                object inst = GenericMarshaler.ToObjInstance(arg_0);

                // Unboxes without a type test. A wrong type or null throws, is reported, and
                // yields 0.
                Size obj = (Size)inst;

                DrawingMarshaler.FromSize(obj, argOut_1);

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
            ShlSizeObject* arg_self, 
            void** argOut_0)
        {
            try {
                Size obj = DrawingMarshaler.ToSize(arg_self);

                // Boxing copies the struct, so the handle does not follow later changes to the
                // ShlSizeObject at arg_self.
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
                // Needs no input; the handle refers to the Size Type object.
                IntPtr type = GenericMarshaler.FromObjInstance(typeof(Size));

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

        public static unsafe int btp_GetType(ShlSizeObject* arg_self, void** argOut_0)
        {
            try {
                Size obj = DrawingMarshaler.ToSize(arg_self);

                // Size is a sealed struct, so this always matches the Type from btp_TypeOf. The
                // only difference is that a failed read of arg_self returns 0.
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
