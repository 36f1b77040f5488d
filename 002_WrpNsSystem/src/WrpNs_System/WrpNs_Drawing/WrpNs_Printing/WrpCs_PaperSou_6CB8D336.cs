/*
 * Bridges the PaperSourceKind enum, which crosses the boundary as its int value instead of as an
 * object handle. The casts from a variant or a handle write that int to the output pointer.
 * btp_AsUniEnum turns an int back into a boxed enum handle, and the type queries return Type
 * handles. Errors are handled as in the other wrappers: interrupts are dropped, other exceptions
 * are reported, and a fallback status is returned.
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
    public static class WrpCs_PaperSou_6CB8D336
    {
        /// <summary>
        /// Returns 1 and writes the enum's int when the variant holds a boxed PaperSourceKind, 0
        /// otherwise, and -1 on exception. A null variant has no special branch here and so yields
        /// 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_self = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_self is global::System.Drawing.Printing.PaperSourceKind)
                {
                    System.Drawing.Printing.PaperSourceKind as_ = (global::System.Drawing.Printing.PaperSourceKind)arg_self;
                    *argOut_1 = (int)as_;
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
        /// Same test, but starting from a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                System.Drawing.Printing.PaperSourceKind as_;
                var arg_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_self is global::System.Drawing.Printing.PaperSourceKind)
                {
                    as_ = (global::System.Drawing.Printing.PaperSourceKind)arg_self;
                    *argOut_1 = (int)as_;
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
        /// Returns 1 or 0 for the type test, and -1 if resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { try { return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PaperSourceKind ? 1 : 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Unboxes directly instead of testing first, so an unsuitable object raises an exception
        /// that is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) { try { *argOut_1 = (int)(global::System.Drawing.Printing.PaperSourceKind)GenericMarshaler.ToObjInstance(arg_0); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// Casting an int to an enum never checks the range, so a value with no named member, such
        /// as 9999, still yields a boxed PaperSourceKind handle and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PaperSourceKind)arg_self).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// Writes a handle to the Type object for PaperSourceKind.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PaperSourceKind)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// Any int casts to PaperSourceKind, so GetType always gives the enum's Type and the result
        /// matches btp_TypeOf regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PaperSourceKind)arg_self).GetType()).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
    }
}
