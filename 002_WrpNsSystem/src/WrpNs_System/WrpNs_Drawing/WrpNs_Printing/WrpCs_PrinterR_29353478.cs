/*
 * Exposes PrinterSettings.PrinterResolutionCollection to native callers through static entry
 * points that take handles (IntPtr) and turn them back into managed objects with GenericMarshaler.
 * Each entry point resolves its self handle, calls the collection member, and either returns the
 * result as a handle or value or writes it through an out pointer. No state is kept between calls.
 * Every method catches its own exceptions: all except PyInterruptContextException are reported to
 * ExchangeHost, and failure shows up as a return code or a zero value. The cast helpers give 1 for
 * a match, 0 for a mismatch and -1 for an error, while ReInterpretObj and TypeOf give 1 for
 * success and 0 for failure.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using System.Drawing.Printing;
    using Ixdatro.WrpGen.Interop;
    using Ixdatro.WrpGen.Generic;

    /**
     * WrapClass: PrinterSettings.PrinterResolutionCollection
     */
    /**@py:class:WrpClass.Wrp_PrinterR_29353478-cpp
     * @type recordType: Final
     * @type isValueType: false
     */
    public static class WrpCs_PrinterR_29353478
    {
        /**@winform:method:PrinterSettings.PrinterResolutionCollection.ctor(PrinterResolution[])
         * @param target Constructor(PrinterResolution[])
         * @ns System.Drawing.Printing
         * @ret PrinterResolutionCollection <#Yes, <newString!PrinterResolutionCollection!>>
         */
        public static unsafe IntPtr ctor_000_PrinterResolutionCollection(VariantArg* arg_0)
        {
            // The origin value is set once before the try and handed to ToProtoArray, so the array
            // conversion receives PyExceptionOrigin.PyInterrupt.
            PyExceptionOrigin exceptionOrigin = PyExceptionOrigin.PyInterrupt;
            try
            {
                // SiApiArray_7758351C converts the variant argument into a PrinterResolution[]
                // before the collection is built from it.
                PrinterResolution[] arrayObj = SiApiArray_7758351C.ToProtoArray(arg_0, exceptionOrigin);
                // FromNotNullInstance fits here because a freshly constructed collection is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new PrinterSettings.PrinterResolutionCollection(arrayObj));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt comes back to the caller silently as IntPtr.Zero; unlike other
                // exceptions, it is not reported.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception, including one raised by the array conversion or the
                // constructor, is reported first, and then the caller gets IntPtr.Zero instead of
                // a handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /**@winform:method:PrinterSettings.PrinterResolutionCollection.Add
         * @param target Add(PrinterResolution)
         * @ns System.Drawing.Printing
         */
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PrinterSettings.PrinterResolutionCollection self = (PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The index returned by the collection's Add is passed straight through as the int
                // result; if either handle fails its cast, control jumps to the catch blocks.
                return self.Add((PrinterResolution)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // No return value when exception occurred.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // No return value when exception occurred.
                return 0;
            }
        }

        /**@winform:method:PrinterSettings.PrinterResolutionCollection.CopyTo
         * @param target CopyTo(PrinterResolution[], Int32)
         * @ns System.Drawing.Printing
         */
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            PyExceptionOrigin exceptionOrigin = PyExceptionOrigin.PyInterrupt;
            try
            {
                PrinterSettings.PrinterResolutionCollection self = (PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self);
                // CopyTo writes into the array built here from the variant, starting at index
                // arg_1.
                PrinterResolution[] arrayObj = SiApiArray_7758351C.ToProtoArray(arg_0, exceptionOrigin);
                self.CopyTo(arrayObj, arg_1);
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

        /**@winform:method:PrinterSettings.PrinterResolutionCollection.GetEnumerator
         * @param target GetEnumerator()
         * @ns System.Drawing.Printing
         */
        public static unsafe void call_000_GetEnumerator(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The result travels through argRes rather than a return value: FromProtoImplInstance
            // fills it with the collection's enumerator.
            try
            {
                PrinterSettings.PrinterResolutionCollection self = (PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Common procedure
                ProtoObjectMarshaler.FromProtoImplInstance(self.GetEnumerator(), argRes);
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
        * @type btp: SqGetItem
        * @type cpp: cs
        * @type methodName: btp_SqGetItem
        * @type classTypeName: PrinterSettings.PrinterResolutionCollection
        * @type objTypeName: PrinterResolutionCollection*
        * @type index: i64
        */
        public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            // Result codes: 0 means the item handle was written to argOut_0, 2 means the indexer
            // threw ArgumentOutOfRangeException, and 3 means an interrupt or any other error. The
            // out pointer is written only on the path that returns 0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Being the more specific type, this catch has to come before the Exception catch;
                // it is not reported to ExchangeHost.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /**@py:Wrpmethod
        * @type btp: SqGetItemNoCheck
        * @type cpp: cs
        * @type methodName: btp_SqGetItemNoCheck
        * @type classTypeName: PrinterSettings.PrinterResolutionCollection
        * @type objTypeName: PrinterResolutionCollection
        * @type index: i64
        */
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index)
        {
            try
            {
                // This variant has no separate range catch, so any exception from the indexer
                // reaches the general catch, is reported, and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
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

        /**@py:Wrpmethod
        * @type btp: BaseCastTo
        * @type cpp: cs
        * @type methodName: btp_CastTo
        * @type classTypeName: PrinterSettings.PrinterResolutionCollection
        * @type castFromType: var
        */
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Addition: Check Null-ref object.
            try
            {
                // The variant is unwrapped to a plain object, which may be null.
                object srcVarObj = GenericMarshaler.ToVarInstance(arg_0);
                // Code for PyObj_NULL. [GH-20]
                if (srcVarObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVarObj).ToPointer();
                    // A null source counts as a successful cast: the marshaled null handle is
                    // written and 1 is returned, not 0.
                    return 1;
                }
                // The as operator yields null for any other type instead of throwing, so a type
                // mismatch ends in 0 rather than -1.
                PrinterSettings.PrinterResolutionCollection castToObj = srcVarObj as PrinterSettings.PrinterResolutionCollection;
                if (castToObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 here keeps an error apart from a plain mismatch, which returns 0.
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
        * @type classTypeName: PrinterSettings.PrinterResolutionCollection
        * @type castFromType: obj
        */
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo; the handle is read with
                // ToNotNullInstance, and a value of another type gives 0.
                PrinterSettings.PrinterResolutionCollection castAsObj = GenericMarshaler.ToNotNullInstance(arg_0) as PrinterSettings.PrinterResolutionCollection;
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
        * @type classTypeName: PrinterSettings.PrinterResolutionCollection
        * @type castFromType: obj
        */
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                PrinterSettings.PrinterResolutionCollection castAsObj = GenericMarshaler.ToNotNullInstance(arg_0) as PrinterSettings.PrinterResolutionCollection;
                // This runs the same test as btp_CastAs, but only the yes-or-no answer is returned
                // and nothing is marshaled back.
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
        * @type classTypeName: PrinterSettings.PrinterResolutionCollection
        */
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast: a handle to another type throws InvalidCastException, which is
            // reported and gives 0, while success gives 1. Failure here is 0, not -1 as in the
            // cast helpers.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        * @type classTypeName: PrinterSettings.PrinterResolutionCollection
        */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Takes no input and writes a handle to the Type object of the collection, returning 1
            // once written and 0 if an exception occurs.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrinterSettings.PrinterResolutionCollection)).ToPointer();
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
