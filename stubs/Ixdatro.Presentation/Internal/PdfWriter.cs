// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Writes a minimal PDF 1.4 by hand: catalog, page tree, one Helvetica font and one page per slide
// showing the slide's text lines, followed by an xref table with the byte offset of every object.
using System.Text;

namespace Ixdatro.Internal;

internal static class PdfWriter
{
    private const int PageWidth = 720, PageHeight = 405, Margin = 40, FontSize = 18, Leading = 24;

    internal static void Write(IReadOnlyList<SlideText> slides, Stream output)
    {
        // Every character written is one byte (Latin-1), so string lengths are byte offsets.
        var pdf = new StringBuilder("%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n");
        var offsets = new List<int>();
        void Object(string body)
        {
            offsets.Add(pdf.Length);
            pdf.Append(offsets.Count).Append(" 0 obj\n").Append(body).Append("\nendobj\n");
        }

        // Objects: 1 catalog, 2 page tree, 3 font, then per slide k a page (4 + 2k) and its content (5 + 2k).
        var kids = string.Join(" ", slides.Select((_, k) => $"{4 + 2 * k} 0 R"));
        Object("<< /Type /Catalog /Pages 2 0 R >>");
        Object($"<< /Type /Pages /Kids [{kids}] /Count {slides.Count} >>");
        Object("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
        for (int k = 0; k < slides.Count; k++)
        {
            Object($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {PageWidth} {PageHeight}] " +
                   $"/Resources << /Font << /F1 3 0 R >> >> /Contents {5 + 2 * k} 0 R >>");
            var content = Content(slides[k]);
            Object($"<< /Length {content.Length} >>\nstream\n{content}\nendstream");
        }

        int xref = pdf.Length;
        pdf.Append("xref\n0 ").Append(offsets.Count + 1).Append("\n0000000000 65535 f \n");
        foreach (var offset in offsets)
            pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
        pdf.Append($"trailer\n<< /Size {offsets.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");

        var bytes = Encoding.Latin1.GetBytes(pdf.ToString());
        output.Write(bytes, 0, bytes.Length);
    }

    private static string Content(SlideText slide)
    {
        var text = new StringBuilder($"BT\n/F1 {FontSize} Tf\n{Leading} TL\n{Margin} {PageHeight - Margin - FontSize} Td\n");
        foreach (var line in PresentationReader.Lines(slide.Text))
            text.Append('(').Append(Escape(line)).Append(") Tj T*\n");
        return text.Append("ET").ToString();
    }

    // Escapes string delimiters and keeps one byte per character: anything outside Latin-1 becomes '?'.
    private static string Escape(string line)
    {
        var s = new StringBuilder(line.Length);
        foreach (char c in line)
        {
            if (c is '\\' or '(' or ')')
                s.Append('\\').Append(c);
            else if (c < ' ')
                s.Append(' ');
            else if (c > '\u00ff' || c is >= '\u007f' and < '\u00a0')
                s.Append('?');
            else
                s.Append(c);
        }
        return s.ToString();
    }
}
