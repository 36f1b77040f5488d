/*
 * Exposes PrinterSettings.PaperSizeCollection to the host. The entry points build a collection
 * from a marshaled array, add items, copy them out, enumerate, read by index, and run the same
 * casting and type-query calls used for other wrapped types. Items cross the boundary as handles
 * that ToObjInstance must resolve to PaperSize objects, such as those returned by
 * ctor_000_PaperSize in WrpCs_PaperSiz_64F1E5C1. Every entry point catches all exceptions, reports
 * those that are not PyInterruptContextException to ExchangeHost, and returns a fallback. The two
 * indexers use their own status codes instead of the cast convention.
 */
using System;
using System.CodeDom.Compiler;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Runtime.ExceptionServices;
using System.Xml.Serialization;
using Ixdatro.WrpGen.Bridging;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using Ixdatro.WrpGen.Python.MetaObjects;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PaperSiz_FA590A4C
    {
        /// <summary>
        /// SiApiArray_64F1E5C1.ToProtoArray converts the variant arg_0 into the array the
        /// collection is built from. A conversion failure is reported and gives nint.Zero.
        /// </summary>
        public static unsafe nint ctor_000_PaperSizeCollection(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection(SiApiArray_64F1E5C1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return nint.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the index PaperSizeCollection.Add reports for the new item, which is 0 after
        /// adding to an empty collection. A failure also returns 0, so a failed add into an empty
        /// collection looks like success by value alone.
        /// </summary>
        public static int call_000_Add(nint arg_self, nint arg_0) { try { return ((global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// The variant is converted to an array before CopyTo runs, and arg_1 is the starting
        /// position in that array. An exception from a short array or a bad start is reported, and
        /// nothing is returned.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0, int arg_1) { try { ((global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_64F1E5C1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1); } catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// The enumerator goes back through argRes by way of ProtoObjectMarshaler, not as a handle
        /// return value. A failure leaves only an exception report.
        /// </summary>
        public static unsafe void call_000_GetEnumerator(nint arg_self, PyCollectionArg* argRes) { try { ProtoObjectMarshaler.FromProtoImplInstance(((global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self)).GetEnumerator(), argRes); } catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// Uses codes unlike the casts: 0 for success with the item handle in *argOut_0, 2 only for
        /// ArgumentOutOfRangeException, and 3 for interrupts and every other exception. With 5
        /// items, index 5 returns 2 only if the indexer throws that exception type.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer(); return 0; } catch (ArgumentOutOfRangeException) { return 2; } catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            } }
        /// <summary>
        /// Same lookup without a status code: success and failure differ only in whether the handle
        /// is nint.Zero. An out-of-range index is reported like any other exception.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index) { try { return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self))[index]); } catch (PyInterruptContextException) { return nint.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            } }
        /// <summary>
        /// Same 1, 0, -1 convention as the other wrappers, with a null variant treated as a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_self = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1;
                }
                if (arg_self is global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection as_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle with ToNotNullInstance and has no null branch: 1 on match, 0 for
        /// another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_self is global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection as_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 without producing a handle, and -1 if resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { try { return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection ? 1 : 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// A handle that is not a PaperSizeCollection fails the direct cast, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// Writes a handle to the Type object for PaperSizeCollection.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrinterSettings.PaperSizeCollection)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
    }
}
