/*
 * Bridges the System.Drawing.Imaging.PixelFormat enum to a host, where the value travels as a
 * plain int and becomes a managed object only when a handle is asked for. The two cast methods
 * check that a resolved object is a PixelFormat, unbox it, and write its int value into the
 * caller's int slot. btp_AsUniEnum and btp_GetType go the other way, from an int to a boxed value
 * or to its Type. btp_TypeOf needs no input at all. Success is +1 or 1, a type mismatch in the
 * checking casts is 0, and caught exceptions give -1 in the checking casts and 0 elsewhere.
 */
using System;
using WrpGen_Interop = Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_PixelFor_DFA13539
    {
        /// <summary>
        /// There is no null branch as in the reference-type wrappers: a null variant fails the is
        /// test, so the call returns 0 and *argOut_1 is not written.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            WrpGen_Interop.VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object objSrc = WrpGen_Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (objSrc is global::System.Drawing.Imaging.PixelFormat)
                {
                    // Unboxing and then converting to int gives the enum's underlying number, and
                    // that number, not a handle, is what *argOut_1 receives.
                    global::System.Drawing.Imaging.PixelFormat refTarget = (global::System.Drawing.Imaging.PixelFormat)objSrc;
                    *argOut_1 = (int)refTarget;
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

        public static unsafe int
        btp_CastAs(
            global::System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                global::System.Drawing.Imaging.PixelFormat valueTarget;

                // The handle must resolve to a non-null object; after the is test, the same
                // unbox-and-convert step as in btp_CastTo fills the int slot.
                object objSrc = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (objSrc is global::System.Drawing.Imaging.PixelFormat)
                {
                    valueTarget = (global::System.Drawing.Imaging.PixelFormat)objSrc;
                    *argOut_1 = (int)valueTarget;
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
        /// Anything thrown while resolving the handle is handed to the host and the call
        /// returns -1.
        /// </summary>
        public static int
        btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                object objDst = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return objDst is global::System.Drawing.Imaging.PixelFormat ? +1 : 0;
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
        /// Unboxes with a direct cast and no test; whatever that unboxing throws is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::System.Drawing.Imaging.PixelFormat)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_0);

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
        /// Any int is accepted, because a C# enum cast does not check that the value names a
        /// member, so the boxed result may hold a value with no named member; the handle to that
        /// boxed value is written out.
        /// </summary>
        public static unsafe int
        btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.PixelFormat)arg_self).ToPointer();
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

        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.PixelFormat)).ToPointer();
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

        /// <summary>
        /// The int only decides the boxed value: GetType on a boxed enum gives the enum type
        /// whatever the number, so the handle written refers to the same Type object that
        /// btp_TypeOf wraps.
        /// </summary>
        public static unsafe int
        btp_GetType(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Imaging.PixelFormat)arg_self).GetType()).ToPointer();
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
