/*
 * Lets a native caller build an Ixdatro.PdfConverterOptions, read and set each of its options
 * through a handle, and run type checks against it. Every accessor first turns arg_self into the
 * object with GenericMarshaler.ToObjInstance and a direct cast, then reads or writes one property.
 * bool values cross as one byte, enum values as int, strings through GenericMarshaler string
 * helpers, and objects as nint or void pointers. A PyInterruptContextException is caught without a
 * report, and any other exception is reported through ExchangeHost.ReportException. After a caught
 * exception, getters return a default (false, 0, 0f or a 0 pointer) and setters return nothing.
 */
namespace WrpNs_Ixdatro;

using System;
using System.Runtime.InteropServices;
using Ixdatro;
using Ixdatro.WrpGen.Interop;

public static class WrpCs_PdfConve_9DD6FDCC
{
    /// <summary>
    /// Builds the options with the parameterless constructor and returns the handle from
    /// FromNotNullInstance. A 0 return means construction or marshaling threw, and the caller gets
    /// no object.
    /// </summary>
    public static nint ctor_000_PdfConverterOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Ixdatro.PdfConverterOptions());
        }
        catch (PyInterruptContextException ex)
        {
            return 0; // null
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // null
        }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool a single byte on the native side, and the matching setter marks
    /// its argument the same way, so both ends agree on size.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowHiddenSlides(IntPtr arg_self)
    {
        try
        {
            // A handle to some other type makes this cast throw InvalidCastException, which is
            // reported. The getter then answers false, the same as a stored false.
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// A setter has no return value, so a failed write shows up only as a reported exception, or
    /// not at all for PyInterruptContextException.
    /// </summary>
    public static void set_ShowHiddenSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_ComplianceLevel(IntPtr arg_self)
    {
        try
        {
            // The level goes out as its int. Since 0 is also the failure value, a level whose int
            // is 0 can't be told from a failed read by the return alone.
            return (int)((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ComplianceLevel;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// arg_0 is cast to PdfComplianceLevel with no range check in this wrapper, so an int such as
    /// 99 reaches the property setter unchanged.
    /// </summary>
    public static void set_ComplianceLevel(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ComplianceLevel = (Ixdatro.PdfComplianceLevel)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseFlatTextCompression(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).UseFlatTextCompression;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_UseFlatTextCompression(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).UseFlatTextCompression = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EmbedTrueTypeFontsForASCII(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTrueTypeFontsForASCII;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_EmbedTrueTypeFontsForASCII(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTrueTypeFontsForASCII = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EmbedFullFonts(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFullFonts;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_EmbedFullFonts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedFullFonts = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RasterizeUnsupportedFontStyles(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeUnsupportedFontStyles;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_RasterizeUnsupportedFontStyles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeUnsupportedFontStyles = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_BestImagesCompressionRatio(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).BestImagesCompressionRatio;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_BestImagesCompressionRatio(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).BestImagesCompressionRatio = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The byte type bounds the quality to 0 through 255 at the boundary. This wrapper applies no
    /// narrower range, and a failed read returns 0.
    /// </summary>
    public static byte get_JpegQuality(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_JpegQuality(IntPtr arg_self, byte arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SaveMetafilesAsPng(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_SaveMetafilesAsPng(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The float passes through unchanged in both directions; 0f marks a failed read.
    /// </summary>
    public static float get_SufficientResolution(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SufficientResolution;
        }
        catch (PyInterruptContextException ex)
        {
            return 0f;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0f;
        }
    }

    /// <summary>
    /// No range or NaN check is applied to arg_0 here; the float goes straight to the property.
    /// </summary>
    public static void set_SufficientResolution(IntPtr arg_self, float arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SufficientResolution = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The password string goes out through FromString with PyExceptionOrigin.PyInterrupt. Either
    /// caught exception makes the result 0, which the caller reads as null.
    /// </summary>
    public static nint get_Password(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return 0; // null
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // null
        }
    }

    /// <summary>
    /// C# evaluates the receiver, then GenericMarshaler.ToString(arg_0), and only then calls the
    /// setter. A failure in either conversion therefore leaves Password as it was.
    /// </summary>
    public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IncludeOleData(IntPtr arg_self)
    {
        try
        {
            return ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).IncludeOleData;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// The receiver is resolved before the byte-sized value is stored, so a handle to another type
    /// throws before the setter runs and nothing is written.
    /// </summary>
    public static void set_IncludeOleData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).IncludeOleData = arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Converts a variant to a PdfConverterOptions pointer. It returns 1 with argOut_1 written, 0
    /// for a wrong type with argOut_1 untouched, and -1 when something threw.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A class-typed result can hold null, so a null variant counts as a successful cast:
            // FromObjInstance(null) is written and 1 returned. The is test below would have given
            // 0.
            if (var_1 == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                return 1;
            }

            // For example, a variant holding an options object yields 1 and that object's pointer,
            // while a variant holding a string reaches return 0.
            if (var_1 is PdfConverterOptions)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((PdfConverterOptions)var_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no null branch of its own: if ToNotNullInstance hands back null, the is test fails and
    /// the result is 0, not btp_CastTo's 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var_1 is PdfConverterOptions)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((PdfConverterOptions)var_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Marshaler errors are reported and -1 is returned, as in btp_CastAs.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_1 is Ixdatro.PdfConverterOptions ? 1 : 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The cast here has no type test. Another type throws and ends as 0 after a report, while null
    /// casts to any class type without error and is marshaled back with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(((PdfConverterOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Needs no instance and writes the Type object for PdfConverterOptions; it returns 0 only if
    /// marshaling that Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Ixdatro.PdfConverterOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
