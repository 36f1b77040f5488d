/*
 * Draws, saves, loads and measures through the exported Graphics, Image, Bitmap, font and text
 * entry points, with the helpers standing in for a host. NewBitmap and Brush return handles, Shl
 * fills colour structs, and Argb reads a pixel back as a packed ARGB integer. The drawing test
 * paints regions into a 100 by 60 bitmap and then samples one pixel per region, so each checked
 * coordinate matches a step above it. The other tests round-trip images through files and host
 * streams, measure text ranges, and list font families through enumerators. The last test checks
 * what wrong handles and missing files put into Host.Errors.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Ixdatro.HostExample;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;
using WrpNs_System.WrpNs_Drawing.WrpNs_Text;

namespace Ixdatro.Tests;

/// <summary>
/// Drawing on a Bitmap, saving and loading images, and text and fonts.
/// </summary>
public unsafe class GraphicsImageFontTests : HostTest
{
    /// <summary>
    /// This font file is loaded into a private collection, and the installed-font check expects the
    /// same family name.
    /// </summary>
    private const string DejaVuSans = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";

    private static ShlColorObject Shl(Color c)
    {
        ShlColorObject o;
        DrawingMarshaler.FromColor(c, &o);
        return o;
    }

    private static nint NewBitmap(int width, int height)
    {
        delegate* unmanaged<int, int, nint> ctor = &WrpCs_Bitmap_DB30973A.ctor_003_Bitmap;
        return ctor(width, height);
    }

    /// <summary>
    /// Reads one pixel through the exported GetPixel; on a handle that is not a bitmap, the tests
    /// expect 0 here with the error recorded.
    /// </summary>
    private static int Argb(nint bitmap, int x, int y)
    {
        delegate* unmanaged<nint, int, int, ShlColorObject*, void> getPixel = &WrpCs_Bitmap_DB30973A.call_000_GetPixel;
        ShlColorObject c;
        getPixel(bitmap, x, y, &c);
        return DrawingMarshaler.ToColor(&c).ToArgb();
    }

    private static nint Brush(Color c)
    {
        var shl = Shl(c);
        return WrpCs_SolidBru_43898902.ctor_000_SolidBrush(&shl);
    }

    [Fact]
    public void DrawOnABitmapWithTransformsClipAndStates()
    {
        nint bmp = NewBitmap(100, 60);
        nint g = WrpCs_Graphics_8D427901.call_000_FromImage(bmp);
        var white = Shl(Color.White);
        WrpCs_Graphics_8D427901.call_000_Clear(g, &white);
        // With anti-aliasing off, fill and line edges stay hard, so the sampled pixels hold pure
        // colours.
        WrpCs_Graphics_8D427901.set_SmoothingMode(g, (int)SmoothingMode.None);
        nint red = Brush(Color.Red), green = Brush(Color.Lime), blue = Brush(Color.Blue);
        var penColor = Shl(Color.Blue);
        nint pen = WrpCs_Pen_337548DB.ctor_001_Pen(&penColor, 1f);

        WrpCs_Graphics_8D427901.call_003_FillRectangle(g, red, 0, 0, 10, 10);
        WrpCs_Graphics_8D427901.call_001_DrawLine(g, pen, 0, 20, 99, 20);

        // Inside a saved state: moved right by 50 and clipped, a big fill only reaches the clip.
        nint state = WrpCs_Graphics_8D427901.call_000_Save(g);
        WrpCs_Graphics_8D427901.call_000_TranslateTransform(g, 50, 0);
        var clip = new ShlRectangleObject { X = 0, Y = 30, Width = 10, Height = 10 };
        WrpCs_Graphics_8D427901.call_002_SetClip(g, &clip);
        WrpCs_Graphics_8D427901.call_003_FillRectangle(g, green, 0, 0, 100, 60);
        // Restore brings back the identity transform and removes the clip; without it, later fills
        // would be shifted and clipped.
        WrpCs_Graphics_8D427901.call_000_Restore(g, state);

        // Inside a container: an image drawn at a scaled-down offset.
        nint small = NewBitmap(4, 4);
        nint sg = WrpCs_Graphics_8D427901.call_000_FromImage(small);
        var black = Shl(Color.Black);
        WrpCs_Graphics_8D427901.call_000_Clear(sg, &black);
        nint container = WrpCs_Graphics_8D427901.call_000_BeginContainer(g);
        // Inside the container, scale 2 turns the 4 by 4 image at 0,25 into 8 by 8 pixels at 0,50,
        // so 3,53 is black and 9,53 stays white. EndContainer then undoes the scale.
        WrpCs_Graphics_8D427901.call_000_ScaleTransform(g, 2, 2);
        WrpCs_Graphics_8D427901.call_007_DrawImage(g, small, 0, 25, 4, 4);
        WrpCs_Graphics_8D427901.call_000_EndContainer(g, container);

        // The transform and clip are back, so this lands where it says.
        WrpCs_Graphics_8D427901.call_003_FillRectangle(g, blue, 90, 0, 10, 10);
        nint font = WrpCs_Font_238358F8.ctor_003_Font(WrpCs_FontFami_3D48B6B2.getsa_GenericSansSerif(), 14f);
        var text = Host.Str("Wg");
        // The text is drawn in red at 20,30. The scan at the end looks for any non-white pixel in
        // 20..44 by 30..54, not for glyph shapes.
        WrpCs_Graphics_8D427901.call_000_DrawString(g, &text, font, red, 20, 30);

        // Buffered graphics drawn off-screen and rendered onto the bitmap.
        nint context = WrpCs_Buffered_DB2A678C.ctor_000_BufferedGraphicsContext();
        var area = new ShlRectangleObject { X = 0, Y = 0, Width = 100, Height = 60 };
        // Render copies the whole buffered area onto g, so the bitmap is first drawn into the
        // buffer to keep what was already painted. The green square added at 90,50 then shows at
        // 95,55.
        nint buffer = WrpCs_Buffered_DB2A678C.call_000_Allocate(context, g, &area);
        nint bg = WrpCs_Buffered_04F62F70.get_Graphics(buffer);
        var whole = new ShlRectangleFObject { Width = 100, Height = 60 };
        WrpCs_Graphics_8D427901.call_002_DrawImage(bg, bmp, &whole);
        WrpCs_Graphics_8D427901.call_003_FillRectangle(bg, green, 90, 50, 10, 10);
        WrpCs_Buffered_04F62F70.call_000_Render(buffer);
        WrpCs_Graphics_8D427901.call_001_Flush(g, (int)FlushIntention.Sync);
        Assert.Empty(Host.Errors);

        Assert.Equal(Color.Red.ToArgb(), Argb(bmp, 5, 5));
        Assert.Equal(Color.Blue.ToArgb(), Argb(bmp, 5, 20));
        Assert.Equal(Color.Lime.ToArgb(), Argb(bmp, 55, 35));
        Assert.Equal(Color.White.ToArgb(), Argb(bmp, 45, 35));
        Assert.Equal(Color.White.ToArgb(), Argb(bmp, 65, 35));
        Assert.Equal(Color.Black.ToArgb(), Argb(bmp, 3, 53));
        Assert.Equal(Color.White.ToArgb(), Argb(bmp, 9, 53));
        Assert.Equal(Color.Blue.ToArgb(), Argb(bmp, 95, 5));
        Assert.Equal(Color.Lime.ToArgb(), Argb(bmp, 95, 55));
        bool inked = false;
        for (int x = 20; x < 45 && !inked; x++)
            for (int y = 30; y < 55 && !inked; y++)
                inked = Argb(bmp, x, y) != Color.White.ToArgb();
        Assert.True(inked);
    }

    [Fact]
    public void SaveAndLoadImagesByPathAndHostStream()
    {
        delegate* unmanaged<nint, int, int, ShlColorObject*, void> setPixel = &WrpCs_Bitmap_DB30973A.call_000_SetPixel;
        nint bmp = NewBitmap(20, 10);
        var red = Shl(Color.Red);
        var blue = Shl(Color.Blue);
        for (int x = 0; x < 20; x++)
            for (int y = 0; y < 10; y++)
            {
                // Channel values stay in range: x*12 tops out at 228, y*25 at 225, and the blue
                // term is taken mod 256.
                var c = Shl(Color.FromArgb(x * 12, y * 25, (x * y * 37) % 256));
                setPixel(bmp, x, y, &c);
            }
        // The red pixel at the top-left corner and the blue one at the top-right are checked after
        // each reload and after the clone.
        setPixel(bmp, 0, 0, &red);
        setPixel(bmp, 19, 0, &blue);
        string dir = Directory.CreateTempSubdirectory("b4").FullName;

        // PNG by path, loaded back by path.
        var png = Host.Str(Path.Combine(dir, "a.png"));
        WrpCs_Image_E71BF8B3.call_001_Save(bmp, &png, WrpCs_ImageFor_880E0B3C.getsa_Png());
        // The first four bytes are compared with the PNG file signature.
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(Path.Combine(dir, "a.png"))[..4]);
        delegate* unmanaged<PyStringArg*, nint> fromPath = &WrpCs_Bitmap_DB30973A.ctor_000_Bitmap;
        Assert.Equal(Color.Red.ToArgb(), Argb(fromPath(&png), 0, 0));

        // BMP, GIF and TIFF to host streams, each read back from its stream.
        delegate* unmanaged<VariantArg*, nint> fromStream = &WrpCs_Bitmap_DB30973A.ctor_002_Bitmap;
        foreach (var (format, magic) in new[] { (WrpCs_ImageFor_880E0B3C.getsa_Bmp(), "BM"), (WrpCs_ImageFor_880E0B3C.getsa_Gif(), "GIF8"), (WrpCs_ImageFor_880E0B3C.getsa_Tiff(), "II*") })
        {
            var stream = new MemoryStream();
            var file = Host.Var(stream);
            WrpCs_Image_E71BF8B3.call_003_Save(bmp, &file, format);
            Assert.Equal(magic, System.Text.Encoding.ASCII.GetString(stream.ToArray(), 0, magic.Length));
            // Save leaves the stream at its end, so it is rewound before being read back.
            stream.Position = 0;
            // GIF is read back through Image.FromStream and the other formats through the
            // Bitmap(stream) constructor.
            nint loaded = magic == "GIF8" ? WrpCs_Image_E71BF8B3.call_000_FromStream(&file) : fromStream(&file);
            // GIF keeps a palette, so blue comes back only near blue.
            var back = Color.FromArgb(Argb(loaded, 19, 0));
            Assert.True(back.R < 16 && back.G < 16 && back.B > 240, back.ToString());
        }

        // JPEG through its codec with a quality parameter given as a host list: quality shows in size.
        nint encoders = WrpCs_ImageCod_0B12C88A.call_000_GetImageEncoders();
        nint jpeg = 0;
        // Walks the encoder array until it finds the codec whose MIME type is image/jpeg; the jpeg
        // == 0 condition ends the loop at the first match.
        for (int i = 0; i < SiApiArray_0B12C88A.SqLength(encoders) && jpeg == 0; i++)
        {
            void* codec;
            Assert.Equal(0, SiApiArray_0B12C88A.SqGetItem(encoders, i, &codec));
            if ((string?)Host.Take(WrpCs_ImageCod_0B12C88A.get_MimeType((nint)codec)) == "image/jpeg")
                jpeg = (nint)codec;
        }
        var sizes = new List<long>();
        foreach (long quality in new long[] { 5, 95 })
        {
            nint parameters = WrpCs_EncoderP_B25906EE.ctor_000_EncoderParameters(1);
            // This builds a Quality parameter with a long value. The .NET object behind its handle
            // goes into a one-item host list for set_Param.
            nint parameter = WrpCs_EncoderP_91E140D8.ctor_003_EncoderParameter(WrpCs_Encoder_204592F5.getsa_Quality(), quality);
            var list = Host.Var(new Host.HostList(Host.Read(parameter)));
            WrpCs_EncoderP_B25906EE.set_Param(parameters, &list);
            var stream = new MemoryStream();
            var file = Host.Var(stream);
            WrpCs_Image_E71BF8B3.call_004_Save(bmp, &file, jpeg, parameters);
            // A JPEG stream starts with the bytes 0xFF 0xD8. sizes[0] holds the quality 5 size and
            // sizes[1] the quality 95 size.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, stream.ToArray()[..2]);
            sizes.Add(stream.Length);
        }
        Assert.True(sizes[1] > sizes[0]);

        // Lock bits in another pixel format, clone a part, rotate and flip it.
        delegate* unmanaged<nint, ShlRectangleObject*, int, int, nint> lockBits = &WrpCs_Bitmap_DB30973A.call_000_LockBits;
        delegate* unmanaged<nint, nint, void> unlockBits = &WrpCs_Bitmap_DB30973A.call_000_UnlockBits;
        delegate* unmanaged<nint, ShlRectangleObject*, int, nint> clone = &WrpCs_Bitmap_DB30973A.call_001_Clone;
        var all = new ShlRectangleObject { Width = 20, Height = 10 };
        // Locking all 20 by 10 pixels as 24-bit RGB gives 3 bytes per pixel, so a row is 20 * 3 =
        // 60 bytes, already a multiple of four.
        nint data = lockBits(bmp, &all, (int)ImageLockMode.ReadOnly, (int)PixelFormat.Format24bppRgb);
        Assert.Equal((int)PixelFormat.Format24bppRgb, WrpCs_BitmapDa_A75607BE.get_PixelFormat(data));
        Assert.Equal(60, WrpCs_BitmapDa_A75607BE.get_Stride(data));
        // The bitmap stays locked until UnlockBits, which comes before the clone and the rotation
        // use it.
        unlockBits(bmp, data);
        Assert.Equal(24, WrpCs_Image_E71BF8B3.call_000_GetPixelFormatSize((int)PixelFormat.Format24bppRgb));
        var right = new ShlRectangleObject { X = 10, Width = 10, Height = 10 };
        nint copy = clone(bmp, &right, (int)PixelFormat.Format32bppArgb);
        WrpCs_Image_E71BF8B3.call_000_RotateFlip(copy, (int)RotateFlipType.Rotate90FlipX);
        // The blue pixel at 19,0 sits at 9,0 in the right-half clone. Rotating 90 degrees
        // clockwise moves x,y to 9-y,x, giving 9,9, and the horizontal flip maps x to 9-x, giving
        // 0,9.
        Assert.Equal(Color.Blue.ToArgb(), Argb(copy, 0, 9));
        Assert.Empty(Host.Errors);
        Directory.Delete(dir, true);
    }

    [Fact]
    public void MakeFontsAndMeasureTextAndItsCharacterRanges()
    {
        nint family = WrpCs_FontFami_3D48B6B2.getsa_GenericSansSerif();
        Assert.False(string.IsNullOrEmpty((string?)Host.Take(WrpCs_FontFami_3D48B6B2.get_Name(family))));
        // Bold and Italic, combined as flags, cross as one int and read back unchanged through
        // get_Style.
        nint font = WrpCs_Font_238358F8.ctor_004_Font(family, 16f, (int)(FontStyle.Bold | FontStyle.Italic));
        Assert.Equal((int)(FontStyle.Bold | FontStyle.Italic), WrpCs_Font_238358F8.get_Style(font));
        nint g = WrpCs_Graphics_8D427901.call_000_FromImage(NewBitmap(300, 60));

        var text = Host.Str("Hello world");
        ShlSizeFObject size;
        WrpCs_Graphics_8D427901.call_004_MeasureString(g, &text, font, &size);
        Assert.True(size.Width > 50 && size.Height > 10, $"{size.Width} x {size.Height}");

        // Two character ranges from a host list, measured as two regions left to right.
        delegate* unmanaged<nint> newFormat = &WrpCs_StringFo_FE6DFA8E.ctor_000_StringFormat;
        delegate* unmanaged<nint, int, void> setAlignment = &WrpCs_StringFo_FE6DFA8E.set_Alignment;
        delegate* unmanaged<nint, VariantArg*, void> setRanges = &WrpCs_StringFo_FE6DFA8E.call_000_SetMeasurableCharacterRanges;
        nint format = newFormat();
        setAlignment(format, (int)StringAlignment.Near);
        // The second range, First 6 and Length 5, covers "world" in "Hello world"; the first,
        // built from 0 and 5, covers "Hello".
        nint second = WrpCs_Characte_C678D6A4.ctor_001_CharacterRange();
        WrpCs_Characte_C678D6A4.set_First(second, 6);
        WrpCs_Characte_C678D6A4.set_Length(second, 5);
        void* same;
        // Re-interpreting the handle yields a handle to the same range, whose First still reads 6.
        Assert.Equal(1, WrpCs_Characte_C678D6A4.btp_ReInterpretObj(second, &same));
        Assert.Equal(6, WrpCs_Characte_C678D6A4.get_First((nint)same));
        // Host.Read turns each range handle into its .NET CharacterRange, so the host list holds
        // the values themselves.
        var ranges = Host.Var(new Host.HostList(Host.Read(WrpCs_Characte_C678D6A4.ctor_000_CharacterRange(0, 5)), Host.Read(second)));
        setRanges(format, &ranges);
        var layout = new ShlRectangleFObject { Width = 300, Height = 60 };
        // One Region per measurable range comes back as an array handle, which is read item by
        // item below.
        nint regions = WrpCs_Graphics_8D427901.call_000_MeasureCharacterRanges(g, &text, font, &layout, format);
        Assert.Equal(2, SiApiArray_90ED2467.SqLength(regions));
        var bounds = new ShlRectangleFObject[2];
        for (int i = 0; i < 2; i++)
        {
            void* region;
            Assert.Equal(0, SiApiArray_90ED2467.SqGetItem(regions, i, &region));
            // The array element lives in movable managed memory, so it is pinned with fixed while
            // GetBounds writes through its address.
            fixed (ShlRectangleFObject* b = &bounds[i])
                WrpCs_Region_90ED2467.call_000_GetBounds((nint)region, g, b);
            Assert.True(bounds[i].Width > 0);
        }
        // The second word must start at or after the right edge of the first for the ranges to run
        // left to right.
        Assert.True(bounds[1].X >= bounds[0].X + bounds[0].Width);

        // Installed fonts, and a private collection loaded from a font file.
        delegate* unmanaged[Cdecl]<nint, nint> families = &WrpCs_FontColl_CEEB5CC6.get_Families;
        delegate* unmanaged<nint, void**, int> moveNext = &SiApiEnumerator_3D48B6B2.MoveNext;
        // Gets the Families array of a font collection and enumerates it through the exported
        // enumerator until MoveNext stops returning 0. It collects each family's name along the
        // way.
        List<string> Names(nint collection)
        {
            var names = new List<string>();
            PyObjectOutArg e;
            Assert.Equal(0, SiApiEnumerable_3D48B6B2.GetEnumerator(families(collection), &e));
            void* item;
            while (moveNext(e.Value, &item) == 0)
                names.Add((string)Host.Take(WrpCs_FontFami_3D48B6B2.get_Name((nint)item))!);
            return names;
        }
        Assert.Contains("DejaVu Sans", Names(WrpCs_Installe_6EFB964F.ctor_000_InstalledFontCollection()));
        nint privateFonts = WrpCs_PrivateF_B36E5C9A.ctor_000_PrivateFontCollection();
        var path = Host.Str(DejaVuSans);
        // The private collection holds just the family from the file, so the list equals that one
        // name.
        WrpCs_PrivateF_B36E5C9A.call_000_AddFontFile(privateFonts, &path);
        Assert.Equal(new[] { "DejaVu Sans" }, Names(privateFonts));
        Assert.NotEqual(0, WrpCs_SystemFo_BDC8800F.getsa_DefaultFont());
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void AWrongHandleTypeOrAMissingFileIsReported()
    {
        nint font = WrpCs_Font_238358F8.ctor_003_Font(WrpCs_FontFami_3D48B6B2.getsa_GenericSerif(), 10f);
        // A Font handle where an Image is expected returns a zero handle and records an
        // InvalidCastException.
        Assert.Equal(0, WrpCs_Graphics_8D427901.call_000_FromImage(font));
        Assert.Equal("System.InvalidCastException", SingleError().Type);
        Host.Errors.Clear();
        Assert.Equal(0, Argb(font, 0, 0));
        Assert.Equal("System.InvalidCastException", SingleError().Type);

        string missing = Path.Combine(Path.GetTempPath(), "no-such-dir", "missing.png");
        var path = Host.Str(missing);
        delegate* unmanaged<PyStringArg*, nint> fromPath = &WrpCs_Bitmap_DB30973A.ctor_000_Bitmap;
        // The errors are cleared so the four file calls below can be matched in order against the
        // expected list.
        Host.Errors.Clear();
        // The library itself reports a missing file to Bitmap(path) as an ArgumentException.
        Assert.Equal(0, WrpCs_Image_E71BF8B3.call_000_FromFile(&path));
        Assert.Equal(0, fromPath(&path));
        WrpCs_PrivateF_B36E5C9A.call_000_AddFontFile(WrpCs_PrivateF_B36E5C9A.ctor_000_PrivateFontCollection(), &path);
        // Saving into a directory that does not exist reports DirectoryNotFoundException rather
        // than FileNotFoundException.
        WrpCs_Image_E71BF8B3.call_000_Save(NewBitmap(2, 2), &path);
        Assert.Equal(new[] { "System.IO.FileNotFoundException", "System.ArgumentException", "System.IO.FileNotFoundException", "System.IO.DirectoryNotFoundException" },
            Host.Errors.Select(e => e.Type));

        // An index past the end of a codec list is a status code, not an error.
        void* codec;
        // Index 99 is far past the end of the decoder list. Status 2 comes back, and the count of
        // 4 shows that no fifth error was added.
        Assert.Equal(2, SiApiArray_0B12C88A.SqGetItem(WrpCs_ImageCod_0B12C88A.call_000_GetImageDecoders(), 99, &codec));
        Assert.Equal(4, Host.Errors.Count);
    }
}
