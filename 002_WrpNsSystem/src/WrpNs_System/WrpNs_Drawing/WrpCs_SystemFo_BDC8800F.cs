/*
 * Makes the System.Drawing SystemFonts lookups callable by a host through static entry points that
 * each return a native-sized integer. Each getter reads one SystemFonts property, passes the Font
 * to GenericMarshaler.FromObjInstance and returns that result. GetFontByName first turns the host
 * string argument into a .NET string. btp_TypeOf instead writes the SystemFonts Type through an
 * out pointer and returns 1. The methods share no state, so they can be called in any order, and
 * any exception ends the call with 0.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Ixdatro.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing;

/// <summary>
/// Holds no fields; each member wraps one SystemFonts member in the same try/catch shape.
/// </summary>
public static class WrpCs_SystemFo_BDC8800F {
    /// <summary>
    /// The name goes through GenericMarshaler.ToString before the lookup. SystemFonts.GetFontByName
    /// gives null for a name it does not know, so what the caller receives in that case is decided
    /// by FromObjInstance and not by the catch blocks below.
    /// </summary>
    public static unsafe nint call_000_GetFontByName(PyStringArg* arg_0) {
        try {
            var r_67DF3F = SystemFonts.GetFontByName(
                GenericMarshaler.ToString(arg_0));

            return GenericMarshaler.FromObjInstance(
                r_67DF3F);
        } catch (PyInterruptContextException) {
            // Reached on an interrupt, which is not passed to ExchangeHost; the caller sees only
            // the 0 return.
            return 0;
        } catch (Exception x) {
            // Other exceptions go to ExchangeHost before the 0 return, so the exception object is
            // handed on while the return value only signals failure.
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// The same read, marshal and catch pattern repeats in every getter below; only the SystemFonts
    /// property differs.
    /// </summary>
    public static nint getsa_CaptionFont() {
        try {
            var r_40BADE = SystemFonts.CaptionFont;

            return GenericMarshaler.FromObjInstance(
                r_40BADE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_DefaultFont() {
        try {
            var r_40BADE = SystemFonts.DefaultFont;

            return GenericMarshaler.FromObjInstance(
                r_40BADE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_DialogFont() {
        try {
            var r_40BADE = SystemFonts.DialogFont;

            return GenericMarshaler.FromObjInstance(
                r_40BADE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_IconTitleFont() {
        try {
            var r_40BADE = SystemFonts.IconTitleFont;

            return GenericMarshaler.FromObjInstance(
                r_40BADE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_MenuFont() {
        try {
            var r_40BADE = SystemFonts.MenuFont;

            return GenericMarshaler.FromObjInstance(
                r_40BADE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_MessageBoxFont() {
        try {
            var r_40BADE = SystemFonts.MessageBoxFont;

            return GenericMarshaler.FromObjInstance(
                r_40BADE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_SmallCaptionFont() {
        try {
            var r_40BADE = SystemFonts.SmallCaptionFont;

            return GenericMarshaler.FromObjInstance(
                r_40BADE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_StatusFont() {
        try {
            var r_40BADE = SystemFonts.StatusFont;

            return GenericMarshaler.FromObjInstance(
                r_40BADE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 after storing the pointer form of the marshaled typeof(SystemFonts) in *argOut_0,
    /// and 0 on any exception. If FromObjInstance throws, the assignment never runs, so a 0 return
    /// means this call did not write *argOut_0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            var type = typeof(SystemFonts);
            *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
