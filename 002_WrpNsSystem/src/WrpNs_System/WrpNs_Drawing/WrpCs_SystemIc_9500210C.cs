/*
 * Makes the System.Drawing SystemIcons values callable by a host, with one static getter per icon
 * plus btp_TypeOf. Each getter reads its SystemIcons property, passes the Icon to
 * GenericMarshaler.FromObjInstance and returns that native-sized result. The methods share no
 * state and need no call order. Failures come back as 0: a PyInterruptContextException is
 * swallowed, and any other exception is first given to ExchangeHost.ReportException.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Ixdatro.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_SystemIc_9500210C {
    /// <summary>
    /// As in every getter here, both the property read and the marshaling sit inside the try, so an
    /// exception from either one ends in the same 0 return.
    /// </summary>
    public static nint getsa_Application() {
        try {
            var r_138201 = SystemIcons.Application;

            return GenericMarshaler.FromObjInstance(
                r_138201);
        } catch (PyInterruptContextException) {
            // Returning 0 without a report keeps an interrupt out of ExchangeHost. The 0 is the
            // same value a reported failure returns, so the return value alone does not show which
            // of the two happened.
            return 0;
        } catch (Exception x) {
            // ReportException receives the full exception object; this method passes nothing else
            // about the failure to its caller.
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Asterisk() {
        try {
            var r_3BA916 = SystemIcons.Asterisk;

            return GenericMarshaler.FromObjInstance(
                r_3BA916);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Error() {
        try {
            var r_FF87CE = SystemIcons.Error;

            return GenericMarshaler.FromObjInstance(
                r_FF87CE);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Exclamation() {
        try {
            var r_5BE4B8 = SystemIcons.Exclamation;

            return GenericMarshaler.FromObjInstance(
                r_5BE4B8);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Hand and Error are separate SystemIcons properties, and each getter reads only its own;
    /// nothing here maps one onto the other.
    /// </summary>
    public static nint getsa_Hand() {
        try {
            var r_C52B20 = SystemIcons.Hand;

            return GenericMarshaler.FromObjInstance(
                r_C52B20);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Information() {
        try {
            var r_CFCEFF = SystemIcons.Information;

            return GenericMarshaler.FromObjInstance(
                r_CFCEFF);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Question() {
        try {
            var r_BA53BC = SystemIcons.Question;

            return GenericMarshaler.FromObjInstance(
                r_BA53BC);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_Warning() {
        try {
            var r_761F37 = SystemIcons.Warning;

            return GenericMarshaler.FromObjInstance(
                r_761F37);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static nint getsa_WinLogo() {
        try {
            var r_76CF63 = SystemIcons.WinLogo;

            return GenericMarshaler.FromObjInstance(
                r_76CF63);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Shield is read the same way; an exception from this property is reported and becomes 0 like
    /// any other.
    /// </summary>
    public static nint getsa_Shield() {
        try {
            var r_EE9C18 = SystemIcons.Shield;

            return GenericMarshaler.FromObjInstance(
                r_EE9C18);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Unlike the getters, it returns an int status: 1 after *argOut_0 holds the pointer form of
    /// the marshaled typeof(SystemIcons), and 0 otherwise. The caller must supply a writable
    /// location.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            var type = typeof(SystemIcons);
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
