/*
 * Drives the generated System.Drawing wrappers with raw handles, the way a host would, and checks
 * their results against the managed objects and files they produce. Each test builds real objects,
 * passes them in through Host helpers, reads results back with Host.Read or Host.Take, and checks
 * the Host.Errors list. A failing call returns 0 and adds one entry to that list, with the
 * exception's type name.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Ixdatro.HostExample;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

namespace Ixdatro.Tests;

/// <summary>
/// Metafiles, icons and printing, on the real System.Drawing and the cups-pdf printer.
/// </summary>
public unsafe class MetafileIconPrintTests : HostTest
{
    /// <summary>
    /// One folder shared by all tests of this class; CreateDirectory returns the existing folder
    /// when it is already there, so reruns reuse it.
    /// </summary>
    private static readonly string Dir = Directory.CreateDirectory(
        Path.Combine(Path.GetTempPath(), "ixdatro-b8-b10")).FullName;

    [Fact]
    public void AnEmfRecordedThroughAGraphicsGivesItsHeader()
    {
        // No wrapper takes a reference device context, so the recording metafile is made here.
        // libgdiplus keeps no records (the stream stays empty), so the header is read from it.
        using var screen = new Bitmap(8, 8);
        // This Graphics supplies the device context that the Metafile constructor records against.
        using var screenGraphics = Graphics.FromImage(screen);
        nint hdc = screenGraphics.GetHdc();
        // The 100 x 50 pixel frame and the EmfPlusDual type are what the header read later must
        // report.
        using var recording = new Metafile(new MemoryStream(), hdc, new RectangleF(0, 0, 100, 50), MetafileFrameUnit.Pixel, EmfType.EmfPlusDual);
        // The device context is handed back only after the Metafile exists, because the
        // constructor needs it open.
        screenGraphics.ReleaseHdc(hdc);

        // The recording Metafile made above is exposed as a handle, so the wrappers act on this
        // same object.
        nint metafile = Host.Borrow(recording);
        // A Graphics over the metafile handle; drawing on it must add no error, which the next
        // check confirms.
        nint g = WrpCs_Graphics_8D427901.call_000_FromImage(metafile);
        WrpCs_Graphics_8D427901.call_001_FillRectangle(g, WrpCs_Brushes_30B03D40.getsa_Red(), 10, 10, 30, 20);
        Assert.Empty(Host.Errors);
        // System.Drawing on Unix has no metafile comments; that reaches the host as an error.
        var comment = Host.Bytes(new byte[] { 1, 2, 3 });
        // The comment bytes go in as a host byte buffer passed by pointer.
        WrpCs_Graphics_8D427901.call_000_AddMetafileComment(g, &comment);
        Assert.Equal("System.NotImplementedException", SingleError().Type);
        ((delegate* unmanaged<nint, void>)Host.Services.Dispose)(g);

        // The getter is held as an unmanaged function pointer so that it can be called twice, once
        // with a wrong handle.
        delegate* unmanaged<nint, nint> getHeader = &WrpCs_Metafile_BFDACD80.call_000_GetMetafileHeader;
        nint header = getHeader(metafile);
        Assert.Equal((int)MetafileType.EmfPlusDual, WrpCs_Metafile_C87B6E42.get_Type(header));
        Assert.True(WrpCs_Metafile_C87B6E42.call_000_IsEmfPlusDual(header));
        Assert.False(WrpCs_Metafile_C87B6E42.call_000_IsWmf(header));
        // Reading the header adds nothing, so the only error is still the earlier
        // NotImplementedException.
        Assert.Single(Host.Errors);

        // A header handle is no Metafile, and a WMF header is only for WMF files.
        Assert.Equal(0, getHeader(header));
        // get_WmfHeader fails on an EMF header and returns 0.
        Assert.Equal(0, WrpCs_Metafile_C87B6E42.get_WmfHeader(header));
        // Skip(1) passes over the metafile comment error, leaving the two errors from the calls
        // just above.
        Assert.Equal(new[] { "System.InvalidCastException", "System.ArgumentException" }, Host.Errors.Skip(1).Select(e => e.Type));
    }

    [Fact]
    public void AnIconIsLoadedSavedAndTurnedIntoABitmap()
    {
        // The .ico file is written with managed code so the wrapper can later load it by path.
        string path = Path.Combine(Dir, "blue.ico");
        using (var blue = new Bitmap(16, 16))
        {
            using (var bg = Graphics.FromImage(blue))
                bg.Clear(Color.Blue);
            // GetHicon turns the blue 16 x 16 bitmap into an icon handle, which is then saved in
            // .ico form.
            using var made = Icon.FromHandle(blue.GetHicon());
            using var file = File.Create(path);
            made.Save(file);
        }

        var name = Host.Str(path);
        // The constructor that takes a path string; the width of 16 comes from the bitmap saved
        // above.
        nint icon = WrpCs_Icon_3BF6B873.ctor_004_Icon(&name);
        Assert.Equal(16, WrpCs_Icon_3BF6B873.get_Width(icon));
        var saved = new MemoryStream();
        // The MemoryStream goes in as a host variant. The same sink is used first to save and then
        // to load.
        var sink = Host.Var(saved);
        WrpCs_Icon_3BF6B873.call_000_Save(icon, &sink);
        // An .ico file starts with a reserved zero word followed by type 1, so these four bytes
        // show that Save wrote an icon.
        Assert.Equal(new byte[] { 0, 0, 1, 0 }, saved.ToArray()[..4]);

        // The stream must be rewound before it is read back, or the constructor would start
        // reading at the end.
        saved.Position = 0;
        nint again = WrpCs_Icon_3BF6B873.ctor_002_Icon(&sink);
        // ToBitmap returns a handle; Host.Read gives back the Bitmap so a centre pixel can be
        // compared with the blue fill.
        var bitmap = (Bitmap)Host.Read(WrpCs_Icon_3BF6B873.call_000_ToBitmap(again))!;
        Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(8, 8).ToArgb());
        // The static Application icon getter returns a handle to a 32-pixel-wide icon.
        Assert.Equal(32, ((Icon)Host.Read(WrpCs_SystemIc_9500210C.getsa_Application())!).Width);
        Assert.Empty(Host.Errors);

        // A missing file and a handle that is no Icon are reported.
        var missing = Host.Str(Path.Combine(Dir, "missing.ico"));
        // A missing path makes the constructor return 0 and report FileNotFoundException.
        Assert.Equal(0, WrpCs_Icon_3BF6B873.ctor_004_Icon(&missing));
        // A Bitmap handle where an Icon is expected makes ToBitmap return 0 and report
        // InvalidCastException.
        Assert.Equal(0, WrpCs_Icon_3BF6B873.call_000_ToBitmap(Host.Borrow(bitmap)));
        Assert.Equal(new[] { "System.IO.FileNotFoundException", "System.InvalidCastException" }, Host.Errors.Select(e => e.Type));
    }

    [Fact]
    public void APrinterPrintsAndAPreviewControllerGivesItsPages()
    {
        nint settings = WrpCs_PrinterS_5C215277.ctor_000_PrinterSettings();
        // The default printer settings name the PDF printer, and every later print job goes there.
        Assert.Equal("PDF", Host.Take(WrpCs_PrinterS_5C215277.get_PrinterName(settings)));
        // Each GetEnumerator fills one of these structs with an Items handle and a Count.
        PyCollectionArg sizes, sources, resolutions;
        WrpCs_PaperSiz_FA590A4C.call_000_GetEnumerator(WrpCs_PrinterS_5C215277.get_PaperSizes(settings), &sizes);
        Assert.Contains((object[])Host.Read(sizes.Items)!, s => ((PaperSize)s).PaperName == "A4");
        WrpCs_PrinterR_29353478.call_000_GetEnumerator(WrpCs_PrinterS_5C215277.get_PrinterResolutions(settings), &resolutions);
        Assert.Contains((object[])Host.Read(resolutions.Items)!, r => ((PrinterResolution)r).X == 300);
        nint sourceList = WrpCs_PrinterS_5C215277.get_PaperSources(settings);
        WrpCs_PaperSou_C2539E82.call_000_GetEnumerator(sourceList, &sources);
        // The printer offers no paper sources; this empty list is indexed again at the end of the
        // test.
        Assert.Equal(0, sources.Count);

        nint page = WrpCs_PrinterS_5C215277.get_DefaultPageSettings(settings);
        Assert.Equal((int)PaperKind.A4, WrpCs_PaperSiz_64F1E5C1.get_Kind(WrpCs_PageSett_A9316D9D.get_PaperSize(page)));
        // Margins of 50 on every side, given in hundredths of an inch, on the default page
        // settings.
        WrpCs_PageSett_A9316D9D.set_Margins(page, WrpCs_Margins_52C8E7D5.ctor_001_Margins(50, 50, 50, 50));
        ShlRectangleObject bounds;
        WrpCs_PageSett_A9316D9D.get_Bounds(page, &bounds);
        // On Unix the bounds of an A4 page (827 x 1169) leave out the margins.
        Assert.Equal((50, 50, 727, 1069), (bounds.X, bounds.Y, bounds.Width, bounds.Height));
        // 100 hundredths of an inch are 2540 hundredths of a millimetre.
        Assert.Equal(2540, WrpCs_PrinterU_A0C2CDC5.call_001_Convert(100, (int)PrinterUnit.Display, (int)PrinterUnit.HundredthsOfAMillimeter));

        // The cups-pdf printer writes each job to ~/PDF.
        string output = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
        // The PDF count before printing, so that a new job can be detected even if the folder
        // already holds files.
        int before = Directory.Exists(output) ? Directory.GetFiles(output, "*.pdf").Length : 0;
        nint document = WrpCs_PrintDoc_49C28745.ctor_000_PrintDocument();
        WrpCs_PrintDoc_49C28745.set_DefaultPageSettings(document, page);
        WrpCs_PrintDoc_49C28745.call_000_Print(document);
        Assert.Empty(Host.Errors);
        // Printing is asynchronous, so the loop polls up to 100 times at 200 ms, about 20 seconds,
        // for a new PDF.
        for (int i = 0; i < 100 && (!Directory.Exists(output) || Directory.GetFiles(output, "*.pdf").Length == before); i++)
            Thread.Sleep(200);
        Assert.True(Directory.GetFiles(output, "*.pdf").Length > before);

        // With a preview controller the pages are kept in memory as images instead of being sent
        // to the printer.
        nint preview = WrpCs_PreviewP_585F5C14.ctor_000_PreviewPrintController();
        WrpCs_PrintDoc_49C28745.set_PrintController(document, preview);
        WrpCs_PrintDoc_49C28745.call_000_Print(document);
        nint pages = WrpCs_PreviewP_585F5C14.call_000_GetPreviewPageInfo(preview);
        // The document has one page, so the preview holds one page info.
        Assert.Equal(1, SiApiArray_B0C6ACAA.SqLength(pages));
        void* first;
        Assert.Equal(0, SiApiArray_B0C6ACAA.SqGetItem(pages, 0, &first));
        ShlSizeObject size;
        WrpCs_PreviewP_B0C6ACAA.get_PhysicalSize((nint)first, &size);
        Assert.Equal((827, 1169), (size.Width, size.Height));
        Assert.Equal(827, ((Image)Host.Read(WrpCs_PreviewP_B0C6ACAA.get_Image((nint)first))!).Width);
        // Index 1 is past the end; SqGetItem returns 2 without adding an error, as the next check
        // shows.
        Assert.Equal(2, SiApiArray_B0C6ACAA.SqGetItem(pages, 1, &first));
        Assert.Empty(Host.Errors);

        // An index into the empty paper source collection is out of range (code 2, for the host
        // to raise) or, unchecked, reported; so is a handle that is no printer.
        void* item;
        // A checked read returns 2 and leaves the host to raise the error.
        Assert.Equal(2, WrpCs_PaperSou_C2539E82.btp_SqGetItem(sourceList, 0, &item));
        // The unchecked read returns 0 and reports ArgumentOutOfRangeException itself.
        Assert.Equal(0, WrpCs_PaperSou_C2539E82.btp_SqGetItemNoCheck(sourceList, 0));
        // A PrintDocument handle passed to a PrinterSettings getter gives 0 and an
        // InvalidCastException.
        Assert.Equal(0, WrpCs_PrinterS_5C215277.get_PaperSizes(document));
        Assert.Equal(new[] { "System.ArgumentOutOfRangeException", "System.InvalidCastException" }, Host.Errors.Select(e => e.Type));
    }
}
