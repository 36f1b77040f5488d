/*
 * Exposes System.Drawing.FontFamily to a host: the constructors, the instance methods for names,
 * style availability and font metrics, the static family lists and the generic families, plus the
 * usual cast helpers. Instances travel as nint handles. Each instance method first resolves
 * arg_self through GenericMarshaler.ToObjInstance and casts it to FontFamily. FontStyle and
 * GenericFontFamilies arguments arrive as ints and are cast to their enums. Strings are marshalled
 * through GenericMarshaler.ToString and FromString. On any exception a method returns 0 (false for
 * IsStyleAvailable, -1 for the type tests), after calling ExchangeHost.ReportException unless the
 * exception is PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Ixdatro.WrpGen.Interop;
using System.Drawing;
using System.Drawing.Text;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_FontFami_3D48B6B2
    {
        /// <summary>
        /// The name is converted from the host string argument. System.Drawing throws
        /// ArgumentException when no installed family has that name, and that ends in
        /// ReportException and a 0 handle.
        /// </summary>
        public unsafe static nint ctor_000_FontFamily(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontFamily(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Looks the name up in the given FontCollection instead of the installed fonts. The
        /// collection handle is cast without a type test, so a handle to any other type throws, is
        /// reported, and yields 0.
        /// </summary>
        public unsafe static nint ctor_001_FontFamily(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontFamily(
                    GenericMarshaler.ToString(arg_0),
                    (FontCollection)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 becomes GenericFontFamilies by a plain cast without a range check, and the
        /// constructor uses it to pick the generic serif, sans-serif or monospace family.
        /// </summary>
        public static nint ctor_002_FontFamily(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontFamily(
                    (GenericFontFamilies)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is handed to FontFamily.GetName as the language identifier, and the returned
        /// string is converted into a handle by GenericMarshaler.FromString. A 0 result means
        /// something threw.
        /// </summary>
        public static nint call_000_GetName(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetName(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This method is static and so has no self handle. Its single argument is resolved and
        /// cast to Graphics, and the FontFamily array that GetFamilies returns goes back as one
        /// handle.
        /// </summary>
        public static nint call_000_GetFamilies(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.GetFamilies((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The MarshalAs attribute makes the bool cross as a single byte. Both catch blocks also
        /// return false, so the result alone cannot distinguish "style not available" from a failed
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsStyleAvailable(nint arg_self, int arg_0)
        {
            try
            {
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).IsStyleAvailable((System.Drawing.FontStyle)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is a FontStyle bit set, so 3 means Bold|Italic (1|2). The em height comes back in
        /// font design units, and 0 is also what a failed call returns.
        /// </summary>
        public static int call_000_GetEmHeight(nint arg_self, int arg_0)
        {
            try
            {
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetEmHeight((System.Drawing.FontStyle)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes the same style argument as GetEmHeight. Dividing by the em height scales the
        /// design-unit result to a real size. For example, an ascent of 1854 with an em height of
        /// 2048 in a 12-point font gives 1854 / 2048 × 12 ≈ 10.9 points.
        /// </summary>
        public static int call_000_GetCellAscent(nint arg_self, int arg_0)
        {
            try
            {
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetCellAscent((System.Drawing.FontStyle)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same design units as the ascent, so ascent plus descent gives the cell height
        /// for the style, and 0 marks failure.
        /// </summary>
        public static int call_000_GetCellDescent(nint arg_self, int arg_0)
        {
            try
            {
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetCellDescent((System.Drawing.FontStyle)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Line spacing is also in design units and is usually at least ascent plus descent. A 0
        /// result can only come from a caught exception or a font that really reports zero.
        /// </summary>
        public static int call_000_GetLineSpacing(nint arg_self, int arg_0)
        {
            try
            {
                return ((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetLineSpacing((System.Drawing.FontStyle)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads the family's Name property and converts it with the same FromString call that
        /// GetName uses.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The getsa_ methods read static properties, so they take no arguments. Families returns
        /// every installed family as a single array handle.
        /// </summary>
        public static nint getsa_Families()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.Families);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle of the shared generic sans-serif family that System.Drawing provides,
        /// or 0 on failure.
        /// </summary>
        public static nint getsa_GenericSansSerif()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.GenericSansSerif);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle of the generic serif family. It is the same lookup as in the
        /// sans-serif getter, but for the serif property.
        /// </summary>
        public static nint getsa_GenericSerif()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.GenericSerif);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle of the generic monospace family, which completes the set of three
        /// generic families.
        /// </summary>
        public static nint getsa_GenericMonospace()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.FontFamily.GenericMonospace);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Like the other reference-type casts, a null variant succeeds with 1 and a null handle
        /// written out. A non-null object that is not a FontFamily gives 0, and an exception gives
        /// -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else if (var_0 is global::System.Drawing.FontFamily ret_arg_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_arg_1).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance, and the pattern match alone decides 1 or
        /// 0. On success the out pointer receives a handle to the same FontFamily.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::System.Drawing.FontFamily ret_arg_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_arg_1).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same type test as btp_CastAs but writes nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.FontFamily ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The cast has no type test, so any other object type throws and the method returns 0
        /// after reporting. A null object casts to null and is wrapped as is.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                        (global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle to typeof(FontFamily), returning 1, or 0 if wrapping threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontFamily))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
