/*
 * Exposes System.Drawing.SolidBrush, a reference type, to the interop layer. A brush is built from
 * a marshalled colour and handed out as a GenericMarshaler handle. Later calls recover the object
 * from that handle to clone it or to read and change its Color. Colours cross the boundary as
 * ShlColorObject structs through DrawingMarshaler. Each method catches its own exceptions and
 * reports all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Implementation of "SolidBrush" class type.
    /// </summary>
    public static class WrpCs_SolidBru_43898902
    {
        // --------------------------------
        #region Constructors

        public static unsafe IntPtr ctor_000_SolidBrush(
            ShlColorObject* arg_0)
        {
            // Returns IntPtr.Zero on any failure, so a caller must check for zero before using the
            // handle.
            try {
                Color col = DrawingMarshaler.ToColor(arg_0);

                SolidBrush obj = new SolidBrush(col);

                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException e) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        // -------------
        #region Instance Methods

        #region Perform control flow

        public static IntPtr call_000_Clone(
            IntPtr arg_self)
        {
            try {
                // A handle holding anything other than a SolidBrush, such as another Brush, throws
                // InvalidCastException here, and the method returns IntPtr.Zero.
                SolidBrush selfObj = (SolidBrush)GenericMarshaler.ToObjInstance(arg_self);

                // Clone is called through Brush and returns a separate brush, so a later change to
                // the clone's Color does not touch arg_self.
                object resNative = ((Brush)selfObj).Clone();

                // Clone's result is typed as object, so it goes back through VariantMarshaler
                // rather than GenericMarshaler.
                return VariantMarshaler.FromVariant(resNative, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        // -------------
        #region Property accessors

        public static unsafe void get_Color(
            IntPtr arg_self, 
            ShlColorObject* argRes)
        {
            try {
                SolidBrush selfObj = (SolidBrush)GenericMarshaler.ToObjInstance(arg_self);

                // On failure, argRes is left as it was, and nothing signals the error back to the
                // caller.
                Color col = selfObj.Color;

                DrawingMarshaler.FromColor(col, argRes);
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_Color(
            IntPtr arg_self, 
            ShlColorObject* arg_0)
        {
            try {
                // Changes the Color of the brush object behind the handle itself, not a copy of
                // it.
                SolidBrush selfObj = (SolidBrush)GenericMarshaler.ToObjInstance(arg_self);

                Color argObj = DrawingMarshaler.ToColor(arg_0);

                selfObj.Color = argObj;
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #endregion

        // -------------
        #region Static Methods

        #region Casting

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast to a null brush reference. btp_CastAs
                // instead reads its input through ToNotNullInstance.
                if (inst == null) {
                    void* uniObj = GenericMarshaler.FromObjInstance(inst).ToPointer();

                    *argOut_1 = uniObj;

                    return 1;
                }

                // Returns 1 with the brush handle written out; the 0 below means another type,
                // with argOut_1 untouched.
                if (inst is SolidBrush objAsSolidBrush) {
                    void* uniObj = GenericMarshaler.FromObjInstance(objAsSolidBrush).ToPointer();

                    *argOut_1 = uniObj;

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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is SolidBrush objAsSolidBrush) {
                    void* uniObj = GenericMarshaler.FromObjInstance(objAsSolidBrush).ToPointer();

                    *argOut_1 = uniObj;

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

                // Any object other than a SolidBrush gives 0; -1 only signals an exception.
                return (inst is SolidBrush) ? 1 : 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                object inst = GenericMarshaler.ToObjInstance(arg_0);

                // There is no type test here. Another type throws InvalidCastException, which is
                // reported and returned as 0. A null reference passes this cast, because casting
                // null to a class type does not throw.
                SolidBrush objAsSolidBrush = (SolidBrush)inst;

                void* uniObj = GenericMarshaler.FromObjInstance(objAsSolidBrush).ToPointer();

                *argOut_1 = uniObj;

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
                // Needs no input; the handle refers to the SolidBrush Type object.
                IntPtr type = GenericMarshaler.FromObjInstance(typeof(SolidBrush));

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

        #endregion

        #endregion
    }
}
