namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices;
    using Ixdatro.WrpGen.Interop;

    /**
     * WrapClass: PrintDocument
     */
    /**@py:class:WrpClass.Wrp_PrintDoc_49C28745-cpp
     * @type recordType: Final
     * @type isValueType: false
     */
    public static class WrpCs_PrintDoc_49C28745
    {
        /**@winform:method:PrintDocument.ctor
         * @param target Constructor
         * @ns System.Drawing.Printing
         * @ret PrintDocument <#Yes, <newString!PrintDocument!>>
         */
        public static IntPtr ctor_000_PrintDocument()
        {
            // Every entry point catches all exceptions so none crosses into the native host; a
            // null handle is the failure signal to the caller.
            try
            {
                // A freshly constructed document is never null, so the not-null conversion applies
                // here.
                return GenericMarshaler.FromNotNullInstance(new PrintDocument());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported again; the host is assumed to already
                // hold the pending error, so only the null handle is returned.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host before returning null, so the caller can
                // tell a reported error from an interrupt only by the host's error state.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /**@winform:method:PrintDocument.Print
         * @param target Print()
         * @ns System.Drawing.Printing
         */
        public static void call_000_Print(IntPtr arg_self)
        {
            try
            {
                // The cast throws when the handle refers to an object of another type; that lands
                // in the general catch and is reported to the host.
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // Print runs synchronously inside the native call, so any exception from the print
                // controller or printer surfaces here and is reported.
                self.Print();
            }
            catch (PyInterruptContextException)
            {
                // No return value when exception occurred.
                return;
            }
            catch (Exception ex)
            {
                // Void entry points give no failure result, so the caller must inspect the host's
                // error state after every call.
                ExchangeHost.ReportException(ex);
                // No return value when exception occurred.
                return;
            }
        }

        /**@winform:method:PrintDocument.DefaultPageSettings_prop.get
         * @param target prop.get {DefaultPageSettings} : PageSettings
         * @ns System.Drawing.Printing
         */
        /**@winform:method:PrintDocument.DefaultPageSettings_prop.set
         * @param target prop.set {DefaultPageSettings} : PageSettings
         * @ns System.Drawing.Printing
         */
        public static IntPtr get_DefaultPageSettings(IntPtr arg_self)
        {
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // The value may be null, so the nullable conversion is used rather than the
                // not-null one.
                return GenericMarshaler.FromObjInstance(self.DefaultPageSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The argument is cast without a null check; whether a null handle is accepted depends on
        /// the property's own setter.
        /// </summary>
        public static void set_DefaultPageSettings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // Set Property
                self.DefaultPageSettings = (PageSettings)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // No return value when exception occurred.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // No return value when exception occurred.
                return;
            }
        }

        /**@winform:method:PrintDocument.DocumentName_prop.get
         * @param target prop.get {DocumentName} : string
         * @ns System.Drawing.Printing
         */
        /**@winform:method:PrintDocument.DocumentName_prop.set
         * @param target prop.set {DocumentName} : string
         * @ns System.Drawing.Printing
         */
        public static IntPtr get_DocumentName(IntPtr arg_self)
        {
            // The origin is passed to string conversion so that a failure there is raised as an
            // interrupt and caught by the branch below without a second report.
            PyExceptionOrigin exceptionOrigin = PyExceptionOrigin.PyInterrupt;
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // A null document name maps through the string conversion rather than throwing
                // here.
                return GenericMarshaler.FromString(self.DocumentName, exceptionOrigin);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string argument arrives as a native structure pointer and is read before the
        /// property is assigned.
        /// </summary>
        public static unsafe void set_DocumentName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // Set Property
                self.DocumentName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // No return value when exception occurred.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // No return value when exception occurred.
                return;
            }
        }

        /**@winform:method:PrintDocument.PrintController_prop.get
         * @param target prop.get {PrintController} : PrintController
         * @ns System.Drawing.Printing
         */
        /**@winform:method:PrintDocument.PrintController_prop.set
         * @param target prop.set {PrintController} : PrintController
         * @ns System.Drawing.Printing
         */
        public static IntPtr get_PrintController(IntPtr arg_self)
        {
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // The controller may be null and is converted with the nullable conversion.
                return GenericMarshaler.FromObjInstance(self.PrintController);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static void set_PrintController(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // Set Property
                self.PrintController = (PrintController)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // No return value when exception occurred.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // No return value when exception occurred.
                return;
            }
        }

        /**@winform:method:PrintDocument.PrinterSettings_prop.get
         * @param target prop.get {PrinterSettings} : PrinterSettings
         * @ns System.Drawing.Printing
         */
        /**@winform:method:PrintDocument.PrinterSettings_prop.set
         * @param target prop.set {PrinterSettings} : PrinterSettings
         * @ns System.Drawing.Printing
         */
        public static IntPtr get_PrinterSettings(IntPtr arg_self)
        {
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the document's own settings object, so changes made by the host through
                // it affect this document.
                return GenericMarshaler.FromObjInstance(self.PrinterSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static void set_PrinterSettings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // Set Property
                self.PrinterSettings = (PrinterSettings)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // No return value when exception occurred.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // No return value when exception occurred.
                return;
            }
        }

        /**@winform:method:PrintDocument.OriginAtMargins_prop.get
         * @param target prop.get {OriginAtMargins} : bool
         * @ns System.Drawing.Printing
         */
        /**@winform:method:PrintDocument.OriginAtMargins_prop.set
         * @param target prop.set {OriginAtMargins} : bool
         * @ns System.Drawing.Printing
         */
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OriginAtMargins(IntPtr arg_self)
        {
            // A failed read returns false, which the caller cannot distinguish from a real false
            // value without checking the host's error state.
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                return self.OriginAtMargins;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The one-byte marshaling must match the getter's return marshaling so both sides agree on
        /// the boolean width.
        /// </summary>
        public static void set_OriginAtMargins(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                PrintDocument self = (PrintDocument)GenericMarshaler.ToObjInstance(arg_self);
                // Set Property
                self.OriginAtMargins = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // No return value when exception occurred.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // No return value when exception occurred.
                return;
            }
        }


        /**@py:Wrpmethod
        * @type btp: BaseCastTo
        * @type cpp: cs
        * @type methodName: btp_CastTo
        * @type classTypeName: PrintDocument
        * @type castFromType: var
        */
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Addition: Check Null-ref object.
            try
            {
                // A variant may hold null; that case is handled before the type test because a
                // type test on null always fails.
                object srcVarObj = GenericMarshaler.ToVarInstance(arg_0);
                // Code for PyObj_NULL. [GH-20]
                if (srcVarObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVarObj).ToPointer();
                    // A null source counts as a successful cast, giving a null reference rather
                    // than a mismatch.
                    return 1;
                }
                PrintDocument castToObj = srcVarObj as PrintDocument;
                if (castToObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToObj).ToPointer();
                    return 1;
                }
                // Results: 1 converted, 0 wrong type, -1 error already raised in the host.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /**@py:Wrpmethod
        * @type btp: BaseCastTo
        * @type cpp: cs
        * @type methodName: btp_CastAs
        * @type classTypeName: PrintDocument
        * @type castFromType: obj
        */
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the variant cast, this path requires a non-null object, so null never
                // yields success here.
                PrintDocument castAsObj = GenericMarshaler.ToNotNullInstance(arg_0) as PrintDocument;
                if (castAsObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /**@py:Wrpmethod
        * @type btp: BaseIsAssignable
        * @type cpp: cs
        * @type methodName: btp_IsAssignable
        * @type classTypeName: PrintDocument
        * @type castFromType: obj
        */
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Any exception from the conversion is caught and reported, giving -1.
            try
            {
                PrintDocument castAsObj = GenericMarshaler.ToNotNullInstance(arg_0) as PrintDocument;
                return castAsObj is not null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /**@py:Wrpmethod
        * @type btp: ReInterpretObj
        * @type cpp: cs
        * @type methodName: btp_ReInterpretObj
        * @type classTypeName: PrintDocument
        */
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unchecked reinterpretation: a wrong type throws an invalid cast, which is reported
            // and yields 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PrintDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /**@py:Wrpmethod
        * @type btp: typeOf
        * @type cpp: cs
        * @type methodName: btp_TypeOf
        * @type classTypeName: PrintDocument
        */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The type object is returned so the host can compare or inspect the exact wrapped
            // type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrintDocument)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
