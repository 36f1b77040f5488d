/*
 * Exposes System.Drawing.Printing.PaperSize to a Python-facing host through flat static entry
 * points that pass native handles (nint) instead of managed references. Each entry point turns its
 * handle back into the PaperSize with GenericMarshaler.ToObjInstance. It then runs one
 * constructor, property read or write, or type test, and hands any result back through
 * GenericMarshaler. Nothing is kept between calls, so the caller owns the handles and must pass
 * one that denotes a PaperSize. Every body catches all exceptions so none crosses the native
 * boundary: PyInterruptContextException is dropped quietly, any other goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned.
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
    public static class WrpCs_PaperSiz_64F1E5C1
    {
        /// <summary>
        /// Wraps a new default PaperSize in a handle. nint.Zero means failure, because
        /// FromNotNullInstance is only reached with a real object.
        /// </summary>
        public static nint ctor_000_PaperSize()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PaperSize());
            }
            catch (PyInterruptContextException) { return nint.Zero; }
            catch (Exception ex)
            {
                // Unlike an interrupt, this path leaves a record with the host before the zero
                // handle goes back.
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// arg_0 is a native string converted by GenericMarshaler.ToString. arg_1 and arg_2 become
        /// Width and Height in that order, in hundredths of an inch, so (name, 850, 1100) describes
        /// an 8.5 by 11 inch sheet.
        /// </summary>
        public static unsafe nint ctor_001_PaperSize(PyStringArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PaperSize(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException) { return nint.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// On failure this returns 0, the same value a stored zero height gives, so only the
        /// exception report tells the two apart.
        /// </summary>
        public static int get_Height(nint arg_self) { try { return ((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Height; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// Setters return nothing. A failed write, such as a handle that does not resolve to a
        /// PaperSize, is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0) { try { ((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; } catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// Kind is passed as the int value of the PaperKind enum. There is no matching setter here,
        /// so RawKind is the only kind-related value this wrapper can write.
        /// </summary>
        public static int get_Kind(nint arg_self) { try { return (int)((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Kind; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// Marshals the name into a native string handle. nint.Zero comes back on any failure.
        /// </summary>
        public static nint get_PaperName(nint arg_self) { try { return GenericMarshaler.FromString(((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).PaperName, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return nint.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            } }
        public static unsafe void set_PaperName(nint arg_self, PyStringArg* arg_0) { try { ((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).PaperName = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// RawKind is the plain int behind the paper kind, and unlike Kind it has a setter below.
        /// </summary>
        public static int get_RawKind(nint arg_self) { try { return ((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).RawKind; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// The int goes to the property unchanged; any exception the property raises is reported
        /// and the call still returns normally.
        /// </summary>
        public static void set_RawKind(nint arg_self, int arg_0) { try { ((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).RawKind = arg_0; } catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// Same fallback as get_Height: 0 on failure, indistinguishable by value from a stored zero
        /// width.
        /// </summary>
        public static int get_Width(nint arg_self) { try { return ((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Width; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        public static void set_Width(nint arg_self, int arg_0) { try { ((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0; } catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// Uses three results: 1 with *argOut_1 filled when the variant is null or a PaperSize, 0
        /// when it holds some other object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the handle written is whatever
                // FromObjInstance yields for null.
                if (arg_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1;
                }
                // The is-pattern accepts any object whose runtime type is PaperSize or derives
                // from it.
                if (arg_self is global::System.Drawing.Printing.PaperSize as_)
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
        /// Starts from a handle instead of a variant and resolves it with ToNotNullInstance, so
        /// there is no null branch: another type returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_self is global::System.Drawing.Printing.PaperSize as_)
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
        /// Same 1, 0, -1 convention as the casts, but with no output pointer.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { try { return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PaperSize ? 1 : 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Casts directly instead of testing first, so a wrong type surfaces as an exception, is
        /// reported, and returns 0. Success returns 1, and unlike the casts this never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// Needs no instance: writes a handle to the Type object for PaperSize.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PaperSize)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
    }
}
