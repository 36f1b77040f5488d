/*
 * Exposes System.Drawing.Drawing2D.AdjustableArrowCap to a host through static entry points that
 * pass object handles (nint or IntPtr) instead of managed references. The constructors wrap a new
 * cap with FromNotNullInstance and return its handle. Each property accessor turns the handle back
 * into the cap with ToObjInstance, casts it, and reads or writes one member. The btp_ methods
 * answer type questions for the host: converting a variant or handle to this type, testing
 * assignability, reinterpreting without a check, and returning the Type object. No entry point
 * lets an exception escape: a PyInterruptContextException returns the failure value unreported,
 * and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using WrpGen_Interop = Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Holds no fields, so each call resolves its own handles and the entry points can be called in
    /// any order once a handle exists.
    /// </summary>
    public static class WrpCs_Adjustab_E440CFAF
    {
        /// <summary>
        /// Passes the two floats straight to the AdjustableArrowCap(width, height) constructor, in
        /// that order, and returns the handle FromNotNullInstance gives for the new cap, or 0 when
        /// construction or wrapping throws.
        /// </summary>
        public static nint
        ctor_000_AdjustableArrowCap(
            float arg_0,
            float arg_1)
        {
            try
            {
                return WrpGen_Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.AdjustableArrowCap(arg_0, arg_1));
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller gets the same 0 as for an ordinary
                // failure.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same as the two-argument form, with the third value passed on as the constructor's
        /// isFilled flag; MarshalAs I1 makes the host pass that bool as a single byte.
        /// </summary>
        public static nint
        ctor_001_AdjustableArrowCap(
            float arg_0,
            float arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return WrpGen_Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.AdjustableArrowCap(arg_0, arg_1, arg_2));
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// If the handle resolves to some other type, the explicit cast throws
        /// InvalidCastException; that is reported and 0 is returned. A 0 result can therefore be
        /// either a real height or a failure.
        /// </summary>
        public static float
        get_Height(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment shows up only through ReportException,
        /// and an interrupt is dropped without any report.
        /// </summary>
        public static void
        set_Height(
            global::System.IntPtr arg_self,
            float arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Follows the same handle-to-object path as get_Height, with the same 0 on any caught
        /// failure.
        /// </summary>
        public static float
        get_Width(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void
        set_Width(
            global::System.IntPtr arg_self,
            float arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float
        get_MiddleInset(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleInset;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The float goes to the library setter unchecked; if that setter throws, the exception is
        /// reported and the call just returns.
        /// </summary>
        public static void
        set_MiddleInset(
            global::System.IntPtr arg_self,
            float arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleInset = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The return attribute sends the bool back as one byte; on any caught failure the result
        /// is false, which cannot be told apart from an unfilled cap.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
        get_Filled(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Filled;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The flag arrives as one byte because of MarshalAs I1 and is assigned directly to Filled.
        /// </summary>
        public static void
        set_Filled(
            global::System.IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Filled = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns one of three states: +1 means *argOut_1 now holds a handle, 0 means the value is
        /// not an AdjustableArrowCap and *argOut_1 is left unwritten, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            WrpGen_Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object objSrc = WrpGen_Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted: the handle FromObjInstance gives for null is written
                // and the call succeeds, so null counts as castable to this reference type.
                if (objSrc == null)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return +1;
                }

                // The as-cast cannot yield null once the is test has passed.
                if (objSrc is global::System.Drawing.Drawing2D.AdjustableArrowCap)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc as global::System.Drawing.Drawing2D.AdjustableArrowCap).ToPointer();
                    return +1;
                }

                // Any other type ends here without touching *argOut_1.
                return 0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is
        /// no null branch; a handle to any other type returns 0.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object objSrc = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (objSrc is global::System.Drawing.Drawing2D.AdjustableArrowCap)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc as global::System.Drawing.Drawing2D.AdjustableArrowCap).ToPointer();
                    return +1;
                }

                return 0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has an exception guard, like the neighbouring methods.
        /// </summary>
        public static int
        btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Writes no output; +1 or 0 is the whole answer about whether the resolved object is
            // an AdjustableArrowCap.
            try
            {
                object objDst = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return objDst is global::System.Drawing.Drawing2D.AdjustableArrowCap ? +1 : 0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test, so a mismatch throws InvalidCastException inside the try and
        /// shows as 0. There is no separate not-castable result as in btp_CastAs, and success is
        /// +1.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Drawing2D.AdjustableArrowCap)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return +1;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no handle; it writes a handle to typeof(AdjustableArrowCap) and returns 1, or
        /// returns 0 if the wrapping throws.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.AdjustableArrowCap)).ToPointer();
                return 1;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
