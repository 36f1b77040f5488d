// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Static converters from a .pptx to PDF, HTML, SVG, TIFF, JPEG and PNG. Each writes the text of every
// slide in the target format. Overloads taking only an input path write next to it: same folder,
// same file name with the target extension. Picture outputs with several slides get one file per
// slide named "<output without extension>_<i><extension>" (i 1-based); see Internal/PictureWriter.cs.
using System.Drawing;
using System.Drawing.Imaging;
using Ixdatro.Internal;

namespace Ixdatro;

public static class PresentationConverter
{
    /// <summary>Converts to the format named by the output's extension.</summary>
    public static void Process(string input, string output) => Process(input, output, FormatOf(output));

    public static void Process(string input, string output, ConvertFormat format)
    {
        switch (format)
        {
            case ConvertFormat.Pdf: PresentationToPdfConverter.Process(input, output); break;
            case ConvertFormat.Html: PresentationToHtmlConverter.Process(input, output); break;
            case ConvertFormat.Svg: PresentationToSvgConverter.Process(input, output); break;
            case ConvertFormat.Png: PresentationToPngConverter.Process(input, output); break;
            case ConvertFormat.Jpeg: PresentationToJpegConverter.Process(input, output); break;
            case ConvertFormat.Tiff: PresentationToTiffConverter.Process(input, output); break;
            default: throw new ArgumentOutOfRangeException(nameof(format), format, "Unknown conversion format.");
        }
    }

    /// <summary>
    /// Stream output holds a single file: PNG and JPEG stack all slides in one picture,
    /// TIFF is multi-page.
    /// </summary>
    public static void Process(Stream input, Stream output, ConvertFormat format)
    {
        ArgumentNullException.ThrowIfNull(output);
        if (!Enum.IsDefined(format))
            throw new ArgumentOutOfRangeException(nameof(format), format, "Unknown conversion format.");
        var slides = PresentationReader.Read(input);
        var size = new Size(PictureWriter.DefaultWidth, PictureWriter.DefaultHeight);
        switch (format)
        {
            case ConvertFormat.Pdf: PdfWriter.Write(PresentationReader.Visible(slides, false), output); break;
            case ConvertFormat.Html: MarkupWriter.WriteHtml(PresentationReader.Visible(slides, false), output, "Presentation"); break;
            case ConvertFormat.Svg: MarkupWriter.WriteSvg(slides, output, null); break;
            case ConvertFormat.Png: PictureWriter.WriteStacked(slides, output, ImageFormat.Png, size); break;
            case ConvertFormat.Jpeg: PictureWriter.WriteStacked(slides, output, ImageFormat.Jpeg, size); break;
            case ConvertFormat.Tiff: PictureWriter.WriteMultiPageTiff(PresentationReader.Visible(slides, false), output, size); break;
        }
    }

    private static ConvertFormat FormatOf(string output)
    {
        ArgumentNullException.ThrowIfNull(output);
        return Path.GetExtension(output).ToLowerInvariant() switch
        {
            ".pdf" => ConvertFormat.Pdf,
            ".html" or ".htm" => ConvertFormat.Html,
            ".svg" => ConvertFormat.Svg,
            ".png" => ConvertFormat.Png,
            ".jpg" or ".jpeg" => ConvertFormat.Jpeg,
            ".tif" or ".tiff" => ConvertFormat.Tiff,
            var ext => throw new ArgumentException($"Cannot tell the output format from the extension '{ext}'.", nameof(output)),
        };
    }
}

public static class PresentationToHtmlConverter
{
    public static void Process(string input, string output) => Process(input, output, new HtmlConverterOptions());

    public static void Process(string input, string output, HtmlConverterOptions options)
    {
        ArgumentNullException.ThrowIfNull(options);
        var slides = PresentationReader.Visible(PresentationReader.Read(input), options.ShowHiddenSlides);
        using var file = OutputFile.Create(output);
        MarkupWriter.WriteHtml(slides, file, Path.GetFileNameWithoutExtension(input));
    }

    public static void Process(Stream input, Stream output) => Process(input, output, new HtmlConverterOptions());

