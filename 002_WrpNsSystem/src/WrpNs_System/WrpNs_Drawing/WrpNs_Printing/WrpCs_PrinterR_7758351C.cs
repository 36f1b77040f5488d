namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using System.Drawing.Printing;
    using Ixdatro.WrpGen.Interop;

    /**
     * WrapClass: PrinterResolution
     */
    /**@py:class:WrpClass.Wrp_PrinterR_7758351C-cpp
     * @type recordType: Final
     * @type isValueType: false
     */
    public static class WrpCs_PrinterR_7758351C
    {
        /**@winform:method:PrinterResolution.ctor
         * @param target Constructor
         * @ns System.Drawing.Printing
         * @ret PrinterResolution <#Yes, <newString!PrinterResolution!>>
         */
        public static IntPtr ctor_000_PrinterResolution()
        {
            // A new resolution is never null, so the not-null conversion applies.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PrinterResolution());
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

        /**@winform:method:PrinterResolution.Kind_prop.get
         * @param target prop.get {Kind} : PrinterResolutionKind
         * @ns System.Drawing.Printing
         */
        /**@winform:method:PrinterResolution.Kind_prop.set
         * @param target prop.set {Kind} : PrinterResolutionKind
         * @ns System.Drawing.Printing
         */
        public static Int32 get_Kind(IntPtr arg_self)
        {
            try
            {
                PrinterResolution self = (PrinterResolution)GenericMarshaler.ToObjInstance(arg_self);
                // The kind crosses the boundary as its underlying integer value.
                return (int)self.Kind;
            }
            catch (PyInterruptContextException)
            {
                // 0 on failure may also be a valid kind value; the host's error state tells the
                // two apart.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any integer is cast to the kind without range checking, so values outside the named
        /// members are passed straight to the setter.
        /// </summary>
        public static void set_Kind(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                PrinterResolution self = (PrinterResolution)GenericMarshaler.ToObjInstance(arg_self);
                // Set Property
                self.Kind = (PrinterResolutionKind)arg_0;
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

        /**@winform:method:PrinterResolution.X_prop.get
         * @param target prop.get {X} : Int32
         * @ns System.Drawing.Printing
         */
        /**@winform:method:PrinterResolution.X_prop.set
         * @param target prop.set {X} : Int32
         * @ns System.Drawing.Printing
         */
        public static Int32 get_X(IntPtr arg_self)
        {
            try
            {
                PrinterResolution self = (PrinterResolution)GenericMarshaler.ToObjInstance(arg_self);
                // 0 is returned on failure, which cannot be told apart from a real X of 0.
                return self.X;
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
        public static void set_X(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                // Any Int32 is passed straight to the X setter; negative values are not filtered
                // here.
                PrinterResolution self = (PrinterResolution)GenericMarshaler.ToObjInstance(arg_self);
                // Set Property
                self.X = (int)arg_0;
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

        /**@winform:method:PrinterResolution.Y_prop.get
         * @param target prop.get {Y} : Int32
         * @ns System.Drawing.Printing
         */
        /**@winform:method:PrinterResolution.Y_prop.set
         * @param target prop.set {Y} : Int32
         * @ns System.Drawing.Printing
         */
        public static Int32 get_Y(IntPtr arg_self)
        {
            try
            {
                PrinterResolution self = (PrinterResolution)GenericMarshaler.ToObjInstance(arg_self);
                // 0 on failure matches a real Y of 0; check the host's error state.
                return self.Y;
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
        public static void set_Y(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                // Any Int32 is passed straight to the Y setter.
                PrinterResolution self = (PrinterResolution)GenericMarshaler.ToObjInstance(arg_self);
                // Set Property
                self.Y = (int)arg_0;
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
        * @type classTypeName: PrinterResolution
        * @type castFromType: var
        */
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Addition: Check Null-ref object.
            try
            {
                // Null is handled first because the type test below never matches null.
                object srcVarObj = GenericMarshaler.ToVarInstance(arg_0);
                // Code for PyObj_NULL. [GH-20]
                if (srcVarObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVarObj).ToPointer();
                    // A null variant is a successful cast giving a null reference.
                    return 1;
                }
                PrinterResolution castToObj = srcVarObj as PrinterResolution;
                if (castToObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToObj).ToPointer();
                    return 1;
                }
                // 0 means another type; -1 means an error was raised in the host.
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
        * @type classTypeName: PrinterResolution
        * @type castFromType: obj
        */
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion rejects null, so null never matches.
                PrinterResolution castAsObj = GenericMarshaler.ToNotNullInstance(arg_0) as PrinterResolution;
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
        * @type classTypeName: PrinterResolution
        * @type castFromType: obj
        */
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                PrinterResolution castAsObj = GenericMarshaler.ToNotNullInstance(arg_0) as PrinterResolution;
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
        * @type classTypeName: PrinterResolution
        */
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unchecked cast; a mismatch is reported and yields 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PrinterResolution)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        * @type classTypeName: PrinterResolution
        */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrinterResolution)).ToPointer();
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
