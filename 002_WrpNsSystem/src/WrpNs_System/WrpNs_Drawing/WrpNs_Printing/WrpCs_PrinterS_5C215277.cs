/*
 * Exposes System.Drawing.Printing.PrinterSettings to a host that works with integer handles rather
 * than object references, through one static entry point per constructor, method, property
 * accessor and static property. Each entry point turns the incoming handle back into an object
 * with GenericMarshaler, casts it to PrinterSettings, makes the call and converts the result into
 * something the host can carry: a handle, a one-byte bool, a number, or a string handle. Every
 * entry point catches all exceptions, so none of them escapes to the host. A
 * PyInterruptContextException returns the default value silently, and any other exception is
 * passed to ExchangeHost.ReportException before the default is returned. The btp_ methods at the
 * end answer type questions about handles: casting, assignability, reinterpreting and getting the
 * Type object.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

/// <summary>
/// Generic type 'System.Drawing.Printing.PrinterSettings'.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2248:Provide correct 'enum' argument to 'Enum.HasFlag'")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
public static class WrpCs_PrinterS_5C215277
{
    #region Constructors

    /// <summary>
    /// Constructor 'PrinterSettings()'.
    /// </summary>
    public static nint @ctor_000_PrinterSettings()
    {
        // The constructor is the only entry point that takes no handle, so any failure here comes
        // from PrinterSettings construction itself or from registering the new object.
        try
        {
            // FromNotNullInstance fits here because a C# new expression cannot yield null, whereas
            // the other entry points pass possibly-null results to FromObjInstance.
            return GenericMarshaler.FromNotNullInstance(new PrinterSettings());
        }
        catch (PyInterruptContextException)
        {
            // This clause must come before the general Exception clause, because C# rejects a
            // specific catch placed after a more general one. It returns a zero handle without
            // calling ReportException.
            return default;
        }
        catch (Exception e)
        {
            // Every exception other than PyInterruptContextException is reported here, and a zero
            // handle is then returned to the host as the failed result.
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    #endregion

    #region Methods

    /// <summary>
    /// Instance method 'System.Drawing.Printing.PrinterSettings.CreateMeasurementGraphics()'.
    /// </summary>
    public static nint call_000_CreateMeasurementGraphics(
        nint @arg_self)
    {
        try
        {
            // If the handle does not resolve to a PrinterSettings, the cast throws
            // InvalidCastException. If it resolves to null, the member call throws
            // NullReferenceException. Either exception lands in the general catch, is reported,
            // and a zero handle is returned.
            return (GenericMarshaler.FromObjInstance(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).CreateMeasurementGraphics()));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Instance method 'System.Drawing.Printing.PrinterSettings.CreateMeasurementGraphics(System.Boolean)'.
    /// </summary>
    public static nint call_001_CreateMeasurementGraphics(
        nint @arg_self,
        [MarshalAs(UnmanagedType.I1)] bool @arg_0)
    {
        try
        {
            // UnmanagedType.I1 makes the bool cross the boundary as a single byte, so the host
            // must pass 0 or 1 in one byte, not a four-byte value.
            return (GenericMarshaler.FromObjInstance(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).CreateMeasurementGraphics((bool)@arg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Instance method 'System.Drawing.Printing.PrinterSettings.CreateMeasurementGraphics(System.Drawing.Printing.PageSettings)'.
    /// </summary>
    public static nint call_002_CreateMeasurementGraphics(
        nint @arg_self,
        nint @arg_0)
    {
        try
        {
            // The PageSettings argument is resolved and cast in the same way as self. A handle
            // that resolves to null passes through the reference cast as null, and the library
            // method then receives null.
            return (GenericMarshaler.FromObjInstance(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).CreateMeasurementGraphics((PageSettings)GenericMarshaler.ToObjInstance(@arg_0))));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Instance method 'System.Drawing.Printing.PrinterSettings.CreateMeasurementGraphics(System.Drawing.Printing.PageSettings, System.Boolean)'.
    /// </summary>
    public static nint call_003_CreateMeasurementGraphics(
        nint @arg_self,
        nint @arg_0,
        [MarshalAs(UnmanagedType.I1)] bool @arg_1)
    {
        try
        {
            // This overload combines the PageSettings handle with the one-byte bool. Both
            // arguments are converted before the call, so a bad PageSettings handle fails before
            // the flag is ever used.
            return (GenericMarshaler.FromObjInstance(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).CreateMeasurementGraphics((PageSettings)GenericMarshaler.ToObjInstance(@arg_0), (bool)@arg_1)));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Instance method 'System.Drawing.Printing.PrinterSettings.IsDirectPrintingSupported(System.Drawing.Image)'.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsDirectPrintingSupported(
        nint @arg_self,
        nint @arg_0)
    {
        try
        {
            // The bool result is returned as one byte. On any exception the method returns false,
            // which the host cannot tell apart from a real false result except through the report
            // path.
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).IsDirectPrintingSupported((Image)GenericMarshaler.ToObjInstance(@arg_0));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Instance method 'System.Drawing.Printing.PrinterSettings.IsDirectPrintingSupported(System.Drawing.Imaging.ImageFormat)'.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_001_IsDirectPrintingSupported(
        nint @arg_self,
        nint @arg_0)
    {
        try
        {
            // This overload resolves the argument handle as an ImageFormat instead of an Image.
            // The two overloads are picked by entry-point name because both parameters arrive as
            // plain handles.
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).IsDirectPrintingSupported((ImageFormat)GenericMarshaler.ToObjInstance(@arg_0));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Instance method 'System.Drawing.Printing.PrinterSettings.Clone()'.
    /// </summary>
    public static nint call_000_Clone(
        nint @arg_self)
    {
        try
        {
            // Clone returns object, not PrinterSettings, so the result goes through
            // VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance, which the
            // typed results use.
            return (VariantMarshaler.FromVariant(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).Clone(), PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    #endregion

    #region Getters

    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.CanDuplex' getter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanDuplex(
        nint @arg_self)
    {
        try
        {
            // Boolean property getters in this file share this shape: resolve self, read the
            // property, return one byte, and return false on failure.
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).CanDuplex;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.Collate' getter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Collate(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).Collate;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.Copies' getter.
    /// </summary>
    public static short get_Copies(
        nint @arg_self)
    {
        try
        {
            // Copies is a short, so it crosses the boundary as a 16-bit value, and a failure
            // returns 0.
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).Copies;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.DefaultPageSettings' getter.
    /// </summary>
    public static nint get_DefaultPageSettings(
        nint @arg_self)
    {
        try
        {
            // DefaultPageSettings comes back as a handle to the object the property returns, so
            // the host can pass it into the PageSettings overloads above.
            return (GenericMarshaler.FromObjInstance(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).DefaultPageSettings));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.Duplex' getter.
    /// </summary>
    public static int get_Duplex(
        nint @arg_self)
    {
        try
        {
            // The Duplex enum is sent as its underlying int value, and the setter below reverses
            // the conversion with an int-to-enum cast.
            return ((int)((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).Duplex);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.FromPage' getter.
    /// </summary>
    public static int get_FromPage(
        nint @arg_self)
    {
        try
        {
            // The page-range getters (FromPage, ToPage, MinimumPage, MaximumPage) return plain
            // ints. A failed read returns 0, which looks like a real page number.
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).FromPage;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.IsDefaultPrinter' getter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsDefaultPrinter(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).IsDefaultPrinter;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.IsPlotter' getter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsPlotter(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).IsPlotter;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.IsValid' getter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsValid(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).IsValid;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.LandscapeAngle' getter.
    /// </summary>
    public static int get_LandscapeAngle(
        nint @arg_self)
    {
        try
        {
            // LandscapeAngle is read only. No setter for it appears in the Setters region.
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).LandscapeAngle;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.MaximumCopies' getter.
    /// </summary>
    public static int get_MaximumCopies(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).MaximumCopies;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.MaximumPage' getter.
    /// </summary>
    public static int get_MaximumPage(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).MaximumPage;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.MinimumPage' getter.
    /// </summary>
    public static int get_MinimumPage(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).MinimumPage;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PaperSizes' getter.
    /// </summary>
    public static nint get_PaperSizes(
        nint @arg_self)
    {
        try
        {
            // PaperSizes comes back as a handle to the collection object, not as a copied array,
            // so the host has to read the items through that collection's own wrapper.
            return (GenericMarshaler.FromObjInstance(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PaperSizes));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PaperSources' getter.
    /// </summary>
    public static nint get_PaperSources(
        nint @arg_self)
    {
        try
        {
            return (GenericMarshaler.FromObjInstance(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PaperSources));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrintFileName' getter.
    /// </summary>
    public static nint get_PrintFileName(
        nint @arg_self)
    {
        try
        {
            // Strings go through GenericMarshaler.FromString together with
            // PyExceptionOrigin.PyInterrupt, instead of FromObjInstance, so the host receives a
            // string value rather than an object handle.
            return (GenericMarshaler.FromString(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrintFileName, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrinterName' getter.
    /// </summary>
    public static nint get_PrinterName(
        nint @arg_self)
    {
        try
        {
            return (GenericMarshaler.FromString(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrinterName, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrinterResolutions' getter.
    /// </summary>
    public static nint get_PrinterResolutions(
        nint @arg_self)
    {
        try
        {
            return (GenericMarshaler.FromObjInstance(((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrinterResolutions));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrintRange' getter.
    /// </summary>
    public static int get_PrintRange(
        nint @arg_self)
    {
        try
        {
            // PrintRange is sent as its underlying int, like Duplex.
            return ((int)((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrintRange);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrintToFile' getter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PrintToFile(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrintToFile;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.SupportsColor' getter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SupportsColor(
        nint @arg_self)
    {
        try
        {
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).SupportsColor;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.ToPage' getter.
    /// </summary>
    public static int get_ToPage(
        nint @arg_self)
    {
        try
        {
            // ToPage is the last of the instance getters. On failure it returns 0 like the others.
            return ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).ToPage;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    #endregion

    #region Setters

    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.Collate' setter.
    /// </summary>
    public static void set_Collate(
        nint @arg_self,
        [MarshalAs(UnmanagedType.I1)] bool @arg_0)
    {
        // Setters return nothing, so the host sees a failed assignment only through the
        // ReportException call. A PyInterruptContextException ends the method with no report at
        // all.
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).Collate = (bool)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.Copies' setter.
    /// </summary>
    public static void set_Copies(
        nint @arg_self,
        short @arg_0)
    {
        // The short value is assigned directly. Any range check comes from the PrinterSettings
        // setter, and an exception it throws is reported by the general catch.
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).Copies = (short)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.Duplex' setter.
    /// </summary>
    public static void set_Duplex(
        nint @arg_self,
        int @arg_0)
    {
        // The int-to-Duplex cast does no range check in C#, so any int reaches the property
        // setter. Whether a value is rejected depends only on that setter.
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).Duplex = (Duplex)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.FromPage' setter.
    /// </summary>
    public static void set_FromPage(
        nint @arg_self,
        int @arg_0)
    {
        // The page-range setters assign each value on its own, so the setter does not check it
        // against MinimumPage, MaximumPage or ToPage.
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).FromPage = (int)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.MaximumPage' setter.
    /// </summary>
    public static void set_MaximumPage(
        nint @arg_self,
        int @arg_0)
    {
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).MaximumPage = (int)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.MinimumPage' setter.
    /// </summary>
    public static void set_MinimumPage(
        nint @arg_self,
        int @arg_0)
    {
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).MinimumPage = (int)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrintFileName' setter.
    /// </summary>
    public static unsafe void set_PrintFileName(
        nint @arg_self,
        PyStringArg* @arg_0)
    {
        // The string arrives as a PyStringArg pointer and is converted by
        // GenericMarshaler.ToString. The string? cast allows null to be assigned to PrintFileName.
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrintFileName = (string?)GenericMarshaler.ToString(@arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrinterName' setter.
    /// </summary>
    public static unsafe void set_PrinterName(
        nint @arg_self,
        PyStringArg* @arg_0)
    {
        // Same conversion path as PrintFileName. Whatever the PrinterName setter throws for the
        // given value is reported and then swallowed.
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrinterName = (string?)GenericMarshaler.ToString(@arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrintRange' setter.
    /// </summary>
    public static void set_PrintRange(
        nint @arg_self,
        int @arg_0)
    {
        // The int-to-PrintRange cast is unchecked, as for Duplex, so range validation rests with
        // the property setter.
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrintRange = (PrintRange)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.PrintToFile' setter.
    /// </summary>
    public static void set_PrintToFile(
        nint @arg_self,
        [MarshalAs(UnmanagedType.I1)] bool @arg_0)
    {
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).PrintToFile = (bool)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.ToPage' setter.
    /// </summary>
    public static void set_ToPage(
        nint @arg_self,
        int @arg_0)
    {
        try
        {
            ((PrinterSettings)GenericMarshaler.ToObjInstance(@arg_self)).ToPage = (int)@arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    #endregion

    #region Statics

    /// <summary>
    /// Property 'System.Drawing.Printing.PrinterSettings.InstalledPrinters' getter.
    /// </summary>
    public static nint getsa_InstalledPrinters()
    {
        try
        {
            // This is a static property, so there is no self handle. The returned handle wraps the
            // installed-printer collection as InstalledPrinters produces it.
            return (GenericMarshaler.FromObjInstance(PrinterSettings.InstalledPrinters));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    #endregion

    #region Type Proxy Methods

    /// <summary>
    /// Type cast ext method: From Variant, To 'System.Drawing.Printing.PrinterSettings' instance.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // The btp_ methods use an int status code in place of a return value. The result is
        // written through an out pointer only on success, so the host must check the status before
        // reading it.
        try
        {
            // The input is a variant argument rather than an object handle, so ToVarInstance
            // converts it to a nullable object first.
            object? value = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast: the marshaled form of null is written out and 1 is
            // returned, matching a reference type's ability to hold null.
            if (value is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            else if (value is PrinterSettings castedValue1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castedValue1).ToPointer();
                return 1;
            }
            // Returning 0 means the value was a non-null object of some other type, and the out
            // pointer is left untouched.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 separates an exception from a plain type mismatch (0). btp_ReInterpretObj and
            // btp_TypeOf below report failure as 0 instead.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Type cast ext method: 'handle as type', To 'System.Drawing.Printing.PrinterSettings'.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // The pattern test fails for any object that is not a PrinterSettings, so a mismatch
            // returns 0 without writing to the out pointer.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PrinterSettings value1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Type assignable to type 'System.Drawing.Printing.PrinterSettings'.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            // Same type test as btp_CastAs, but nothing is written out: 1 means assignable, 0
            // means not, and -1 means an exception occurred.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PrinterSettings)
            {
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Type reinterpret from 'handle as type', type: 'System.Drawing.Printing.PrinterSettings'.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Unlike btp_CastAs, the cast here is unconditional, so a wrong type throws. Because the
        // right-hand side runs before the store, *argOut_1 is not written when the cast fails.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((PrinterSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // In this method 0 means failure, whereas in the cast methods above 0 means a type
            // mismatch.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Type 'System.Drawing.Printing.PrinterSettings'.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The handle written out refers to the Type object for PrinterSettings, not to an
        // instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrinterSettings)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    #endregion
}
