// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Writes slide text as markup: an HTML document with one section per slide, or a single SVG with
// the slides stacked top to bottom, one text element per line.
using System.Net;
using System.Security;
using System.Text;

namespace Ixdatro.Internal;

internal static class MarkupWriter
{
    private const int SlideWidth = 960, SlideHeight = 540, Margin = 48, FontSize = 28, Leading = 36;

    internal static void WriteHtml(IReadOnlyList<SlideText> slides, Stream output, string title)
    {
        var html = new StringBuilder("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n");
        html.Append("<title>").Append(WebUtility.HtmlEncode(title)).Append("</title>\n</head>\n<body>\n");
        for (int i = 0; i < slides.Count; i++)
        {
            html.Append($"<section class=\"slide\" id=\"slide-{i + 1}\">\n<h2>Slide {i + 1}</h2>\n");
            foreach (var line in PresentationReader.Lines(slides[i].Text))
                html.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>\n");
            html.Append("</section>\n");
        }
        html.Append("</body>\n</html>\n");
        WriteUtf8(output, html);
    }

    internal static void WriteSvg(IReadOnlyList<SlideText> slides, Stream output, string? font)
    {
        int height = SlideHeight * Math.Max(1, slides.Count);
        var family = SecurityElement.Escape(string.IsNullOrEmpty(font) ? "sans-serif" : font);
        var svg = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n");
        svg.Append($"<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{SlideWidth}\" height=\"{height}\" viewBox=\"0 0 {SlideWidth} {height}\">\n");
        for (int i = 0; i < slides.Count; i++)
        {
            int top = i * SlideHeight;
            svg.Append($"<g id=\"slide-{i + 1}\">\n");
            svg.Append($"<rect x=\"0\" y=\"{top}\" width=\"{SlideWidth}\" height=\"{SlideHeight}\" fill=\"white\" stroke=\"black\"/>\n");
            int y = top + Margin + FontSize;
            foreach (var line in PresentationReader.Lines(slides[i].Text))
            {
                svg.Append($"<text x=\"{Margin}\" y=\"{y}\" font-family=\"{family}\" font-size=\"{FontSize}\">")
                   .Append(SecurityElement.Escape(line)).Append("</text>\n");
                y += Leading;
            }
            svg.Append("</g>\n");
        }
        svg.Append("</svg>\n");
        WriteUtf8(output, svg);
    }

    private static void WriteUtf8(Stream output, StringBuilder text)
    {
        var bytes = new UTF8Encoding(false).GetBytes(text.ToString());
        output.Write(bytes, 0, bytes.Length);
    }
}
