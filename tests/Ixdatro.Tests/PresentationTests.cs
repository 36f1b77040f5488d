/*
 * Runs the presentation conversions (PDF, HTML, SVG, PNG, JPEG, TIFF and by format), merging, text
 * extraction, licensing and view options through the generated wrappers. Each test writes its
 * .pptx decks with Deck into its own temp folder, converts them by path or through host streams,
 * and then inspects the output files or streams. Option and result handles made by a constructor
 * or a call are given back through Release. Every test also checks Host.Errors, both for calls
 * that must succeed and for failing calls that must report an error.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Text;
using Ixdatro.HostExample;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using WrpNs_Ixdatro;

namespace Ixdatro.Tests;

/// <summary>
/// The presentation jobs, through the 001 wrappers and the stand-in library, on decks
/// written to a temp folder here.
/// </summary>
public unsafe class PresentationTests : HostTest, IDisposable
{
    /// <summary>
    /// xUnit makes one instance per test, so each test gets a fresh folder.
    /// </summary>
    private readonly string mDir = Directory.CreateTempSubdirectory("ixdatro-pres-").FullName;

    /// <summary>
    /// PresentationTests lists IDisposable again, so xUnit's Dispose call reaches this method
    /// instead of the base one.
    /// </summary>
    void IDisposable.Dispose()
    {
        // The base cleanup runs a host collection first; only then is the whole folder deleted.
        Dispose();
        Directory.Delete(mDir, true);
    }

    /// <summary>A .pptx with one slide per text (lines split on '\n'); a leading '~' hides the slide.</summary>
    private string Deck(string name, params string[] slides)
    {
        // The DrawingML (a:) and PresentationML (p:) namespaces that the slide XML below uses.
        const string ns = "xmlns:a=\"http://schemas.openxmlformats.org/drawingml/2006/main\" " +
                          "xmlns:p=\"http://schemas.openxmlformats.org/presentationml/2006/main\"";
        var path = Path.Combine(mDir, name);
        using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
        for (int i = 0; i < slides.Length; i++)
        {
            // In PresentationML, show="0" marks a slide as hidden; the '~' itself is stripped
            // before the text is written.
            var show = slides[i].StartsWith('~') ? " show=\"0\"" : "";
            // Each line becomes its own paragraph. Lines go in without XML escaping, so texts here
            // must not contain markup characters.
            var paragraphs = string.Concat(slides[i].TrimStart('~').Split('\n').Select(l => $"<a:p><a:r><a:t>{l}</a:t></a:r></a:p>"));
            // Slide parts are numbered from 1: slide1.xml, slide2.xml and so on.
            using var writer = new StreamWriter(zip.CreateEntry($"ppt/slides/slide{i + 1}.xml").Open());
            writer.Write($"<p:sld {ns}{show}><p:cSld><p:spTree><p:sp><p:txBody>{paragraphs}</p:txBody></p:sp></p:spTree></p:cSld></p:sld>");
        }
        return path;
    }

    private string At(string name) => Path.Combine(mDir, name);

    /// <summary>
    /// Latin-1 maps each byte to one char, so the binary PDF can be searched as text.
    /// </summary>
    private static string Latin1(string path) => Encoding.Latin1.GetString(File.ReadAllBytes(path));

    /// <summary>
    /// Each handle goes back to the host's release service; the handles must not be used
    /// afterwards.
    /// </summary>
    private static void Release(params nint[] handles)
    {
        foreach (var h in handles)
            ((delegate* unmanaged<nint, void>)Host.Services.ReleasePyObjectPtr)(h);
    }

    /// <summary>
    /// Opens the picture, checks its encoded format and returns its pixel size.
    /// </summary>
    private static Size PictureSize(string path, ImageFormat format)
    {
        using var bitmap = new Bitmap(path);
        Assert.Equal(format, bitmap.RawFormat);
        return bitmap.Size;
    }

    [Fact]
    public void A1_ConvertsToPdfByPathsOptionsAndHostStreams()
    {
        // The third slide is hidden, so by default it must not reach the output.
        var input = Host.Str(Deck("a1.pptx", "Alpha", "Beta", "~Hidden"));
        var pdf = Host.Str(At("a1.pdf"));
        WrpCs_Presenta_F0947B5C.call_000_Process(&input, &pdf);
        var text = Latin1(At("a1.pdf"));
        Assert.StartsWith("%PDF-1.4", text);
        // /Count 2 is the PDF page count: two visible slides, with the hidden one left out.
        Assert.Contains("/Count 2", text);
        Assert.Contains("(Alpha) Tj", text);
        Assert.Contains("(Beta) Tj", text);
        Assert.DoesNotContain("Hidden", text);

        nint options = WrpCs_PdfConve_9DD6FDCC.ctor_000_PdfConverterOptions();
        WrpCs_PdfConve_9DD6FDCC.set_ShowHiddenSlides(options, true);
        WrpCs_PdfConve_9DD6FDCC.set_ComplianceLevel(options, (int)PdfComplianceLevel.PdfA1b);
        Assert.Equal((int)PdfComplianceLevel.PdfA1b, WrpCs_PdfConve_9DD6FDCC.get_ComplianceLevel(options));
        var all = Host.Str(At("all.pdf"));
        WrpCs_Presenta_F0947B5C.call_001_Process(&input, &all, options);
        // With ShowHiddenSlides set, the hidden slide adds a third page.
        Assert.Contains("/Count 3", Latin1(At("all.pdf")));

        using var source = File.OpenRead(At("a1.pptx"));
        var output = new MemoryStream();
        var (src, dst) = (Host.Var(source), Host.Var(output));
        WrpCs_Presenta_F0947B5C.call_002_Process(&src, &dst);
        // The stream overload must give the same bytes as the path overload with the same options.
        Assert.Equal(File.ReadAllBytes(At("a1.pdf")), output.ToArray());
        // The source is rewound and the output emptied before the second run; otherwise input
        // would be read from its end and output appended.
        source.Position = 0;
        output.SetLength(0);
        WrpCs_Presenta_F0947B5C.call_003_Process(&src, &dst, options);
        // With the same options, the stream output equals the file written by path above.
        Assert.Equal(File.ReadAllBytes(At("all.pdf")), output.ToArray());
        Assert.Empty(Host.Errors);

        var missing = Host.Str(At("missing.pptx"));
        // A missing input path makes the call report FileNotFoundException instead of writing a
        // PDF.
        WrpCs_Presenta_F0947B5C.call_000_Process(&missing, &pdf);
        Assert.Equal("System.IO.FileNotFoundException", SingleError().Type);
        Release(options);
    }

    [Fact]
    public void A2_ConvertsToHtmlByPathsOptionsAndHostStreams()
    {
        var input = Host.Str(Deck("a2.pptx", "Alpha\nBeta", "~Hidden"));
        var html = Host.Str(At("a2.html"));
        WrpCs_Presenta_47CD11CC.call_000_Process(&input, &html);
        var text = File.ReadAllText(At("a2.html"));
        Assert.Contains("<title>a2</title>", text);
        // Slides become an h2 heading followed by one paragraph per line of text.
        Assert.Contains("<h2>Slide 1</h2>\n<p>Alpha</p>\n<p>Beta</p>", text);
        Assert.DoesNotContain("Hidden", text);

        nint options = WrpCs_HtmlConv_4A3A5C31.ctor_000_HtmlConverterOptions();
        WrpCs_HtmlConv_4A3A5C31.set_ShowHiddenSlides(options, true);
        WrpCs_HtmlConv_4A3A5C31.set_PicturesCompression(options, (int)PicturesCompressionLevel.Dpi150);
        Assert.Equal((int)PicturesCompressionLevel.Dpi150, WrpCs_HtmlConv_4A3A5C31.get_PicturesCompression(options));
        void* level;
        // btp_AsUniEnum boxes the int as the enum and returns 1; the boxed value comes back as a
        // handle.
        Assert.Equal(1, WrpCs_Pictures_D8E285AC.btp_AsUniEnum((int)PicturesCompressionLevel.Dpi150, &level));
        Assert.Equal(PicturesCompressionLevel.Dpi150, Host.Read((nint)level));
        var all = Host.Str(At("all.html"));
        WrpCs_Presenta_47CD11CC.call_001_Process(&input, &all, options);
        Assert.Contains("<p>Hidden</p>", File.ReadAllText(At("all.html")));

        using var source = File.OpenRead(At("a2.pptx"));
        var output = new MemoryStream();
        var (src, dst) = (Host.Var(source), Host.Var(output));
        WrpCs_Presenta_47CD11CC.call_002_Process(&src, &dst);
        // A stream has no file name, so the title becomes "Presentation" and the rest matches the
        // file output.
        Assert.Equal(text.Replace("<title>a2</title>", "<title>Presentation</title>"), Encoding.UTF8.GetString(output.ToArray()));
        source.Position = 0;
        output.SetLength(0);
        WrpCs_Presenta_47CD11CC.call_003_Process(&src, &dst, options);
        Assert.Contains("<p>Hidden</p>", Encoding.UTF8.GetString(output.ToArray()));
        Assert.Empty(Host.Errors);

        // Options of another converter are a wrong handle type, reported to the host.
        nint pdfOptions = WrpCs_PdfConve_9DD6FDCC.ctor_000_PdfConverterOptions();
        // PDF options given to the HTML converter report InvalidCastException; pdfOptions is still
        // released below.
        WrpCs_Presenta_47CD11CC.call_001_Process(&input, &all, pdfOptions);
        Assert.Equal("System.InvalidCastException", SingleError().Type);
        Release(options, (nint)level, pdfOptions);
    }

    [Fact]
    public void A3_ConvertsToSvgBesideTheInputToAPathAndWithOptions()
    {
        var input = Host.Str(Deck("a3.pptx", "Alpha", "Beta"));
        // The one-argument overload writes the SVG beside the input, with its extension changed to
        // .svg.
        WrpCs_Presenta_00EC9A47.call_000_Process(&input);
        var text = File.ReadAllText(At("a3.svg"));
        // The default output is 1080 pixels high and uses a 28-point sans-serif font.
        Assert.Contains("height=\"1080\"", text);
        Assert.Contains("font-family=\"sans-serif\" font-size=\"28\">Alpha</text>", text);
        Assert.Contains(">Beta</text>", text);

        var svg = Host.Str(At("out.svg"));
        WrpCs_Presenta_00EC9A47.call_001_Process(&input, &svg);
        // Naming the output path explicitly gives the same content as the default output.
        Assert.Equal(text, File.ReadAllText(At("out.svg")));

        nint options = WrpCs_SvgConve_2D74E82E.ctor_000_SvgConverterOptions();
        var font = Host.Str("Serif");
        WrpCs_SvgConve_2D74E82E.set_DefaultRegularFont(options, &font);
        // The font string goes in by pointer and comes back through Host.Take.
        Assert.Equal("Serif", Host.Take(WrpCs_SvgConve_2D74E82E.get_DefaultRegularFont(options)));
        var styled = Host.Str(At("styled.svg"));
        WrpCs_Presenta_00EC9A47.call_002_Process(&input, &styled, options);
        Assert.Contains("font-family=\"Serif\" font-size=\"28\">Alpha</text>", File.ReadAllText(At("styled.svg")));
        Assert.Empty(Host.Errors);
        Release(options);
    }

    [Fact]
    public void A4_ConvertsToPngAndJpegOnePicturePerSlide()
    {
        var input = Host.Str(Deck("a4.pptx", "Alpha", "Beta"));
        // One picture per slide, named with the slide number after an underscore, at 960 x 540 by
        // default.
        WrpCs_Presenta_EB43DDD6.call_000_Process(&input);
        Assert.Equal(new Size(960, 540), PictureSize(At("a4_1.png"), ImageFormat.Png));
        Assert.Equal(new Size(960, 540), PictureSize(At("a4_2.png"), ImageFormat.Png));

        nint options = WrpCs_ImageCon_10AD587E.ctor_000_ImageConverterOptions();
        // A scale of 0.5 turns 960 x 540 into 480 x 270.
        WrpCs_ImageCon_10AD587E.set_ImageScale(options, 0.5f);
        var png = Host.Str(At("half.png"));
        // The output name half.png becomes half_1.png and half_2.png.
        WrpCs_Presenta_EB43DDD6.call_002_Process(&input, &png, options);
        Assert.Equal(new Size(480, 270), PictureSize(At("half_2.png"), ImageFormat.Png));

        var jpg = Host.Str(At("out.jpg"));
        // JPEG output with an explicit path follows the same numbering: out.jpg becomes out_1.jpg
        // and out_2.jpg.
        WrpCs_Presenta_E2293843.call_001_Process(&input, &jpg);
        Assert.Equal(new Size(960, 540), PictureSize(At("out_1.jpg"), ImageFormat.Jpeg));
        // The scale of 0.5 is still set, yet the result is 200 x 100, so an explicit width and
        // height take precedence over the scale.
        WrpCs_ImageCon_10AD587E.set_ImageWidth(options, 200);
        WrpCs_ImageCon_10AD587E.set_ImageHeight(options, 100);
        Assert.Equal(200, WrpCs_ImageCon_10AD587E.get_ImageWidth(options));
        var small = Host.Str(At("small.jpg"));
        WrpCs_Presenta_E2293843.call_002_Process(&input, &small, options);
        Assert.Equal(new Size(200, 100), PictureSize(At("small_2.jpg"), ImageFormat.Jpeg));
        WrpCs_Presenta_E2293843.call_000_Process(&input);
        // The default JPEG output beside the input writes only numbered files, never a4.jpg
        // itself.
        Assert.True(File.Exists(At("a4_1.jpg")) && File.Exists(At("a4_2.jpg")) && !File.Exists(At("a4.jpg")));
        Assert.Empty(Host.Errors);
        Release(options);
    }

    [Fact]
    public void A5_ConvertsToTiffWithOptionsAndItsEnums()
    {
        var input = Host.Str(Deck("a5.pptx", "Alpha", "Beta"));
        WrpCs_Presenta_8F37997F.call_000_Process(&input);
        // Without options the TIFF output is also one file per slide, at 960 x 540.
        Assert.Equal(new Size(960, 540), PictureSize(At("a5_2.tiff"), ImageFormat.Tiff));

        nint options = WrpCs_TiffConv_02CA7965.ctor_000_TiffConverterOptions();
        WrpCs_TiffConv_02CA7965.set_MultiPage(options, true);
        WrpCs_TiffConv_02CA7965.set_ImageWidth(options, 320);
        WrpCs_TiffConv_02CA7965.set_ImageHeight(options, 180);
        WrpCs_TiffConv_02CA7965.set_Dpi(options, 150);
        WrpCs_TiffConv_02CA7965.set_CompressionType(options, (int)TiffCompressionTypes.Lzw);
        WrpCs_TiffConv_02CA7965.set_PixelFormat(options, (int)ImagePixelFormat.Format24bppRgb);
        WrpCs_TiffConv_02CA7965.set_BlackWhiteMode(options, (int)BlackWhiteConversionMode.Dithering);
        // Dpi reads back as a uint, and each enum property reads back as its plain int value.
        Assert.Equal((150u, 2, 2, 1), (WrpCs_TiffConv_02CA7965.get_Dpi(options), WrpCs_TiffConv_02CA7965.get_CompressionType(options),
            WrpCs_TiffConv_02CA7965.get_PixelFormat(options), WrpCs_TiffConv_02CA7965.get_BlackWhiteMode(options)));
        var tiff = Host.Str(At("pages.tiff"));
        WrpCs_Presenta_8F37997F.call_002_Process(&input, &tiff, options);
        using (var pages = new Bitmap(At("pages.tiff")))
        {
            // With MultiPage set, both slides become frames of the single file pages.tiff.
            Assert.Equal(2, pages.GetFrameCount(FrameDimension.Page));
            Assert.Equal((320, 180, 150f), (pages.Width, pages.Height, pages.HorizontalResolution));
        }
        // A multi-page run writes no numbered files.
        Assert.False(File.Exists(At("pages_1.tiff")));
        WrpCs_TiffConv_02CA7965.set_MultiPage(options, false);
        // Turning MultiPage off with the same path switches to numbered files, pages_1.tiff and
        // pages_2.tiff.
        WrpCs_Presenta_8F37997F.call_002_Process(&input, &tiff, options);
        using (var page = new Bitmap(At("pages_2.tiff")))
            Assert.Equal(150f, page.HorizontalResolution);

        // The enum bridges box an int as the enum and read a boxed enum back.
        void* boxed;
        int value;
        Assert.Equal(1, WrpCs_TiffComp_E79CD4E2.btp_AsUniEnum((int)TiffCompressionTypes.Ccitt4, &boxed));
        // The boxed enum is read back as an object and wrapped as a variant, the form btp_CastTo
        // accepts.
        var arg = Host.Var(Host.Read((nint)boxed));
        // Casting to the same enum type returns 1 and writes its int value.
        Assert.Equal((1, (int)TiffCompressionTypes.Ccitt4), (WrpCs_TiffComp_E79CD4E2.btp_CastTo(&arg, &value), value));
        // Casting the same boxed value to a different enum type returns 0.
        Assert.Equal(0, WrpCs_ImagePix_235A88BA.btp_CastTo(&arg, &value));
        void* pixel;
        Assert.Equal(1, WrpCs_ImagePix_235A88BA.btp_AsUniEnum((int)ImagePixelFormat.Format8bppIndexed, &pixel));
        Assert.Equal(ImagePixelFormat.Format8bppIndexed, Host.Read((nint)pixel));
        // Called through a Cdecl function pointer, as a host would call it.
        delegate* unmanaged[Cdecl]<int, void**, int> blackWhite = &WrpCs_BlackWhi_144F3DDE.btp_AsUniEnum;
        void* mode;
        Assert.Equal(1, blackWhite((int)BlackWhiteConversionMode.Threshold, &mode));
        Assert.Equal(BlackWhiteConversionMode.Threshold, Host.Read((nint)mode));
        Assert.Empty(Host.Errors);
        Release(options, (nint)boxed, (nint)pixel, (nint)mode);
    }

    [Fact]
    public void A6_ConvertsByFormatWithPathsAndHostStreams()
    {
        var input = Host.Str(Deck("a6.pptx", "Alpha", "Beta"));
        var html = Host.Str(At("a6.htm"));
        // The format comes from the extension, so .htm gives HTML.
        WrpCs_Presenta_799BF945.call_000_Process(&input, &html);
        Assert.Contains("<p>Beta</p>", File.ReadAllText(At("a6.htm")));
        var named = Host.Str(At("a6.out"));
        // An unknown extension (.out) with an explicit Pdf format still gives a PDF.
        WrpCs_Presenta_799BF945.call_001_Process(&input, &named, (int)ConvertFormat.Pdf);
        Assert.Contains("/Count 2", Latin1(At("a6.out")));

        using var source = File.OpenRead(At("a6.pptx"));
        var output = new MemoryStream();
        var (src, dst) = (Host.Var(source), Host.Var(output));
        // Output to a stream is a single PNG: the two 960 x 540 slides are stacked into 960 x
        // 1080.
        WrpCs_Presenta_799BF945.call_002_Process(&src, &dst, (int)ConvertFormat.Png);
        output.Position = 0;
        using (var stacked = new Bitmap(output))
            Assert.Equal((ImageFormat.Png, new Size(960, 1080)), (stacked.RawFormat, stacked.Size));

        delegate* unmanaged[Cdecl]<int, void**, int> asEnum = &WrpCs_ConvertF_B3F0FE92.btp_AsUniEnum;
        void* format;
        Assert.Equal(1, asEnum((int)ConvertFormat.Tiff, &format));
        Assert.Equal(ConvertFormat.Tiff, Host.Read((nint)format));
        Assert.Empty(Host.Errors);

        // The int is not checked by the wrapper; the library rejects an unknown format.
        source.Position = 0;
        // The source is rewound first, so the failure comes from the format value 99 and not from
        // an exhausted stream.
        WrpCs_Presenta_799BF945.call_002_Process(&src, &dst, 99);
        Assert.Equal("System.ArgumentOutOfRangeException", SingleError().Type);
        Release((nint)format);
    }

    [Fact]
    public void A7_MergesAHostListOrSequenceOfPaths()
    {
        var (a, b) = (Deck("a.pptx", "Alpha"), Deck("b.pptx", "Beta", "Gamma"));
        // Reads a merged deck back directly with the library's text extractor, one text per slide.
        string[] Merged(string path) => PresentationTextExtractor.Process(path, TextExtractionMode.SlideTextOnly).Select(s => s.Text).ToArray();

        // The paths go in as a host list. The output keeps their order, and b's two slides stay
        // together.
        var list = Host.Var(new Host.HostList(a, b));
        var output = Host.Str(At("merged.pptx"));
        WrpCs_Presenta_FBE6F3FF.call_000_Process(&list, &output);
        Assert.Equal(["Alpha", "Beta", "Gamma"], Merged(At("merged.pptx")));
        // The same paths passed as a sequence; the order is kept here too, and merged.pptx is
        // overwritten.
        var sequence = Host.Var(new Host.HostList(b, a), sequence: true);
        WrpCs_Presenta_FBE6F3FF.call_000_Process(&sequence, &output);
        Assert.Equal(["Beta", "Gamma", "Alpha"], Merged(At("merged.pptx")));
        Assert.Empty(Host.Errors);

        var withMissing = Host.Var(new Host.HostList(a, At("missing.pptx")));
        var other = Host.Str(At("other.pptx"));
        // If any input is missing, the call reports FileNotFoundException and no output file is
        // created.
        WrpCs_Presenta_FBE6F3FF.call_000_Process(&withMissing, &other);
        Assert.Equal("System.IO.FileNotFoundException", SingleError().Type);
        Assert.False(File.Exists(At("other.pptx")));
    }

    [Fact]
    public void A8_ExtractsSlideTextsAndReadsThemAsASequence()
    {
        var input = Host.Str(Deck("a8.pptx", "Delta", "Alpha", "Charlie"));
        // The result is an array handle of slide text objects, one per slide.
        nint texts = WrpCs_Presenta_245C4208.call_000_Process(&input, (int)TextExtractionMode.SlideTextOnly);
        Assert.Equal(3, SiApiArray_EDFAB488.SqLength(texts));
        // Reads an item's text and releases the item handle, so each item can be read only once.
        string TextOf(nint item)
        {
            var text = (string)Host.Take(WrpCs_SlideTex_EDFAB488.get_Text(item))!;
            Release(item);
            return text;
        }
        // SqGetItem returns 0 on success and hands out a new item handle for each read.
        string[] Items() => Enumerable.Range(0, 3).Select(i =>
        {
            void* item;
            Assert.Equal(0, SiApiArray_EDFAB488.SqGetItem(texts, i, &item));
            return TextOf((nint)item);
        }).ToArray();
        Assert.Equal(["Delta", "Alpha", "Charlie"], Items());

        PyObjectOutArg iter;
        // GetEnumerator returns 0 and puts the enumerator handle in iter.Value.
        Assert.Equal(0, SiApiEnumerable_EDFAB488.GetEnumerator(texts, &iter));
        var seen = new List<string>();
        void* current;
        // MoveNext returns 0 for as long as it yields an item.
        while (SiApiEnumerator_EDFAB488.MoveNext(iter.Value, &current) == 0)
            seen.Add(TextOf((nint)current));
        Assert.Equal(["Delta", "Alpha", "Charlie"], seen);

        // Sort by text: 0 gives ascending order and 1 descending.
        SiApiArray_EDFAB488.Sort(texts, 0);
        Assert.Equal(["Alpha", "Charlie", "Delta"], Items());
        SiApiArray_EDFAB488.Sort(texts, 1);
        Assert.Equal(["Delta", "Charlie", "Alpha"], Items());
        // Reversing Delta, Charlie, Alpha leaves Delta at index 2.
        SiApiArray_EDFAB488.Reverse(texts);
        void* last;
        Assert.Equal(0, SiApiArray_EDFAB488.SqGetItem(texts, 2, &last));
        // IndexBy finds the item handle just read at index 2.
        Assert.Equal(2, SiApiArray_EDFAB488.IndexBy(texts, 0, 0, 0, 0, (nint)last));
        Assert.Equal("Delta", TextOf((nint)last));
        // Index 3 is one past the end, so SqGetItem returns 2.
        Assert.Equal(2, SiApiArray_EDFAB488.SqGetItem(texts, 3, &last));

        using var source = File.OpenRead(At("a8.pptx"));
        var src = Host.Var(source);
        nint all = WrpCs_Presenta_245C4208.call_001_Process(&src, (int)TextExtractionMode.All);
        // The unchecked read returns the item handle directly instead of through an out pointer.
        nint first = SiApiArray_EDFAB488.SqGetItemNoCheck(all, 0);
        // An empty text reaches the host as an empty string, not as a failure.
        Assert.Equal("", Host.Take(WrpCs_SlideTex_EDFAB488.get_NotesText(first)));
        // TextOf also releases first, so it must come after the notes read.
        Assert.Equal("Delta", TextOf(first));
        Assert.Empty(Host.Errors);

        // Mode 7 returns a 0 handle and reports ArgumentOutOfRangeException.
        Assert.Equal(0, WrpCs_Presenta_245C4208.call_000_Process(&input, 7));
        Assert.Equal("System.ArgumentOutOfRangeException", SingleError().Type);
        Release(texts, iter.Value, all);
    }

    [Fact]
    public void A9_TheLicenceIsRefusedFromAPathAndAStream()
    {
        var path = Host.Str(At("any.lic"));
        // Both overloads, by path and by stream, reject the licence; each call adds one error.
        WrpCs_License_9C06A4B1.call_000_PlugLicense(&path);
        using var stream = new MemoryStream(Encoding.UTF8.GetBytes("<License/>"));
        var file = Host.Var(stream);
        WrpCs_License_9C06A4B1.call_001_PlugLicense(&file);
        Assert.Equal(2, Host.Errors.Count);
        Assert.All(Host.Errors, e => Assert.Equal("System.InvalidOperationException", e.Type));
        Assert.All(Host.Errors, e => Assert.Contains("licence was rejected", e.Message));
    }

    [Fact]
    public void A10_ViewOptionsTheirEnumsAndColour()
    {
        // Each member is taken as a Cdecl function pointer, the way a host calls it.
        delegate* unmanaged[Cdecl]<nint> newConverter = &WrpCs_Converte_97377DD6.ctor_000_ConverterOptions;
        delegate* unmanaged[Cdecl]<nint, nint> getView = &WrpCs_Converte_97377DD6.get_SlidesViewOptions;
        delegate* unmanaged[Cdecl]<nint, nint, void> setView = &WrpCs_Converte_97377DD6.set_SlidesViewOptions;
        delegate* unmanaged[Cdecl]<nint> newHandout = &WrpCs_HandoutV_9FA8FB97.ctor_000_HandoutViewOptions;
        delegate* unmanaged[Cdecl]<nint, int, void> setHandout = &WrpCs_HandoutV_9FA8FB97.set_Handout;
        delegate* unmanaged[Cdecl]<nint, int> getHandout = &WrpCs_HandoutV_9FA8FB97.get_Handout;
        delegate* unmanaged[Cdecl]<nint, bool, void> setPrintComments = &WrpCs_HandoutV_9FA8FB97.set_PrintComments;
        delegate* unmanaged[Cdecl]<nint, bool> getPrintComments = &WrpCs_HandoutV_9FA8FB97.get_PrintComments;

        nint converter = newConverter();
        // A new ConverterOptions already holds NotesCommentsViewOptions as its view.
        nint view = getView(converter);
        Assert.IsType<NotesCommentsViewOptions>(Host.Read(view));
        WrpCs_NotesCom_097022D6.set_NotesPosition(view, (int)NotesPositions.BottomTruncated);
        WrpCs_NotesCom_097022D6.set_CommentsPosition(view, (int)CommentsPositions.Right);
        // Colours cross the boundary as an ARGB struct passed by pointer, and DrawingMarshaler
        // turns one back into a Color.
        var color = new ShlColorObject { A = 255, R = 10, G = 20, B = 30 };
        WrpCs_NotesCom_097022D6.set_CommentsAreaColor(view, &color);
        ShlColorObject back;
        WrpCs_NotesCom_097022D6.get_CommentsAreaColor(view, &back);
        Assert.Equal(Color.FromArgb(255, 10, 20, 30), DrawingMarshaler.ToColor(&back));
        // The positions set through the wrapper are visible on the managed object itself.
        var notes = (NotesCommentsViewOptions)Host.Read(view)!;
        Assert.Equal((NotesPositions.BottomTruncated, CommentsPositions.Right), (notes.NotesPosition, notes.CommentsPosition));

        nint handout = newHandout();
        setHandout(handout, (int)HandoutViewType.SixSlides);
        setPrintComments(handout, true);
        Assert.Equal(((int)HandoutViewType.SixSlides, true), (getHandout(handout), getPrintComments(handout)));
        setView(converter, handout);
        nint current = getView(converter);
        // The getter returns the same object that was set, not a copy.
        Assert.Same(Host.Read(handout), Host.Read(current));
        void* cast;
        // CastAs returns 1 for a view handle and 0 for a converter handle, without reporting an
        // error.
        Assert.Equal(1, WrpCs_SlidesVi_168A0B4E.btp_CastAs(current, &cast));
        Assert.Equal(0, WrpCs_SlidesVi_168A0B4E.btp_CastAs(converter, &cast));

        void* position;
        Assert.Equal(1, WrpCs_NotesPos_2EB5AB0F.btp_AsUniEnum((int)NotesPositions.BottomFull, &position));
        Assert.Equal(NotesPositions.BottomFull, Host.Read((nint)position));
        delegate* unmanaged[Cdecl]<VariantArg*, int*, int> commentsCast = &WrpCs_Comments_7DF7A32B.btp_CastTo;
        // A boxed CommentsPositions goes in as a variant and casts back to its int value.
        var right = Host.Var(CommentsPositions.Right);
        int value;
        Assert.Equal((1, (int)CommentsPositions.Right), (commentsCast(&right, &value), value));
        Assert.Empty(Host.Errors);

        // A converter handle is not a view: the setter reports the wrong type.
        setView(converter, converter);
        Assert.Equal("System.InvalidCastException", SingleError().Type);
        // The cast result is a handle too, so it is released with the others.
        Release(converter, view, handout, current, (nint)cast, (nint)position);
    }
}
