// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Reads a .pptx package (a zip) into one SlideText per ppt/slides/slideN.xml, in numeric order,
// following each slide's relationships to its layout, master, notes and comments parts.
using System.IO.Compression;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace Ixdatro.Internal;

internal static class PresentationReader
{
    internal static readonly XNamespace A = "http://schemas.openxmlformats.org/drawingml/2006/main";
    internal static readonly XNamespace P = "http://schemas.openxmlformats.org/presentationml/2006/main";
    private static readonly XNamespace PackageRels = "http://schemas.openxmlformats.org/package/2006/relationships";
    private static readonly Regex SlidePart = new(@"^ppt/slides/slide(\d{1,9})\.xml$", RegexOptions.CultureInvariant);

    internal static List<SlideText> Read(string path)
    {
        using var file = File.OpenRead(path);
        return Read(file);
    }

    internal static List<SlideText> Read(Stream input)
    {
        ArgumentNullException.ThrowIfNull(input);
        Stream source = input;
        if (!input.CanSeek)
        {
            var copy = new MemoryStream();
            input.CopyTo(copy);
            copy.Position = 0;
            source = copy;
        }

        using var zip = new ZipArchive(source, ZipArchiveMode.Read, leaveOpen: true);
        var package = new Package(zip);
        var slideParts = zip.Entries
            .Select(e => SlidePart.Match(e.FullName))
            .Where(m => m.Success)
            .OrderBy(m => int.Parse(m.Groups[1].Value))
            .Select(m => m.Value);

        var slides = new List<SlideText>();
        foreach (var part in slideParts)
        {
            var doc = package.Load(part);
            var rels = package.Relationships(part);
            var layout = Target(rels, "/slideLayout");
            var master = layout is null ? null : Target(package.Relationships(layout), "/slideMaster");
            var notes = Target(rels, "/notesSlide");
            var comments = rels.Where(r => r.Type.EndsWith("/comments", StringComparison.Ordinal))
                .Select(r => CommentsText(package.Load(r.Target)));

            var show = doc?.Root?.Attribute("show")?.Value;
            slides.Add(new SlideText(
                TextOf(doc),
                package.CachedText(master),
                package.CachedText(layout),
                NotesText(package.Load(notes)),
                Join(comments),
                hidden: show is "0" or "false"));
        }

        return slides;
    }

    /// <summary>Keeps only the visible slides unless hidden ones are asked for.</summary>
    internal static List<SlideText> Visible(List<SlideText> slides, bool showHidden) =>
        showHidden ? slides : slides.Where(s => !s.Hidden).ToList();

    /// <summary>Splits a text into its non-empty lines.</summary>
    internal static string[] Lines(string text) =>
        text.Split('\n', StringSplitOptions.RemoveEmptyEntries);

    private static string? Target(List<(string Type, string Target)> rels, string typeSuffix) =>
        rels.FirstOrDefault(r => r.Type.EndsWith(typeSuffix, StringComparison.Ordinal)).Target;

    private static string TextOf(XDocument? doc) =>
        doc is null ? "" : Paragraphs(doc.Descendants(A + "p"));

    private static string Paragraphs(IEnumerable<XElement> paragraphs) =>
        Join(paragraphs.Select(p => string.Concat(p.Descendants(A + "t").Select(t => t.Value))));

    private static string Join(IEnumerable<string> lines) =>
        string.Join("\n", lines.Where(l => l.Length > 0));

    // Notes slides also hold the slide-number and slide-image placeholders: take the body placeholder when there is one.
    private static string NotesText(XDocument? doc)
    {
        if (doc is null)
            return "";
        var body = doc.Descendants(P + "sp")
            .Where(sp => (string?)sp.Element(P + "nvSpPr")?.Element(P + "nvPr")?.Element(P + "ph")?.Attribute("type") == "body")
            .ToList();
        return body.Count > 0 ? Paragraphs(body.SelectMany(sp => sp.Descendants(A + "p"))) : TextOf(doc);
    }

    // Legacy comment parts keep their text in p:text; newer ones in DrawingML paragraphs.
    private static string CommentsText(XDocument? doc) =>
        doc is null ? "" : Join(doc.Descendants(P + "text").Select(t => t.Value).Append(TextOf(doc)));

    private sealed class Package(ZipArchive zip)
    {
        private readonly Dictionary<string, string> _texts = new(StringComparer.OrdinalIgnoreCase);

        internal XDocument? Load(string? part)
        {
            var entry = part is null ? null : zip.GetEntry(part);
            if (entry is null)
                return null;
            using var stream = entry.Open();
            using var reader = XmlReader.Create(stream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
            return XDocument.Load(reader);
        }

        internal string CachedText(string? part)
        {
            if (part is null)
                return "";
            if (!_texts.TryGetValue(part, out var text))
                _texts[part] = text = TextOf(Load(part));
            return text;
        }

        internal List<(string Type, string Target)> Relationships(string part)
        {
            int slash = part.LastIndexOf('/');
            var doc = Load(part[..(slash + 1)] + "_rels/" + part[(slash + 1)..] + ".rels");
            if (doc is null)
                return [];
            return doc.Descendants(PackageRels + "Relationship")
                .Where(r => (string?)r.Attribute("TargetMode") != "External")
                .Select(r => ((string?)r.Attribute("Type") ?? "", (string?)r.Attribute("Target")))
                .Where(r => r.Item2 is not null)
                .Select(r => (r.Item1, Resolve(part, r.Item2!)))
                .ToList();
        }

        // Turns a relationship target (relative to the source part's folder, or absolute) into a zip entry name.
        private static string Resolve(string sourcePart, string target)
        {
            target = Uri.UnescapeDataString(target);
            var segments = new List<string>();
            if (!target.StartsWith('/'))
                segments.AddRange(sourcePart.Split('/')[..^1]);
            foreach (var segment in target.Split('/'))
            {
                if (segment == "..")
                {
                    if (segments.Count > 0)
                        segments.RemoveAt(segments.Count - 1);
                }
                else if (segment is not ("." or ""))
                {
                    segments.Add(segment);
                }
            }
            return string.Join('/', segments);
        }
    }
}
