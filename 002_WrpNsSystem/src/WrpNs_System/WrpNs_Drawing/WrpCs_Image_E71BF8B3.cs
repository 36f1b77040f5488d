/*
 * Exposes System.Drawing.Image to callers across an interop boundary as flat static entry points:
 * factories that load images from files or streams, instance methods, property accessors, and
 * helpers that test, cast and report the Image type. Each entry point converts its raw arguments
 * with GenericMarshaler, WrpStream or VariantMarshaler, calls the library member, and converts the
 * result back. Reference results return as IntPtr values from FromObjInstance, and struct results
 * go into buffers the caller supplies. The class keeps no state of its own; the image lives behind
 * the self pointer the caller passes in. Every method catches PyInterruptContextException without
 * reporting it, sends any other exception to ExchangeHost.ReportException, and then returns a
 * default or failure value.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
/// <summary>
/// There are no fields, so the entry points carry nothing between calls and can run in any order.
/// The numeric prefix in names such as call_001_Save separates overloads of the same library
/// member.
/// </summary>
public static unsafe class WrpCs_Image_E71BF8B3
{
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.FromFile(...)
    public static IntPtr call_000_FromFile(PyStringArg* arg_0)
    {
        // Converts the string argument with GenericMarshaler.ToString and lets Image.FromFile load
        // the image. The loaded image is handed back as an IntPtr from FromObjInstance.
        try
        {
            return GenericMarshaler.FromObjInstance(
                System.Drawing.Image.FromFile((
                    GenericMarshaler.ToString(arg_0))));
        }
        catch(PyInterruptContextException _)
        {
            // An interrupt is not passed to ReportException, and the caller receives IntPtr.Zero.
            // That is the same value the general error path returns.
            return default;
        }
        catch(Exception wrp__e)
        {
            // Any other failure, such as a file that does not exist, is reported first and then
            // also yields IntPtr.Zero.
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.FromFile(...)
    public static IntPtr call_001_FromFile(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            // Same path as call_000_FromFile, with arg_1 forwarded as FromFile's second argument,
            // useEmbeddedColorManagement. The I1 attribute means the caller passes that bool as a
            // single byte.
            return GenericMarshaler.FromObjInstance(
                System.Drawing.Image.FromFile((
                    GenericMarshaler.ToString(arg_0)),
                    (arg_1)));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.FromStream(...)
    public static IntPtr call_000_FromStream(VariantArg* arg_0)
    {
        try
        {
            // WrpStream.ToProtoStream turns the variant argument into the Stream that
            // Image.FromStream reads from.
            return GenericMarshaler.FromObjInstance(
                System.Drawing.Image.FromStream((
                    WrpStream.ToProtoStream(arg_0))));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.FromStream(...)
    public static IntPtr call_001_FromStream(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            // arg_1 reaches FromStream as its useEmbeddedColorManagement flag.
            return GenericMarshaler.FromObjInstance(
                System.Drawing.Image.FromStream((
                    WrpStream.ToProtoStream(arg_0)),
                    (arg_1)));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.FromStream(...)
    public static IntPtr call_002_FromStream(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            // Both flags are forwarded in order: arg_1 as useEmbeddedColorManagement and arg_2 as
            // validateImageData.
            return GenericMarshaler.FromObjInstance(
                System.Drawing.Image.FromStream((
                    WrpStream.ToProtoStream(arg_0)),
                    (arg_1),
                    (arg_2)));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.Save(...)
    public static void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
    {
        // The self pointer is resolved with ToObjInstance and cast to Image. If it refers to
        // another type, the cast throws InvalidCastException, the general catch reports it, and
        // nothing is saved.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(
                (GenericMarshaler.ToString(arg_0)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            // A void entry point returns nothing on failure, so the reported exception is the
            // caller's only sign that the save did not happen.
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.Save(...)
    public static void call_001_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
    {
        // Saves to a path in the ImageFormat taken from the object behind arg_1.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(
                (GenericMarshaler.ToString(arg_0)),
                ((System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.Save(...)
    public static void call_002_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
    {
        // C# evaluates the arguments left to right. A bad codec pointer in arg_1 therefore throws
        // before arg_2 is converted.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(
                (GenericMarshaler.ToString(arg_0)),
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_1)),
                ((System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(arg_2)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.Save(...)
    public static void call_003_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
    {
        // Stream target: the variant becomes a Stream through WrpStream.ToProtoStream, and the
        // format comes from arg_1.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(
                (WrpStream.ToProtoStream(arg_0)),
                ((System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.Save(...)
    public static void call_004_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
    {
        // Same codec and encoder-parameter conversions as call_002_Save, but written to a stream
        // instead of a path.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(
                (WrpStream.ToProtoStream(arg_0)),
                ((System.Drawing.Imaging.ImageCodecInfo)GenericMarshaler.ToObjInstance(arg_1)),
                ((System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(arg_2)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.SaveAdd(...)
    public static void call_000_SaveAdd(IntPtr arg_self, IntPtr arg_0)
    {
        // Image.SaveAdd continues a multi-frame save that an earlier Save with encoder parameters
        // started on this image. This entry point therefore depends on a prior call to one of the
        // Save overloads that take EncoderParameters.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).SaveAdd(
                ((System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.SaveAdd(...)
    public static void call_001_SaveAdd(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
        // Appends the image behind arg_0 as a further frame of the save already in progress, using
        // the parameters from arg_1.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).SaveAdd(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0)),
                ((System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-val WrpNs_System.WrpIns_Drawing.Image.GetFrameCount(...)->int
    public static int call_000_GetFrameCount(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            // Counts frames along the FrameDimension object behind arg_0, and the int passes
            // straight back.
            return ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).GetFrameCount(
                ((System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch(PyInterruptContextException _)
        {
            // Interrupt and error both return 0 here, so only a reported exception distinguishes
            // them.
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //function-val WrpNs_System.WrpIns_Drawing.Image.SelectActiveFrame(...)->int
    public static int call_000_SelectActiveFrame(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
        try
        {
            // arg_1 is the frame index within the dimension from arg_0, and the library's int
            // result is returned unchanged.
            return ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).SelectActiveFrame(
                ((System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(arg_0)),
                (arg_1));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.RotateFlip(...)
    public static void call_000_RotateFlip(IntPtr arg_self, int arg_0)
    {
        // The int is cast straight to RotateFlipType, and C# enum casts do not check the value.
        // For example, 1 becomes Rotate90FlipNone, while an undefined number reaches the library
        // as it is.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).RotateFlip(
                ((System.Drawing.RotateFlipType)(arg_0)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.RemovePropertyItem(...)
    public static void call_000_RemovePropertyItem(IntPtr arg_self, int arg_0)
    {
        // arg_0 is a property id, the same kind of number found in the array from
        // get_PropertyIdList.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).RemovePropertyItem(
                (arg_0));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-val WrpNs_System.WrpIns_Drawing.Image.GetEncoderParameterList(...)->WrpNs_System.WrpIns_Drawing.Imaging.EncoderParameters?
    public static IntPtr call_000_GetEncoderParameterList(IntPtr arg_self, byte* arg_0)
    {
        // GenericMarshaler.ToGuid reads the encoder identifier from the byte pointer. The
        // EncoderParameters result goes back through FromObjInstance.
        try
        {
            return GenericMarshaler.FromObjInstance(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).GetEncoderParameterList(
                    GenericMarshaler.ToGuid(arg_0)));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.IsExtendedPixelFormat(...)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsExtendedPixelFormat(int arg_0)
    {
        // The int is cast to PixelFormat without a range check. The result crosses as a single
        // byte because of the I1 return attribute.
        try
        {
            return (System.Drawing.Image.IsExtendedPixelFormat(
                ((System.Drawing.Imaging.PixelFormat)(arg_0)))
            );
        }
        catch(PyInterruptContextException _)
        {
            // Interrupt and error both return false, the same value as a format that fails the
            // test. A caller needs the reported exception to tell these cases apart.
            return (false);
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return (false);
        }
    }
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.IsCanonicalPixelFormat(...)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsCanonicalPixelFormat(int arg_0)
    {
        try
        {
            // Same shape as the extended-format test, but asks Image.IsCanonicalPixelFormat.
            return (System.Drawing.Image.IsCanonicalPixelFormat(
                ((System.Drawing.Imaging.PixelFormat)(arg_0)))
            );
        }
        catch(PyInterruptContextException _)
        {
            return (false);
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return (false);
        }
    }
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.GetPixelFormatSize(...)->int
    public static int call_000_GetPixelFormatSize(int arg_0)
    {
        try
        {
            // Returns the bits per pixel that the library derives from the format value, or 0 on
            // interrupt or error.
            return System.Drawing.Image.GetPixelFormatSize(
                ((System.Drawing.Imaging.PixelFormat)(arg_0)));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //fake-static function: WrpNs_System.WrpIns_Drawing.Image.IsAlphaPixelFormat(...)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsAlphaPixelFormat(int arg_0)
    {
        try
        {
            // Alpha test over the same unchecked int-to-PixelFormat cast.
            return (System.Drawing.Image.IsAlphaPixelFormat(
                ((System.Drawing.Imaging.PixelFormat)(arg_0)))
            );
        }
        catch(PyInterruptContextException _)
        {
            return (false);
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return (false);
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.GetBounds(...)->WrpNs_System.WrpIns_Drawing.RectangleF!
    public static void call_000_GetBounds(IntPtr arg_self, int arg_0, int* argOut_0, ShlRectangleFObject* argRes)
    {
        try
        {
            // GetBounds takes its unit by reference, so the incoming int is copied into a local
            // that the library may overwrite.
            var unitArg = ((System.Drawing.GraphicsUnit)(arg_0));
            // After the call, the possibly updated unit is written to argOut_0. An incoming 2 that
            // the library leaves alone comes back as 2.
            var argResV = ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).GetBounds(ref unitArg);
            *argOut_0 = ((int)unitArg);
            // The rectangle is written into the caller's buffer last. If GetBounds itself throws,
            // neither out pointer is touched.
            DrawingMarshaler.FromRectangleF(argResV, argRes);
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-val WrpNs_System.WrpIns_Drawing.Image.GetPropertyItem(...)->WrpNs_System.WrpIns_Drawing.Imaging.PropertyItem?
    public static IntPtr call_000_GetPropertyItem(IntPtr arg_self, int arg_0)
    {
        try
        {
            // Looks up one property by id and returns the PropertyItem object through
            // FromObjInstance.
            return GenericMarshaler.FromObjInstance(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).GetPropertyItem(
                    (arg_0)));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //function-void WrpNs_System.WrpIns_Drawing.Image.SetPropertyItem(...)
    public static void call_000_SetPropertyItem(IntPtr arg_self, IntPtr arg_0)
    {
        // Stores the PropertyItem behind arg_0 on this image.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).SetPropertyItem(
                ((System.Drawing.Imaging.PropertyItem)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //function-val WrpNs_System.WrpIns_Drawing.Image.Clone()->object!
    public static IntPtr call_000_Clone(IntPtr arg_self)
    {
        try
        {
            // Clone is typed object, so its result goes through VariantMarshaler.FromVariant
            // instead of FromObjInstance.
            return VariantMarshaler.FromVariant(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.Tag<object!>
    public static IntPtr get_Tag(IntPtr arg_self)
    {
        try
        {
            // Tag is typed object and takes the same variant route as Clone.
            return (VariantMarshaler.FromVariant(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.Tag<object!>
    public static void set_Tag(IntPtr arg_self, VariantArg* arg_0)
    {
        // VariantMarshaler.ToVariant converts the incoming variant into the object stored in Tag.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Tag = (
                VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.PhysicalDimension<WrpNs_System.WrpIns_Drawing.SizeF!>
    public static void get_PhysicalDimension(IntPtr arg_self, ShlSizeFObject* argRes)
    {
        try
        {
            // PhysicalDimension is a struct, so DrawingMarshaler.FromSizeF writes it into the
            // caller's buffer instead of returning it.
            DrawingMarshaler.FromSizeF(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).PhysicalDimension, argRes);
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.Size<WrpNs_System.WrpIns_Drawing.Size!>
    public static void get_Size(IntPtr arg_self, ShlSizeObject* argRes)
    {
        try
        {
            // If reading Size throws, FromSize is never called and the caller's buffer is not
            // written.
            DrawingMarshaler.FromSize(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.Width<int>
    public static int get_Width(IntPtr arg_self)
    {
        try
        {
            // Width returns a plain int, or 0 on interrupt or error.
            return (((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Width);
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.Height<int>
    public static int get_Height(IntPtr arg_self)
    {
        try
        {
            // Height follows the same rule as Width.
            return (((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Height);
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.HorizontalResolution<single>
    public static float get_HorizontalResolution(IntPtr arg_self)
    {
        try
        {
            // Resolutions return as floats, or 0 on interrupt or error.
            return (((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution);
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.VerticalResolution<single>
    public static float get_VerticalResolution(IntPtr arg_self)
    {
        try
        {
            return (((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution);
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.Flags<int>
    public static int get_Flags(IntPtr arg_self)
    {
        try
        {
            // Flags returns the library's int bit field unchanged.
            return (((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Flags);
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.RawFormat<WrpNs_System.WrpIns_Drawing.Imaging.ImageFormat!>
    public static IntPtr get_RawFormat(IntPtr arg_self)
    {
        try
        {
            // RawFormat is a reference type and returns through FromObjInstance.
            return (GenericMarshaler.FromObjInstance(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).RawFormat));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.PixelFormat<int>
    public static int get_PixelFormat(IntPtr arg_self)
    {
        try
        {
            // The PixelFormat enum is converted to its int value, the same form that the static
            // pixel-format tests accept.
            return ((int)(((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.FrameDimensionsList<WrpNs_System.WrpIns_Guid[]!>
    public static IntPtr get_FrameDimensionsList(IntPtr arg_self)
    {
        try
        {
            // The Guid array returns as one object through FromObjInstance. Its Guids identify the
            // dimensions used with GetFrameCount and SelectActiveFrame.
            return (GenericMarshaler.FromObjInstance(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).FrameDimensionsList));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.Palette<WrpNs_System.WrpIns_Drawing.Imaging.ColorPalette!>
    public static IntPtr get_Palette(IntPtr arg_self)
    {
        try
        {
            // Returns the ColorPalette object through FromObjInstance.
            return (GenericMarshaler.FromObjInstance(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.Palette<WrpNs_System.WrpIns_Drawing.Imaging.ColorPalette!>
    public static void set_Palette(IntPtr arg_self, IntPtr arg_0)
    {
        // Assigns the ColorPalette object behind arg_0 to the image.
        try
        {
            ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette = (
                ((System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.PropertyIdList<int[]!>
    public static IntPtr get_PropertyIdList(IntPtr arg_self)
    {
        try
        {
            // The returned int array holds the ids accepted by GetPropertyItem and
            // RemovePropertyItem.
            return (GenericMarshaler.FromObjInstance(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).PropertyIdList));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //property WrpNs_System.WrpIns_Drawing.Image.PropertyItems<WrpNs_System.WrpIns_Drawing.Imaging.PropertyItem[]!>
    public static IntPtr get_PropertyItems(IntPtr arg_self)
    {
        try
        {
            // Returns all PropertyItem objects as one array.
            return (GenericMarshaler.FromObjInstance(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_self)).PropertyItems));
        }
        catch(PyInterruptContextException _)
        {
            return default;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return default;
        }
    }
    //custom btp_CastTo(): global::WrpNs_System.WrpIns_Drawing.Image
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // ToVarInstance unwraps the variant into an object, which is then tested against
            // Image.
            var valueObj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast for this reference type. Its
            // FromObjInstance result is written out and 1 is returned.
            if(valueObj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(valueObj).ToPointer();
                return 1;
            }
            // Image and any subclass match here, and the IntPtr is converted to void* with
            // ToPointer.
            if(valueObj is System.Drawing.Image typedValue)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                return 1;
            }
            // 0 means the value is neither null nor an Image. The catches return -1, so callers
            // see three distinct outcomes.
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -1;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return -1;
        }
    }
    //custom btp_CastAs(): global::WrpNs_System.WrpIns_Drawing.Image
    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this takes an object pointer through ToNotNullInstance and has no
            // null branch.
            var valueObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(valueObj is System.Drawing.Image typedValue)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                return 1;
            }
            // 0 reports a different type, and -1 in the catches reports a failure.
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -1;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return -1;
        }
    }
    //custom btp_IsAssignable(): global::WrpNs_System.WrpIns_Drawing.Image
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // An exception from ToNotNullInstance goes to ReportException and then yields -1.
        try
        {
            // Returns 1 for an Image or any subclass, such as Bitmap, and 0 otherwise.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Image) ? (1) : (0);
        }
        catch(PyInterruptContextException _)
        {
            return -1;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return -1;
        }
    }
    //custom btp_ReInterpretObj(): global::WrpNs_System.WrpIns_Drawing.Image
    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // Casts without a type test. A non-Image object makes the cast throw, the error is
        // reported, and 0 is returned.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                ((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            // Here 1 means success and 0 means failure, unlike the cast helpers, where 0 means a
            // type mismatch and -1 an error.
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return 0;
        }
    }
    //custom btp_TypeOf(): global::WrpNs_System.WrpIns_Drawing.Image
    public static int btp_TypeOf(void** argOut_0)
    {
        // Writes the Type object for System.Drawing.Image to argOut_0, not an instance of it.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Image)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return 0;
        }
    }
}
}
