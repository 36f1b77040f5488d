/*
 * Exposes each predefined brush of System.Drawing.Brushes, and the Type object of that class, as
 * native-sized handles. Every getter reads one static Brushes property and passes the brush object
 * to GenericMarshaler.FromObjInstance, returning the handle it produces. No state is kept here,
 * and the getters do not depend on one another, so they can be called in any order. Every member
 * converts a thrown exception into a zero result instead of letting it escape. A
 * PyInterruptContextException yields zero silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The last member, btp_TypeOf, uses a different calling shape: it
 * writes the handle through an out pointer and returns a status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;

using PyInterruptContextException = Ixdatro.WrpGen.Interop.PyInterruptContextException;
using ExchangeHost = Ixdatro.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Ixdatro.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Static class with no fields, so each member gets its result only from the Brushes property
    /// or typeof expression it names, plus the marshaler call. The getters share one fixed body
    /// that differs only in the property read, and their names are getsa_ followed by the exact
    /// Brushes property name. A caller can therefore find the accessor for any named brush by its
    /// property name. A zero return from any getter always means the try block did not complete;
    /// nothing in this class returns zero on the success path itself.
    /// </summary>
    public static class WrpCs_Brushes_30B03D40
    {
        /// <summary>
        /// Template for every getter below. The Brushes property read and the FromObjInstance call
        /// both run inside the try block, so a throw from either one lands in the catch clauses.
        /// PyInterruptContextException is caught first and returns 0 without reporting anything. C#
        /// requires this more specific clause to sit above the general Exception clause, and moving
        /// it below would stop the code from compiling (error CS0160). Any other exception is
        /// reported and also returns 0. The empty finally block has no effect. The Transparent
        /// brush paints with a fully transparent color (alpha 0), so filling with it leaves the
        /// target pixels unchanged.
        /// </summary>
        public static nint getsa_Transparent() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Transparent); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Same shape as the getter above. The returned value is exactly what FromObjInstance gives
        /// for the AliceBlue brush object. This class does no extra wrapping, caching or reference
        /// counting of that handle.
        /// </summary>
        public static nint getsa_AliceBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.AliceBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_AntiqueWhite() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.AntiqueWhite); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Aqua and Cyan are both defined by the library with the same ARGB value, but they are
        /// separate Brushes properties. This getter and getsa_Cyan each marshal their own
        /// property's object, so callers should not assume the two handles are equal.
        /// </summary>
        public static nint getsa_Aqua() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Aqua); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Aquamarine() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Aquamarine); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Azure() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Azure); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Beige() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Beige); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Bisque() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Bisque); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Failure trace for any getter: if reading Brushes.Black throws, for example because the
        /// graphics backend cannot be initialised, no handle is produced. The exception goes to
        /// ExchangeHost.ReportException and the caller receives 0, the same value an interrupt
        /// produces. Only the report call tells the two cases apart.
        /// </summary>
        public static nint getsa_Black() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Black); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_BlanchedAlmond() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.BlanchedAlmond); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Blue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Blue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_BlueViolet() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.BlueViolet); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Brown() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Brown); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_BurlyWood() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.BurlyWood); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_CadetBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.CadetBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Chartreuse() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Chartreuse); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Chocolate() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Chocolate); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Coral() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Coral); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_CornflowerBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.CornflowerBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Cornsilk() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Cornsilk); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Crimson() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Crimson); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Counterpart of getsa_Aqua. The color value is the same, but the property read and
        /// therefore the object passed to the marshaler are different.
        /// </summary>
        public static nint getsa_Cyan() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Cyan); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkCyan() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkCyan); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkGoldenrod() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkGoldenrod); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// In the library's named-color table DarkGray is lighter than Gray. Keep that in mind
        /// before swapping one getter for the other by name.
        /// </summary>
        public static nint getsa_DarkGray() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkGray); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkKhaki() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkKhaki); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkMagenta() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkMagenta); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkOliveGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkOliveGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkOrange() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkOrange); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkOrchid() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkOrchid); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkRed() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkRed); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkSalmon() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkSalmon); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkSeaGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkSeaGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkSlateBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkSlateBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkSlateGray() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkSlateGray); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkTurquoise() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkTurquoise); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DarkViolet() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DarkViolet); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DeepPink() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DeepPink); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DeepSkyBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DeepSkyBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// DimGray is darker than Gray, unlike DarkGray. The getter itself is unchanged from the
        /// template.
        /// </summary>
        public static nint getsa_DimGray() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DimGray); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_DodgerBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.DodgerBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Firebrick() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Firebrick); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_FloralWhite() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.FloralWhite); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_ForestGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.ForestGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Fuchsia and Magenta share one ARGB value in the library, yet they are read from
        /// different properties here, as with Aqua and Cyan.
        /// </summary>
        public static nint getsa_Fuchsia() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Fuchsia); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Gainsboro() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Gainsboro); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_GhostWhite() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.GhostWhite); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Gold() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Gold); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Goldenrod() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Goldenrod); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Gray is the mid-gray named color and sits between DimGray and DarkGray in lightness.
        /// </summary>
        public static nint getsa_Gray() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Gray); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Green() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Green); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_GreenYellow() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.GreenYellow); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Honeydew() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Honeydew); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_HotPink() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.HotPink); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_IndianRed() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.IndianRed); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Indigo() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Indigo); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Ivory() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Ivory); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Khaki() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Khaki); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Lavender() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Lavender); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LavenderBlush() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LavenderBlush); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LawnGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LawnGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LemonChiffon() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LemonChiffon); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightCoral() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightCoral); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightCyan() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightCyan); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightGoldenrodYellow() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightGoldenrodYellow); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// LightGreen is placed before LightGray, so this one spot does not follow strict
        /// alphabetical order. Search by the full property name rather than by position when
        /// locating a getter.
        /// </summary>
        public static nint getsa_LightGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightGray() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightGray); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightPink() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightPink); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightSalmon() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightSalmon); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightSeaGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightSeaGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightSkyBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightSkyBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightSlateGray() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightSlateGray); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightSteelBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightSteelBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LightYellow() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LightYellow); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Lime() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Lime); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_LimeGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.LimeGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Linen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Linen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Same-color partner of getsa_Fuchsia. Each returns its own marshaled property object.
        /// </summary>
        public static nint getsa_Magenta() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Magenta); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Maroon() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Maroon); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumAquamarine() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumAquamarine); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumOrchid() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumOrchid); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumPurple() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumPurple); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumSeaGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumSeaGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumSlateBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumSlateBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumSpringGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumSpringGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumTurquoise() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumTurquoise); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MediumVioletRed() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MediumVioletRed); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MidnightBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MidnightBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MintCream() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MintCream); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_MistyRose() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.MistyRose); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Moccasin() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Moccasin); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_NavajoWhite() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.NavajoWhite); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Navy() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Navy); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_OldLace() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.OldLace); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Olive() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Olive); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_OliveDrab() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.OliveDrab); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Orange() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Orange); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_OrangeRed() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.OrangeRed); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Orchid() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Orchid); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_PaleGoldenrod() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.PaleGoldenrod); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_PaleGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.PaleGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_PaleTurquoise() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.PaleTurquoise); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_PaleVioletRed() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.PaleVioletRed); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_PapayaWhip() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.PapayaWhip); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_PeachPuff() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.PeachPuff); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Peru() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Peru); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Pink() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Pink); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Plum() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Plum); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_PowderBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.PowderBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Purple() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Purple); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Worked example of the normal path: Brushes.Red is read, FromObjInstance converts that
        /// brush object to an nint, and that nint is returned unchanged. On a 64-bit process the
        /// value is 64 bits wide because nint follows the pointer size.
        /// </summary>
        public static nint getsa_Red() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Red); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_RosyBrown() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.RosyBrown); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_RoyalBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.RoyalBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SaddleBrown() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SaddleBrown); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Salmon() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Salmon); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SandyBrown() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SandyBrown); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SeaGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SeaGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SeaShell() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SeaShell); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Sienna() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Sienna); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Silver() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Silver); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SkyBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SkyBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SlateBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SlateBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SlateGray() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SlateGray); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Snow() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Snow); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SpringGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SpringGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_SteelBlue() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.SteelBlue); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Tan() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Tan); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Teal() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Teal); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Thistle() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Thistle); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Tomato() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Tomato); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Turquoise() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Turquoise); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Violet() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Violet); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Wheat() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Wheat); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Brushes from this class are shared library instances, not new objects per call. Anything
        /// done through the handle to the underlying brush, such as disposing it, affects every
        /// other user of Brushes.White in the process.
        /// </summary>
        public static nint getsa_White() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.White); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_WhiteSmoke() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.WhiteSmoke); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        public static nint getsa_Yellow() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.Yellow); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Last brush getter. Any getter added for another Brushes property needs the same
        /// try/catch layout, with the interrupt clause above the general clause. The zero return in
        /// both catches keeps the failure sentinel uniform for callers.
        /// </summary>
        public static nint getsa_YellowGreen() { try { return GenericMarshaler.FromObjInstance(System.Drawing.Brushes.YellowGreen); } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
        /// <summary>
        /// Unlike the getters, this member returns a status, 1 on success and 0 on failure, and
        /// delivers the handle through argOut_0. typeof(System.Drawing.Brushes) yields the Type
        /// object of the static class, which FromObjInstance converts to an nint; ToPointer then
        /// turns it into a void* for the write. The write happens only after the conversion
        /// succeeds, so a failure returns 0 before anything is written. In that case the caller's
        /// slot keeps whatever it held before. The caller must pass a writable location for one
        /// pointer.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Brushes)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } finally { } }
    }
}
