/*
 * Exposes PaperSource to the host through handle-based static entry points. These cover a default
 * constructor, the Kind, RawKind and SourceName accessors, and the casting and type-query calls
 * shared with the other wrapped types. Each call resolves its handle with
 * GenericMarshaler.ToObjInstance, performs one operation, and marshals the result back, with
 * nothing cached between calls. Exceptions never escape: PyInterruptContextException is dropped,
 * others go to ExchangeHost.ReportException, and a zero or -1 fallback is returned.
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
    public static class WrpCs_PaperSou_AC7C9D35
    {
        /// <summary>
        /// Wraps a new default PaperSource in a handle, and returns nint.Zero on failure.
        /// </summary>
        public static nint ctor_000_PaperSource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PaperSource());
            }
            catch (PyInterruptContextException) { return nint.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the PaperSourceKind as an int, read-only here. That int can be passed to
        /// btp_AsUniEnum in WrpCs_PaperSou_6CB8D336 to get a boxed enum handle back. As with the
        /// other getters, 0 is also the failure value.
        /// </summary>
        public static int get_Kind(nint arg_self) { try { return (int)((global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(arg_self)).Kind; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// RawKind is the plain int behind the source kind. There is no set_Kind, so this
        /// property's setter is the only kind-related write this wrapper offers.
        /// </summary>
        public static int get_RawKind(nint arg_self) { try { return ((global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(arg_self)).RawKind; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// The int goes to the property with no range check here, and any exception it raises is
        /// reported.
        /// </summary>
        public static void set_RawKind(nint arg_self, int arg_0) { try { ((global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(arg_self)).RawKind = arg_0; } catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// Marshals the source name into a native string handle, and returns nint.Zero on failure.
        /// </summary>
        public static nint get_SourceName(nint arg_self) { try { return GenericMarshaler.FromString(((global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(arg_self)).SourceName, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return nint.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            } }
        /// <summary>
        /// The native string is converted with GenericMarshaler.ToString before assignment.
        /// Conversion and assignment failures are both only reported.
        /// </summary>
        public static unsafe void set_SourceName(nint arg_self, PyStringArg* arg_0) { try { ((global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(arg_self)).SourceName = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// Returns 1 with the handle written for a null variant or a PaperSource, 0 for another
        /// object, and -1 after an exception.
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
                if (arg_self is global::System.Drawing.Printing.PaperSource as_)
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
        /// Has no null branch because ToNotNullInstance resolves the handle: 1 on match, 0
        /// otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_self is global::System.Drawing.Printing.PaperSource as_)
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
        /// Type test only: 1 or 0, or -1 if resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { try { return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PaperSource ? 1 : 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// The direct cast turns a wrong type into a reported exception and a 0 result. Success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// Writes a handle to the Type object for PaperSource.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PaperSource)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
    }
}
