/*
 * Exposes Ixdatro option objects, the ImagePixelFormat enum and License calls as flat static
 * functions that work on IntPtr handles and raw pointers. A caller makes an object with a ctor_
 * function and gets a handle from GenericMarshaler. It then passes that handle as arg_self to get_
 * and set_ functions, which resolve the object, cast it and read or write one property. The btp_
 * functions answer type questions (cast, assignability, reinterpretation, type lookup), write
 * their results through out-pointers and return a status code. Every function catches all
 * exceptions: PyInterruptContextException is dropped silently, any other goes to
 * ExchangeHost.ReportException, and the function returns zero, default or -1 instead of throwing.
 */
using System;

using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Ixdatro;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_Ixdatro
{
/// <summary>
/// Wraps Ixdatro.HtmlConverterOptions: the handle made by ctor_000 is the arg_self accepted by
/// every get_ and set_ pair below, and the btp_ functions test or convert arbitrary handles against
/// this one type.
/// </summary>
public static class WrpCs_HtmlConv_4A3A5C31
{
    // source: 'Ixdatro.HtmlConverterOptions'
    public static IntPtr ctor_000_HtmlConverterOptions()
    {
        // The new object goes through GenericMarshaler.FromNotNullInstance, and the IntPtr it
        // returns is the handle for all later calls. IntPtr.Zero from either catch means no object
        // was made, so callers must check for zero before passing it on.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Ixdatro.HtmlConverterOptions());
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is not sent to ExchangeHost, unlike every other
            // exception, though the zero result is the same in both paths.
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            // Any other exception is reported first and zero is returned afterwards, so no managed
            // exception crosses out of this function.
            ExchangeHost.ReportException(ex);
            
            return IntPtr.Zero;
        }
    }

    // source: 'Ixdatro.HtmlConverterOptions.ShowHiddenSlides'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowHiddenSlides(IntPtr arg_self)
    {
        // The handle is turned back into an object by GenericMarshaler.ToObjInstance and then
        // cast. A handle for another type makes the cast throw InvalidCastException, which is
        // reported below and gives false.
        try
        {
            return ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
        }
        catch (PyInterruptContextException)
        {
            // Returning default means a failed read looks the same as a stored false. Only the
            // exception report distinguishes the two.
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.HtmlConverterOptions.ShowHiddenSlides'
    public static void set_ShowHiddenSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // Setters return nothing, so a bad handle or a throwing property setter is visible to the
        // caller only through ExchangeHost's report, and the object keeps its previous value.
        try
        {
            ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.HtmlConverterOptions.SaveSlideInSVGFormat'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SaveSlideInSVGFormat(IntPtr arg_self)
    {
        try
        {
            // Same resolve-cast-read path as ShowHiddenSlides, so a failure again comes back as
            // false.
            return ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveSlideInSVGFormat;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.HtmlConverterOptions.SaveSlideInSVGFormat'
    public static void set_SaveSlideInSVGFormat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveSlideInSVGFormat = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.HtmlConverterOptions.SlideImageScale'
    public static float get_SlideImageScale(IntPtr arg_self)
    {
        try
        {
            // On failure the float default 0 is returned, which is also a plausible stored scale,
            // so callers cannot tell the two apart from the value alone.
            return ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SlideImageScale;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.HtmlConverterOptions.SlideImageScale'
    public static void set_SlideImageScale(IntPtr arg_self, float arg_0)
    {
        // The float is passed through with no range check here, so zero, negative or NaN values
        // reach the Ixdatro property unchanged. Any validation is left to that property.
        try
        {
            ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SlideImageScale = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.HtmlConverterOptions.JpegQuality'
    public static byte get_JpegQuality(IntPtr arg_self)
    {
        try
        {
            // A failed read returns 0, the byte default, which lies inside the range the property
            // can hold.
            return ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.HtmlConverterOptions.JpegQuality'
    public static void set_JpegQuality(IntPtr arg_self, byte arg_0)
    {
        // The parameter is a byte, so only values 0 through 255 can reach the JpegQuality setter
        // from this function.
        try
        {
            ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.HtmlConverterOptions.PicturesCompression'
    public static int get_PicturesCompression(IntPtr arg_self)
    {
        try
        {
            // The enum is exposed as its underlying int. For example, a member whose value is 2
            // reaches the caller as 2, and a failed read gives 0.
            return (int)((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.HtmlConverterOptions.PicturesCompression'
    public static void set_PicturesCompression(IntPtr arg_self, int arg_0)
    {
        // A C# enum cast does not check that the number names a defined member, so any int the
        // caller passes, for example 99, is handed to the property as a PicturesCompressionLevel.
        try
        {
            ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression = (Ixdatro.PicturesCompressionLevel)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.HtmlConverterOptions.DeletePicturesCroppedAreas'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DeletePicturesCroppedAreas(IntPtr arg_self)
    {
        try
        {
            // Same path as the other bool getters: a wrong handle type is reported and returns
            // false.
            return ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.HtmlConverterOptions.DeletePicturesCroppedAreas'
    public static void set_DeletePicturesCroppedAreas(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // Same one-way setter pattern: no status result, and failures only appear through
        // ExchangeHost.
        try
        {
            ((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#CastTo'
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // ToVarInstance reads the variant argument into an object, which may be null.
            var inst0 = GenericMarshaler.ToVarInstance(arg_0);

            // Null counts as a successful cast. The caller receives whatever handle
            // FromObjInstance produces for null, so null converts to this reference type.
            if (inst0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                return 1;
            }
            // The pattern also matches subclasses of HtmlConverterOptions. The handle written
            // through argOut_1 is produced by FromObjInstance for the matched object.
            if (inst0 is Ixdatro.HtmlConverterOptions inst1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst1).ToPointer();
                return 1;
            }
            // 0 means the value was non-null but not this type, and argOut_1 is left untouched.
            // That is distinct from -1, which signals an exception.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#CastAs'
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this takes a handle rather than a variant, resolves it with
            // ToNotNullInstance and has no null branch, so null does not count as success here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Ixdatro.HtmlConverterOptions inst0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#IsAssignable'
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Answers the same type test as btp_CastAs without producing a handle: 1 for a match
            // including subclasses, 0 for no match, -1 on exception.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Ixdatro.HtmlConverterOptions ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#ReInterpretObj'
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // Casts directly instead of testing, so a handle of another type throws, is reported and
        // gives 0. Success is 1, so this uses a 1/0 scale rather than the 1/0/-1 of the cast
        // functions.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Ixdatro.HtmlConverterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return 0;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#TypeOf'
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Needs no instance: it writes a handle to the Type object for HtmlConverterOptions and
        // returns 1, or 0 if marshalling throws.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ixdatro.HtmlConverterOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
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

/// <summary>
/// Wraps Ixdatro.ImageConverterOptions with the same handle-based ctor, get_/set_ and btp_ pattern
/// used for HtmlConverterOptions.
/// </summary>
public static class WrpCs_ImageCon_10AD587E
{
    // source: 'Ixdatro.ImageConverterOptions'
    public static IntPtr ctor_000_ImageConverterOptions()
    {
        try
        {
            // A zero handle from either catch means construction or marshalling failed. No object
            // exists for later get_ or set_ calls.
            return GenericMarshaler.FromNotNullInstance(new Ixdatro.ImageConverterOptions());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return IntPtr.Zero;
        }
    }

    // source: 'Ixdatro.ImageConverterOptions.ImageWidth'
    public static int get_ImageWidth(IntPtr arg_self)
    {
        try
        {
            // A failed resolve or cast yields 0, the same value as a zero width, so the result
            // alone does not show failure.
            return ((Ixdatro.ImageConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageWidth;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.ImageConverterOptions.ImageWidth'
    public static void set_ImageWidth(IntPtr arg_self, int arg_0)
    {
        // The int passes through unchecked, so zero or negative widths reach the ImageWidth
        // property as given.
        try
        {
            ((Ixdatro.ImageConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageWidth = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.ImageConverterOptions.ImageHeight'
    public static int get_ImageHeight(IntPtr arg_self)
    {
        try
        {
            // Same as ImageWidth: failure returns 0 after any non-interrupt exception is reported.
            return ((Ixdatro.ImageConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageHeight;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.ImageConverterOptions.ImageHeight'
    public static void set_ImageHeight(IntPtr arg_self, int arg_0)
    {
        // Height is forwarded without range checks, like width. Width and height are set by
        // separate calls, so each call changes one dimension only.
        try
        {
            ((Ixdatro.ImageConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageHeight = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.ImageConverterOptions.ImageScale'
    public static float get_ImageScale(IntPtr arg_self)
    {
        try
        {
            // Float default 0 is returned on failure.
            return ((Ixdatro.ImageConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageScale;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.ImageConverterOptions.ImageScale'
    public static void set_ImageScale(IntPtr arg_self, float arg_0)
    {
        // Any float, including 0 or negative, is forwarded to ImageScale as is.
        try
        {
            ((Ixdatro.ImageConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageScale = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#CastTo'
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // A null variant is accepted as a successful cast, as in the other reference-type
            // wrappers, so 1 does not guarantee a non-null instance.
            var inst0 = GenericMarshaler.ToVarInstance(arg_0);

            if (inst0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                return 1;
            }
            if (inst0 is Ixdatro.ImageConverterOptions inst1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#CastAs'
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Handle-based test with no null branch: non-matching objects give 0, exceptions give
            // -1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Ixdatro.ImageConverterOptions inst0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#IsAssignable'
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Matches ImageConverterOptions and subclasses, returning 1 or 0 without writing any
            // output.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Ixdatro.ImageConverterOptions ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#ReInterpretObj'
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Ixdatro.ImageConverterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return 0;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#TypeOf'
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ixdatro.ImageConverterOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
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

/// <summary>
/// ImagePixelFormat is an enum, so values cross as plain ints through int* out-parameters instead
/// of handles. btp_AsUniEnum and btp_GetType take that int as arg_self and box it back into the
/// enum.
/// </summary>
public static class WrpCs_ImagePix_235A88BA
{
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#CastTo'
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // There is no null branch here, unlike the reference-type wrappers: a null variant
            // fails the pattern and returns 0.
            if (GenericMarshaler.ToVarInstance(arg_0) is Ixdatro.ImagePixelFormat inst0)
            {
                // The enum's underlying number is written. For example, a member with value 3
                // writes 3 to argOut_1.
                var v0 = (int)inst0;
                *argOut_1 = v0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#CastAs'
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // Same unboxing test as btp_CastTo but starting from a handle. 1 means the int was
            // written, 0 means another type, -1 means an exception.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Ixdatro.ImagePixelFormat inst0)
            {
                var v0 = (int)inst0;
                *argOut_1 = v0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#IsAssignable'
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Returns 1 only when the handle holds a boxed ImagePixelFormat.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Ixdatro.ImagePixelFormat ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#ReInterpretObj'
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // The cast unboxes directly, so an object of another type throws, is reported and
            // gives 0. No value is written in that case.
            var v0 = (int)(Ixdatro.ImagePixelFormat)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = v0;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return 0;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#AsUniEnum'
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // The reverse of btp_CastTo: any int is cast to ImagePixelFormat without checking it names
        // a member, boxed, and turned into a handle written to argOut_0.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Ixdatro.ImagePixelFormat)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return 0;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#TypeOf'
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the ImagePixelFormat Type object without needing a value.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ixdatro.ImagePixelFormat)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return 0;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#GetType'
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // GetType on the boxed enum returns ImagePixelFormat for every int, defined or not. The
        // result therefore matches btp_TypeOf, but it is reached through a value.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((((Ixdatro.ImagePixelFormat)arg_self).GetType())).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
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

/// <summary>
/// Wraps only static License calls, so there is no ctor_, get_, set_ or cast support here, just the
/// two PlugLicense overloads and type lookup.
/// </summary>
public static class WrpCs_License_9C06A4B1
{
    // source: 'Ixdatro.License.PlugLicense'
    public static unsafe void call_000_PlugLicense(PyStringArg* arg_0)
    {
        try
        {
            // The caller's string argument is converted by GenericMarshaler.ToString and passed to
            // the string overload. Because the function is void and catches everything, a rejected
            // license shows up only through ExchangeHost's report.
            Ixdatro.License.PlugLicense(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    // source: 'Ixdatro.License.PlugLicense'
    public static unsafe void call_001_PlugLicense(VariantArg* arg_0)
    {
        try
        {
            // WrpStream.ToProtoStream converts the variant argument into the stream passed to the
            // stream overload of PlugLicense. Failures are caught and reported exactly as in the
            // string overload.
            Ixdatro.License.PlugLicense(WrpStream.ToProtoStream(arg_0, null));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#TypeOf'
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // License is a static class here, so only its Type can be handed out as a handle.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ixdatro.License)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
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

/// <summary>
/// Wraps Ixdatro.NotesCommentsViewOptions with the same handle pattern. The color property is the
/// exception: it moves through a caller-supplied ShlColorObject rather than a return value.
/// </summary>
public static class WrpCs_NotesCom_097022D6
{
    // source: 'Ixdatro.NotesCommentsViewOptions'
    public static IntPtr ctor_000_NotesCommentsViewOptions()
    {
        try
        {
            // The returned handle is the arg_self for all get_ and set_ functions in this class.
            // Zero signals failure.
            return GenericMarshaler.FromNotNullInstance(new Ixdatro.NotesCommentsViewOptions());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return IntPtr.Zero;
        }
    }

    // source: 'Ixdatro.NotesCommentsViewOptions.NotesPosition'
    public static int get_NotesPosition(IntPtr arg_self)
    {
        try
        {
            // NotesPositions crosses as its underlying int, and a failed read gives 0.
            return (int)((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).NotesPosition;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.NotesCommentsViewOptions.NotesPosition'
    public static void set_NotesPosition(IntPtr arg_self, int arg_0)
    {
        // The int is cast to NotesPositions without a definition check, so undefined numbers reach
        // the property unchanged.
        try
        {
            ((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).NotesPosition = (Ixdatro.NotesPositions)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.NotesCommentsViewOptions.CommentsPosition'
    public static int get_CommentsPosition(IntPtr arg_self)
    {
        try
        {
            // CommentsPositions is exposed as its underlying int, like NotesPosition.
            return (int)((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsPosition;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.NotesCommentsViewOptions.CommentsPosition'
    public static void set_CommentsPosition(IntPtr arg_self, int arg_0)
    {
        // Same unchecked int-to-enum cast as NotesPosition, here into CommentsPositions.
        try
        {
            ((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsPosition = (Ixdatro.CommentsPositions)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.NotesCommentsViewOptions.CommentsAreaColor'
    public static unsafe void get_CommentsAreaColor(IntPtr arg_self, ShlColorObject* argRes)
    {
        try
        {
            // The color is written into the caller's ShlColorObject by DrawingMarshaler.FromColor.
            // If resolving the handle or reading the property throws, FromColor is never called,
            // so argRes keeps whatever the caller put there.
            DrawingMarshaler.FromColor(((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaColor, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    // source: 'Ixdatro.NotesCommentsViewOptions.CommentsAreaColor'
    public static unsafe void set_CommentsAreaColor(IntPtr arg_self, ShlColorObject* arg_0)
    {
        // The target object is resolved before DrawingMarshaler.ToColor reads arg_0, so a bad
        // handle fails before the caller's color buffer is read.
        try
        {
            ((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaColor = DrawingMarshaler.ToColor(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.NotesCommentsViewOptions.CommentsAreaWidth'
    public static int get_CommentsAreaWidth(IntPtr arg_self)
    {
        try
        {
            // Returns 0 on failure, which is indistinguishable from a stored width of 0.
            return ((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaWidth;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.NotesCommentsViewOptions.CommentsAreaWidth'
    public static void set_CommentsAreaWidth(IntPtr arg_self, int arg_0)
    {
        // Any int, including negative values, is forwarded to CommentsAreaWidth unchecked.
        try
        {
            ((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaWidth = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro.NotesCommentsViewOptions.ShowCommentsByNoAuthor'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowCommentsByNoAuthor(IntPtr arg_self)
    {
        try
        {
            // Same resolve-cast-read path as the other bool getters. A failure gives false.
            return ((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowCommentsByNoAuthor;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return default;
        }
    }
    // source: 'Ixdatro.NotesCommentsViewOptions.ShowCommentsByNoAuthor'
    public static void set_ShowCommentsByNoAuthor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // Void setter, so failure is visible only through ExchangeHost.ReportException.
        try
        {
            ((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowCommentsByNoAuthor = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#CastTo'
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // A null variant counts as a successful cast here too, writing the handle
            // FromObjInstance makes for null.
            var inst0 = GenericMarshaler.ToVarInstance(arg_0);

            if (inst0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                return 1;
            }
            if (inst0 is Ixdatro.NotesCommentsViewOptions inst1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#CastAs'
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Handle-based cast without a null branch: 1 on match including subclasses, 0
            // otherwise, -1 on exception.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Ixdatro.NotesCommentsViewOptions inst0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#IsAssignable'
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Type test only: nothing is written, and -1 separates exceptions from a plain
            // mismatch.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Ixdatro.NotesCommentsViewOptions ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#ReInterpretObj'
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // Direct cast, so a mismatched handle is reported and returns 0 rather than -1.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Ixdatro.NotesCommentsViewOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            
            return 0;
        }
    }
    // source: 'Ixdatro::WrpGen.Interop.IPyBridgedType#TypeOf'
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the NotesCommentsViewOptions Type object. 0 means marshalling threw.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ixdatro.NotesCommentsViewOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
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
}
