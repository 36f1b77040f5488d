/*
 * Makes System.Drawing SystemPens callable by a host through static entry points that each return
 * a native-sized integer. FromSystemColor converts a host color object with
 * DrawingMarshaler.ToColor and asks SystemPens for the matching pen. The property getters each
 * read one named SystemPens pen. In both cases the Pen is passed to
 * GenericMarshaler.FromObjInstance and that result is returned. btp_TypeOf writes the SystemPens
 * Type through an out pointer and returns 1 or 0. No state is shared, and every failure ends in 0;
 * exceptions other than PyInterruptContextException are first reported through ExchangeHost.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Ixdatro.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing;

/// <summary>
/// Static and stateless, so each entry point can be called on its own without an instance; the
/// getters differ only in the SystemPens property they read.
/// </summary>
public static class WrpCs_SystemPe_2553E01F {
    /// <summary>
    /// arg_0 points to the host color object and reaches SystemPens only after
    /// DrawingMarshaler.ToColor. SystemPens.FromSystemColor accepts only system colors and throws
    /// ArgumentException for any other, for example a color built from plain ARGB values. That
    /// exception is reported through ExchangeHost and becomes a 0 return.
    /// </summary>
    public static unsafe nint call_000_FromSystemColor(ShlColorObject* arg_0) {
        try {
            var r_DB5141 = SystemPens.FromSystemColor(
                DrawingMarshaler.ToColor(arg_0));

            // Reached only when both the conversion and the lookup succeeded; the marshaled pen is
            // the method's result.
            return GenericMarshaler.FromObjInstance(
                r_DB5141);
        } catch (PyInterruptContextException) {
            // An interrupted lookup returns 0 without calling ExchangeHost, so it leaves no report
            // behind.
            return 0;
        } catch (Exception x) {
            // Reports the exception, whether it is an ArgumentException from a non-system color or
            // anything thrown by ToColor, and then returns 0.
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// From here on, each getter reads a single SystemPens property with no argument. Its only
    /// failure paths are an exception from that property or from FromObjInstance, and both are
    /// caught below.
    /// </summary>
    public static nint getsa_ActiveBorder() {
        try {
            var r_A47E28 = SystemPens.ActiveBorder;

            return GenericMarshaler.FromObjInstance(
                r_A47E28);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_ActiveCaption() {
        try {
            var r_A08E8A = SystemPens.ActiveCaption;

            return GenericMarshaler.FromObjInstance(
                r_A08E8A);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// ActiveCaptionText is a separate property from ActiveCaption. Each getter is bound to exactly
    /// one property by name, so adding a pen means adding one more method of this shape.
    /// </summary>
    public static nint getsa_ActiveCaptionText() {
        try {
            var r_117BD8 = SystemPens.ActiveCaptionText;

            return GenericMarshaler.FromObjInstance(
                r_117BD8);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_AppWorkspace() {
        try {
            var r_F8C913 = SystemPens.AppWorkspace;

            return GenericMarshaler.FromObjInstance(
                r_F8C913);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_ButtonFace() {
        try {
            var r_FD90A7 = SystemPens.ButtonFace;

            return GenericMarshaler.FromObjInstance(
                r_FD90A7);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_ButtonHighlight() {
        try {
            var r_A21EAA = SystemPens.ButtonHighlight;

            return GenericMarshaler.FromObjInstance(
                r_A21EAA);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// The local variable name differs in each getter but is used only once, to hold the pen
    /// between the read and the marshaling.
    /// </summary>
    public static nint getsa_ButtonShadow() {
        try {
            var r_CD9F24 = SystemPens.ButtonShadow;

            return GenericMarshaler.FromObjInstance(
                r_CD9F24);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Control() {
        try {
            var r_FB23A6 = SystemPens.Control;

            return GenericMarshaler.FromObjInstance(
                r_FB23A6);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// ControlText sits between Control and ControlDark, but the order of the getters has no effect
    /// because none depends on another.
    /// </summary>
    public static nint getsa_ControlText() {
        try {
            var r_B986B8 = SystemPens.ControlText;

            return GenericMarshaler.FromObjInstance(
                r_B986B8);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_ControlDark() {
        try {
            var r_62A0C4 = SystemPens.ControlDark;

            return GenericMarshaler.FromObjInstance(
                r_62A0C4);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// ControlDarkDark and ControlLightLight each read their own property; nothing is derived from
    /// ControlDark or ControlLight.
    /// </summary>
    public static nint getsa_ControlDarkDark() {
        try {
            var r_295830 = SystemPens.ControlDarkDark;

            return GenericMarshaler.FromObjInstance(
                r_295830);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_ControlLight() {
        try {
            var r_717DC3 = SystemPens.ControlLight;

            return GenericMarshaler.FromObjInstance(
                r_717DC3);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_ControlLightLight() {
        try {
            var r_38DBAB = SystemPens.ControlLightLight;

            return GenericMarshaler.FromObjInstance(
                r_38DBAB);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Desktop() {
        try {
            var r_A1CC49 = SystemPens.Desktop;

            return GenericMarshaler.FromObjInstance(
                r_A1CC49);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// The gradient caption pens are fetched like every other pen; nothing here combines two pens
    /// into a gradient.
    /// </summary>
    public static nint getsa_GradientActiveCaption() {
        try {
            var r_551225 = SystemPens.GradientActiveCaption;

            return GenericMarshaler.FromObjInstance(
                r_551225);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_GradientInactiveCaption() {
        try {
            var r_926C05 = SystemPens.GradientInactiveCaption;

            return GenericMarshaler.FromObjInstance(
                r_926C05);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Any exception the property raises, whatever its type, takes the reported path; only
    /// PyInterruptContextException is singled out.
    /// </summary>
    public static nint getsa_GrayText() {
        try {
            var r_83A02C = SystemPens.GrayText;

            return GenericMarshaler.FromObjInstance(
                r_83A02C);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Highlight() {
        try {
            var r_AF280D = SystemPens.Highlight;

            return GenericMarshaler.FromObjInstance(
                r_AF280D);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_HighlightText() {
        try {
            var r_50C2F7 = SystemPens.HighlightText;

            return GenericMarshaler.FromObjInstance(
                r_50C2F7);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// This class stores no pen between calls, so every call goes back to SystemPens for the value.
    /// </summary>
    public static nint getsa_HotTrack() {
        try {
            var r_106C84 = SystemPens.HotTrack;

            return GenericMarshaler.FromObjInstance(
                r_106C84);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// InactiveBorder through InactiveCaptionText mirror the Active pens above, each read from its
    /// own property.
    /// </summary>
    public static nint getsa_InactiveBorder() {
        try {
            var r_4B2865 = SystemPens.InactiveBorder;

            return GenericMarshaler.FromObjInstance(
                r_4B2865);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_InactiveCaption() {
        try {
            var r_4FC6A7 = SystemPens.InactiveCaption;

            return GenericMarshaler.FromObjInstance(
                r_4FC6A7);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_InactiveCaptionText() {
        try {
            var r_4DC0BB = SystemPens.InactiveCaptionText;

            return GenericMarshaler.FromObjInstance(
                r_4DC0BB);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Info() {
        try {
            var r_78D922 = SystemPens.Info;

            return GenericMarshaler.FromObjInstance(
                r_78D922);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_InfoText() {
        try {
            var r_577884 = SystemPens.InfoText;

            return GenericMarshaler.FromObjInstance(
                r_577884);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Menu, MenuBar, MenuHighlight and MenuText are four separate getters. A caller that wants all
    /// of them makes four calls and checks each one for a 0 result.
    /// </summary>
    public static nint getsa_Menu() {
        try {
            var r_E5D276 = SystemPens.Menu;

            return GenericMarshaler.FromObjInstance(
                r_E5D276);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_MenuBar() {
        try {
            var r_1EFC40 = SystemPens.MenuBar;

            return GenericMarshaler.FromObjInstance(
                r_1EFC40);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_MenuHighlight() {
        try {
            var r_A7A584 = SystemPens.MenuHighlight;

            return GenericMarshaler.FromObjInstance(
                r_A7A584);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_MenuText() {
        try {
            var r_218418 = SystemPens.MenuText;

            return GenericMarshaler.FromObjInstance(
                r_218418);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_ScrollBar() {
        try {
            var r_622EFD = SystemPens.ScrollBar;

            return GenericMarshaler.FromObjInstance(
                r_622EFD);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Window() {
        try {
            var r_E7B489 = SystemPens.Window;

            return GenericMarshaler.FromObjInstance(
                r_E7B489);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// WindowFrame and WindowText repeat Window's body. There is no shared helper, so any change to
    /// the error handling has to be made in each getter.
    /// </summary>
    public static nint getsa_WindowFrame() {
        try {
            var r_591658 = SystemPens.WindowFrame;

            return GenericMarshaler.FromObjInstance(
                r_591658);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_WindowText() {
        try {
            var r_90E113 = SystemPens.WindowText;

            return GenericMarshaler.FromObjInstance(
                r_90E113);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 after writing the pointer form of the marshaled typeof(SystemPens) into *argOut_0.
    /// When FromObjInstance throws, the write never happens and the method returns 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            // The Type object is marshaled the same way as the pens, then converted with ToPointer
            // because the out slot is an untyped pointer.
            var type = typeof(SystemPens);
            *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
            // The return value marks success with 1 rather than carrying a pointer, because the
            // result has already gone out through argOut_0.
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            // As in the getters, the exception is reported before the 0 status, and *argOut_0
            // keeps whatever the caller put there.
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
