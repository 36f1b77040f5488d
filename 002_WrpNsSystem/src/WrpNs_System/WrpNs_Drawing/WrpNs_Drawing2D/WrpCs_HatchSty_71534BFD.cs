/*
 * Type helpers let native callers move HatchStyle values between handles, variants and their
 * underlying int. The casts write the int through an out pointer and return 1 on a match, 0 for
 * another type, or -1 after an exception. The other helpers return 1 on success and 0 after a
 * caught exception. A PyInterruptContextException is dropped unreported; other exceptions reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static partial class WrpCs_HatchSty_71534BFD
    {
        #region Type helpers

        /// <summary>
        /// Only a variant holding a boxed HatchStyle matches. Anything else, null included, returns
        /// 0 and leaves argOut_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try { if (GenericMarshaler.ToVarInstance(arg_0) is global::System.Drawing.Drawing2D.HatchStyle v_Tmp) { *argOut_1 = (int)v_Tmp; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.HatchStyle v_Tmp) { *argOut_1 = (int)v_Tmp; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try { return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.HatchStyle ? 1 : 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The unboxing cast throws when the object is null or of another type. The exception is
        /// reported and 0 returned without writing argOut_1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try { *argOut_1 = (int)(global::System.Drawing.Drawing2D.HatchStyle)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        /// <summary>
        /// The int is not checked against the defined members, since casting to an enum never
        /// validates. The boxed value's object handle is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Drawing2D.HatchStyle)arg_self).ToPointer(); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.HatchStyle)).ToPointer(); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        /// <summary>
        /// GetType on a boxed enum yields the enum type whatever its value, so this writes the same
        /// Type as btp_TypeOf; arg_self only builds the box.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Drawing2D.HatchStyle)arg_self).GetType()).ToPointer(); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        #endregion
    }
}
