// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Renders each slide's text in black on a white System.Drawing bitmap and saves it as PNG, JPEG or TIFF.
//
// Naming of multi-picture outputs: when there are several slides, slide i (1-based) is written to
// "<output path without extension>_<i><output extension>", e.g. deck.png -> deck_1.png, deck_2.png.
// With a single slide the output path is used as given. A presentation without slides gives one
// blank picture at the output path.
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace Ixdatro.Internal;

internal static class PictureWriter
{
    internal const int DefaultWidth = 960, DefaultHeight = 540;

    /// <summary>Picture size: explicit sizes win, otherwise the default size times the scale.</summary>
    internal static Size PictureSize(int width, int height, float scale)
    {
        if (scale <= 0 || float.IsNaN(scale))
            scale = 1f;
        return new Size(
            width > 0 ? width : Math.Max(1, (int)Math.Round(DefaultWidth * scale)),
            height > 0 ? height : Math.Max(1, (int)Math.Round(DefaultHeight * scale)));
    }

    internal static string PicturePath(string output, int index, int count) =>
        count <= 1
            ? output
            : Path.Combine(Path.GetDirectoryName(output) ?? "",
                Path.GetFileNameWithoutExtension(output) + "_" + index + Path.GetExtension(output));

    /// <summary>One picture file per slide, named as described at the top of this file.</summary>
    internal static void WriteFiles(IReadOnlyList<SlideText> slides, string output, ImageFormat format, Size size, uint dpi = 0)
    {
        var pages = NonEmpty(slides);
        for (int i = 0; i < pages.Count; i++)
        {
            var path = PicturePath(output, i + 1, pages.Count);
            if (format.Equals(ImageFormat.Tiff))
            {
                // libgdiplus drops the resolution when it saves a TIFF.
                using var file = File.Create(path);
                WriteMultiPageTiff([pages[i]], file, size, dpi);
            }
            else
            {
                using var bitmap = Render(pages[i], size, dpi);
                bitmap.Save(path, format);
            }
        }
    }

    /// <summary>All slides stacked top to bottom in a single picture (used for stream output).</summary>
    internal static void WriteStacked(IReadOnlyList<SlideText> slides, Stream output, ImageFormat format, Size size)
    {
        var pages = NonEmpty(slides);
        using var bitmap = new Bitmap(size.Width, size.Height * pages.Count);
        using (var graphics = Graphics.FromImage(bitmap))
        {
            for (int i = 0; i < pages.Count; i++)
                Draw(graphics, pages[i], new Rectangle(0, i * size.Height, size.Width, size.Height));
        }
        bitmap.Save(output, format);
    }

    /// <summary>
    /// One TIFF with a page per slide. libgdiplus does not implement adding frames to a TIFF, so the
    /// pages are written by TiffWriter.
    /// </summary>
    internal static void WriteMultiPageTiff(IReadOnlyList<SlideText> slides, Stream output, Size size, uint dpi = 0)
    {
        var bitmaps = NonEmpty(slides).Select(s => Render(s, size, dpi)).ToList();
        try
        {
            var tiff = new MemoryStream();
            TiffWriter.Write(bitmaps, tiff);
            tiff.WriteTo(output);
        }
        finally
        {
            bitmaps.ForEach(b => b.Dispose());
        }
    }

    private static IReadOnlyList<SlideText> NonEmpty(IReadOnlyList<SlideText> slides) =>
        slides.Count > 0 ? slides : [SlideText.Empty];

    private static Bitmap Render(SlideText slide, Size size, uint dpi)
    {
        var bitmap = new Bitmap(size.Width, size.Height);
        if (dpi > 0)
            bitmap.SetResolution(dpi, dpi);
        using var graphics = Graphics.FromImage(bitmap);
        Draw(graphics, slide, new Rectangle(Point.Empty, size));
        return bitmap;
    }

    private static void Draw(Graphics graphics, SlideText slide, Rectangle area)
    {
        graphics.FillRectangle(Brushes.White, area);
        graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
        float margin = area.Width / 20f;
        using var font = new Font(FontFamily.GenericSansSerif, Math.Max(6f, area.Height / 18f), GraphicsUnit.Pixel);
        var box = new RectangleF(area.X + margin, area.Y + margin, Math.Max(1f, area.Width - 2 * margin), Math.Max(1f, area.Height - 2 * margin));
        graphics.DrawString(string.Join("\n", PresentationReader.Lines(slide.Text)), font, Brushes.Black, box);
    }
}
