/*
 * Exposes System.Drawing.Drawing2D.HatchBrush to native callers through UnmanagedCallersOnly entry
 * points. These cover the two constructors, Clone, the three read-only properties, and helpers for
 * casting and type lookup. Objects cross the boundary as nint handles: GenericMarshaler turns a
 * handle into a managed instance and back again. Colors travel through ShlColorObject pointers
 * that DrawingMarshaler converts. No exception escapes an entry point. A
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static partial class WrpCs_HatchBru_888F80B8
    {
        #region Methods

        #region Constructors

        /// <summary>
        /// The int is cast straight to HatchStyle with no range check in this method. The new brush
        /// comes back as a handle, or 0 if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "ctor_000_HatchBrush")]
        public static unsafe nint ctor_000_HatchBrush(int arg_0, ShlColorObject* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.HatchBrush((global::System.Drawing.Drawing2D.HatchStyle)arg_0, DrawingMarshaler.ToColor(arg_1))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Like the single-color constructor, but arg_2 supplies the background color while arg_1
        /// stays the foreground.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "ctor_001_HatchBrush")]
        public static unsafe nint ctor_001_HatchBrush(int arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.HatchBrush((global::System.Drawing.Drawing2D.HatchStyle)arg_0, DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        #endregion

        #region Member functions

        /// <summary>
        /// Clone is called through the Brush base type, but because it is virtual, HatchBrush's
        /// override still runs. The copy goes back through VariantMarshaler rather than
        /// GenericMarshaler.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "call_000_Clone")]
        public static nint call_000_Clone(nint arg_self)
        {
            try { return VariantMarshaler.FromVariant(((global::System.Drawing.Brush)(((global::System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(arg_self!)))).Clone(), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The failure value is also 0, a valid style number, so a 0 result alone does not show
        /// whether the read succeeded.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "get_" + nameof(global::System.Drawing.Drawing2D.HatchBrush.HatchStyle))]
        public static int get_HatchStyle(nint arg_self)
        {
            try { return (int)((global::System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(arg_self!)).HatchStyle; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Nothing is returned. The color is written into the storage argRes points to, which the
        /// caller must supply. If the handle lookup throws, argRes is left as it was.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "get_" + nameof(global::System.Drawing.Drawing2D.HatchBrush.ForegroundColor))]
        public static unsafe void get_ForegroundColor(nint arg_self, [TempHandle] ShlColorObject* argRes)
        {
            try { DrawingMarshaler.FromColor(((global::System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(arg_self!)).ForegroundColor, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "get_" + nameof(global::System.Drawing.Drawing2D.HatchBrush.BackgroundColor))]
        public static unsafe void get_BackgroundColor(nint arg_self, [TempHandle] ShlColorObject* argRes)
        {
            try { DrawingMarshaler.FromColor(((global::System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(arg_self!)).BackgroundColor, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Type helpers

        /// <summary>
        /// Codes: 1 means a handle was written to argOut_1, 0 means the value is some other type,
        /// and -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned, so callers see success rather than 0.
                if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                if (instance is global::System.Drawing.Drawing2D.HatchBrush inpvar2_HatchBrush) { *argOut_1 = GenericMarshaler.FromObjInstance(inpvar2_HatchBrush).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here; only an actual HatchBrush yields 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.HatchBrush instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same test as btp_CastAs, but no handle is produced.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.HatchBrush ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The cast is unchecked, so a non-HatchBrush object throws InvalidCastException. That
        /// exception is reported and gives 0 with argOut_1 unwritten; unlike the cast helpers,
        /// failure here is 0, not -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the Type object of HatchBrush; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = MethodPrefix + "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.HatchBrush)).ToPointer(); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
            return 1;
        }

        #endregion

        #endregion
    }
}
