using Ixdatro.HostExample;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using WrpNs_Ixdatro;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

// The host's part, as the Python extension plays it: start the runtime, then call exports on the
// presentation given, and print what came back.
unsafe
{
    if (args.Length != 1)
    {
        Console.Error.WriteLine("usage: Ixdatro.HostExample <presentation.pptx>");
        return 2;
    }
    if (!Host.Start())
    {
        Console.Error.WriteLine("the runtime refused the host's callbacks");
        return 1;
    }
    string input = Path.GetFullPath(args[0]);
    string stem = Path.Combine(Path.GetDirectoryName(input)!, Path.GetFileNameWithoutExtension(input));
    var source = Host.Str(input);

    // The text of each slide, read as a host sequence of SlideText.
    nint slides = WrpCs_Presenta_245C4208.call_000_Process(&source, 1);
    int count = SiApiArray_EDFAB488.SqLength(slides);
    for (int i = 0; i < count; i++)
    {
        nint slide = SiApiArray_EDFAB488.SqGetItemNoCheck(slides, i);
        Console.WriteLine($"slide {i + 1}: {Host.Take(WrpCs_SlideTex_EDFAB488.get_Text(slide))}");
    }

    // The presentation as PDF, next to it.
    var pdf = Host.Str(stem + ".pdf");
    WrpCs_Presenta_F0947B5C.call_000_Process(&source, &pdf);
    if (Host.Errors.Count == 0)
        Console.WriteLine($"pdf: {stem}.pdf, {new FileInfo(stem + ".pdf").Length} bytes");

    // A small picture: a bitmap, a graphics on it, a filled rectangle, saved as PNG.
    delegate* unmanaged<int, int, nint> newBitmap = &WrpCs_Bitmap_DB30973A.ctor_003_Bitmap;
    nint bitmap = newBitmap(64, 32);
    nint graphics = WrpCs_Graphics_8D427901.call_000_FromImage(bitmap);
    var area = new ShlRectangleFObject { X = 8, Y = 8, Width = 48, Height = 16 };
    WrpCs_Graphics_8D427901.call_000_FillRectangle(graphics, WrpCs_Brushes_30B03D40.getsa_Red(), &area);
    var png = Host.Str(stem + ".png");
    WrpCs_Image_E71BF8B3.call_001_Save(bitmap, &png, WrpCs_ImageFor_880E0B3C.getsa_Png());
    if (Host.Errors.Count == 0)
        Console.WriteLine($"png: {stem}.png, {new FileInfo(stem + ".png").Length} bytes");

    foreach (var (type, message) in Host.Errors)
        Console.WriteLine($"error: {type}: {message}");
    return Host.Errors.Count == 0 ? 0 : 1;
}
