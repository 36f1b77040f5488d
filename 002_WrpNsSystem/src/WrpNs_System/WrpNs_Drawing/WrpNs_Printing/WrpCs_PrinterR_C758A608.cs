namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using System.Drawing.Printing;
    using Ixdatro.WrpGen.Interop;

    /**
     * WrapClass: PrinterResolutionKind
     */
    /**@py:class:WrpClass.Wrp_PrinterR_C758A608-cpp
     * @type recordType: Final
     * @type isValueType: true
     */
    public static class WrpCs_PrinterR_C758A608
    {
        /**@py:Wrpenum
        * @type enumCode: BaseCastTo
        * @type cpp: cs
        * @type methodName: btp_CastTo
        * @type classTypeName: PrinterResolutionKind
        * @type castFromType: var
        */
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            // Enum values cross as Int32, so there is no handle to free on the output side.
            try
            {
                object srcVarObj = GenericMarshaler.ToVarInstance(arg_0);
                // Matches only a boxed value of this exact enum type; a plain boxed integer does
                // not match, and null gives 0 rather than success.
                if (srcVarObj is PrinterResolutionKind _eInstance)
                {
                    *argOut_1 = (Int32)_eInstance;
                    return 1;
                }
                // 0 means another type; -1 means an error was raised.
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

        /**@py:Wrpenum
        * @type enumCode: BaseCastTo
        * @type cpp: cs
        * @type methodName: btp_CastAs
        * @type classTypeName: PrinterResolutionKind
        * @type castFromType: obj
        */
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // The not-null conversion rejects null before the type test.
                object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is PrinterResolutionKind __eInstance)
                {
                    *argOut_1 = (Int32)__eInstance;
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

        /**@py:Wrpenum
        * @type enumCode: BaseIsAssignable
        * @type cpp: cs
        * @type methodName: btp_IsAssignable
        * @type classTypeName: PrinterResolutionKind
        * @type castFromType: obj
        */
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is PrinterResolutionKind ? 1 : 0;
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

        /**@py:Wrpenum
        * @type enumCode: ReInterpretObj
        * @type cpp: cs
        * @type methodName: btp_ReInterpretObj
        * @type classTypeName: PrinterResolutionKind
        */
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // Unboxing to the enum throws for any other boxed type; that is reported and yields 0.
            try
            {
                *argOut_1 = (Int32)(PrinterResolutionKind)GenericMarshaler.ToObjInstance(arg_0);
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

        /**@py:Wrpenum
        * @type enumCode: AsUniEnum
        * @type cpp: cs
        * @type methodName: btp_AsUniEnum
        * @type classTypeName: PrinterResolutionKind
        */
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // Any integer is accepted and boxed as the enum, including values with no named
                // member.
                PrinterResolutionKind selfRef = (PrinterResolutionKind)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(selfRef).ToPointer();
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

        /**@py:Wrpenum
        * @type enumCode: typeOf
        * @type cpp: cs
        * @type methodName: btp_TypeOf
        * @type classTypeName: PrinterResolutionKind
        */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrinterResolutionKind)).ToPointer();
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

        /**@py:Wrpenum
        * @type enumCode: getType
        * @type cpp: cs
        * @type methodName: btp_GetType
        * @type classTypeName: PrinterResolutionKind
        */
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The type comes from the boxed enum value, so it is always the enum type whatever
                // the integer is.
                PrinterResolutionKind selfRef = (PrinterResolutionKind)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(selfRef.GetType()).ToPointer();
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
