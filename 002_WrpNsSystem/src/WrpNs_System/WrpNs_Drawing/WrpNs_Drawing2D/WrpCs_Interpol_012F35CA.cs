/*
 * Native entry points convert InterpolationMode values between object handles, variants and their
 * underlying int, and report the enum's Type. Casting helpers use three results: 1 with the int
 * written, 0 when the object holds another type, and -1 after an exception. Reinterpretation,
 * boxing and type lookup signal failure with 0 instead. ExchangeHost.ReportException receives
 * every caught exception except PyInterruptContextException, which is ignored.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static partial class WrpCs_Interpol_012F35CA
    {
        #region Type helpers

        /// <summary>
        /// The variant must already box an InterpolationMode for the pattern to match. Null and
        /// other types give 0 and no write.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try { if (GenericMarshaler.ToVarInstance(arg_0) is global::System.Drawing.Drawing2D.InterpolationMode v_Tmp) { *argOut_1 = (int)v_Tmp; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same match as btp_CastTo, but the source is a handle passed through ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.InterpolationMode v_Tmp) { *argOut_1 = (int)v_Tmp; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try { return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.InterpolationMode ? 1 : 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A wrong type or null makes the unboxing cast throw. That is caught and reported, so 0
        /// here means no value was written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try { *argOut_1 = (int)(global::System.Drawing.Drawing2D.InterpolationMode)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        /// <summary>
        /// Wraps any int as a boxed InterpolationMode object, with no check that the number names a
        /// defined member, and writes its handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Drawing2D.InterpolationMode)arg_self).ToPointer(); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.InterpolationMode)).ToPointer(); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        /// <summary>
        /// Boxing then calling GetType gives typeof(InterpolationMode) for every input value,
        /// matching btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Drawing2D.InterpolationMode)arg_self).GetType()).ToPointer(); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        #endregion
    }
}