    public static void Process(Stream input, Stream output, HtmlConverterOptions options)
    {
        ArgumentNullException.ThrowIfNull(output);
        ArgumentNullException.ThrowIfNull(options);
        var slides = PresentationReader.Visible(PresentationReader.Read(input), options.ShowHiddenSlides);
        MarkupWriter.WriteHtml(slides, output, "Presentation");
    }
}

public static class PresentationToPdfConverter
{
    public static void Process(string input, string output) => Process(input, output, new PdfConverterOptions());

    public static void Process(string input, string output, PdfConverterOptions options)
    {
        ArgumentNullException.ThrowIfNull(options);
        var slides = PresentationReader.Visible(PresentationReader.Read(input), options.ShowHiddenSlides);
        using var file = OutputFile.Create(output);
        PdfWriter.Write(slides, file);
    }

    public static void Process(Stream input, Stream output) => Process(input, output, new PdfConverterOptions());

    public static void Process(Stream input, Stream output, PdfConverterOptions options)
    {
        ArgumentNullException.ThrowIfNull(output);
        ArgumentNullException.ThrowIfNull(options);
        PdfWriter.Write(PresentationReader.Visible(PresentationReader.Read(input), options.ShowHiddenSlides), output);
    }
}

public static class PresentationToSvgConverter
{
    public static void Process(string input) => Process(input, OutputFile.Beside(input, ".svg"));

    public static void Process(string input, string output) => Process(input, output, new SvgConverterOptions());

    /// <summary>Writes one SVG holding all slides, stacked top to bottom.</summary>
    public static void Process(string input, string output, SvgConverterOptions options)
    {
        ArgumentNullException.ThrowIfNull(options);
        var slides = PresentationReader.Read(input);
        using var file = OutputFile.Create(output);
        MarkupWriter.WriteSvg(slides, file, options.DefaultRegularFont);
    }
}

public static class PresentationToTiffConverter
{
    public static void Process(string input) => Process(input, OutputFile.Beside(input, ".tiff"));

    public static void Process(string input, string output) => Process(input, output, new TiffConverterOptions());

    public static void Process(string input, string output, TiffConverterOptions options)
    {
        ArgumentNullException.ThrowIfNull(options);
        var slides = PresentationReader.Visible(PresentationReader.Read(input), options.ShowHiddenSlides);
        var size = PictureWriter.PictureSize(options.ImageWidth, options.ImageHeight, 1f);
        if (options.MultiPage)
        {
            using var file = OutputFile.Create(output);
            PictureWriter.WriteMultiPageTiff(slides, file, size, options.Dpi);
        }
        else
        {
            OutputFile.Check(output);
            PictureWriter.WriteFiles(slides, output, ImageFormat.Tiff, size, options.Dpi);
        }
    }
}

public static class PresentationToJpegConverter
{
    public static void Process(string input) => Process(input, OutputFile.Beside(input, ".jpg"));

    public static void Process(string input, string output) => Process(input, output, new ImageConverterOptions());

    public static void Process(string input, string output, ImageConverterOptions options) =>
        OutputFile.Pictures(input, output, options, ImageFormat.Jpeg);
}

public static class PresentationToPngConverter
{
    public static void Process(string input) => Process(input, OutputFile.Beside(input, ".png"));

    public static void Process(string input, string output) => Process(input, output, new ImageConverterOptions());

    public static void Process(string input, string output, ImageConverterOptions options) =>
        OutputFile.Pictures(input, output, options, ImageFormat.Png);
}

internal static class OutputFile
{
    internal static void Check(string output) => ArgumentException.ThrowIfNullOrEmpty(output);

    internal static FileStream Create(string output)
    {
        Check(output);
        return File.Create(output);
    }

    /// <summary>Same folder and file name as the input, with the target extension.</summary>
    internal static string Beside(string input, string extension)
    {
        ArgumentException.ThrowIfNullOrEmpty(input);
        return Path.ChangeExtension(input, extension);
    }

    internal static void Pictures(string input, string output, ImageConverterOptions options, ImageFormat format)
    {
        ArgumentNullException.ThrowIfNull(options);
        var slides = PresentationReader.Read(input);
        Check(output);
        PictureWriter.WriteFiles(slides, output, format, PictureWriter.PictureSize(options.ImageWidth, options.ImageHeight, options.ImageScale));
    }
}
