// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Merges presentations: reads every slide of every input, in order, and writes one minimal .pptx
// holding the slides' text and their notes (layouts, masters, comments and pictures are not carried).
using System.IO.Compression;
using System.Xml.Linq;
using Ixdatro.Internal;

namespace Ixdatro;

public static class PresentationMerger
{
    public static void Process(string?[] inputs, string output)
    {
        ArgumentNullException.ThrowIfNull(inputs);
        for (int i = 0; i < inputs.Length; i++)
        {
            if (inputs[i] is null)
                throw new ArgumentNullException(nameof(inputs), $"Input {i} is null.");
        }
        ArgumentException.ThrowIfNullOrEmpty(output);

        // Read everything first, so an output that is also an input is not truncated before it is read.
        var slides = inputs.SelectMany(path => PresentationReader.Read(path!)).ToList();
        using var file = File.Create(output);
        PackageWriter.Write(slides, file);
    }
}

internal static class PackageWriter
{
    private static readonly XNamespace A = PresentationReader.A, P = PresentationReader.P;
    private static readonly XNamespace R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
    private static readonly XNamespace Rels = "http://schemas.openxmlformats.org/package/2006/relationships";
    private static readonly XNamespace Types = "http://schemas.openxmlformats.org/package/2006/content-types";
    private const string RelType = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/";
    private const string PmlType = "application/vnd.openxmlformats-officedocument.presentationml.";

    internal static void Write(IReadOnlyList<SlideText> slides, Stream output)
    {
        using var zip = new ZipArchive(output, ZipArchiveMode.Create, leaveOpen: true);
        var overrides = new List<XElement> { Override("/ppt/presentation.xml", "presentation.main+xml") };
        var presentationRels = new List<XElement>();
        var slideIds = new List<XElement>();

        for (int i = 0; i < slides.Count; i++)
        {
            int n = i + 1;
            var slide = slides[i];
            Save(zip, $"ppt/slides/slide{n}.xml", new XElement(P + "sld", Namespaces(),
                slide.Hidden ? new XAttribute("show", "0") : null,
                new XElement(P + "cSld", ShapeTree(Shape(2, "Text", slide.Text, null)))));
            overrides.Add(Override($"/ppt/slides/slide{n}.xml", "slide+xml"));
            presentationRels.Add(Relationship($"rId{n}", "slide", $"slides/slide{n}.xml"));
            slideIds.Add(new XElement(P + "sldId", new XAttribute("id", 255 + n), new XAttribute(R + "id", $"rId{n}")));

            if (slide.NotesText.Length > 0)
            {
                Save(zip, $"ppt/notesSlides/notesSlide{n}.xml", new XElement(P + "notes", Namespaces(),
                    new XElement(P + "cSld", ShapeTree(Shape(2, "Notes", slide.NotesText, "body")))));
                overrides.Add(Override($"/ppt/notesSlides/notesSlide{n}.xml", "notesSlide+xml"));
                Save(zip, $"ppt/slides/_rels/slide{n}.xml.rels", RelationshipList(
                    Relationship("rId1", "notesSlide", $"../notesSlides/notesSlide{n}.xml")));
                Save(zip, $"ppt/notesSlides/_rels/notesSlide{n}.xml.rels", RelationshipList(
                    Relationship("rId1", "slide", $"../slides/slide{n}.xml")));
            }
        }

        Save(zip, "[Content_Types].xml", new XElement(Types + "Types",
            new XElement(Types + "Default", new XAttribute("Extension", "rels"), new XAttribute("ContentType", "application/vnd.openxmlformats-package.relationships+xml")),
            new XElement(Types + "Default", new XAttribute("Extension", "xml"), new XAttribute("ContentType", "application/xml")),
            overrides));
        Save(zip, "_rels/.rels", RelationshipList(Relationship("rId1", "officeDocument", "ppt/presentation.xml")));
        Save(zip, "ppt/presentation.xml", new XElement(P + "presentation", Namespaces(),
            new XElement(P + "sldIdLst", slideIds),
            new XElement(P + "sldSz", new XAttribute("cx", 12192000), new XAttribute("cy", 6858000)),
            new XElement(P + "notesSz", new XAttribute("cx", 6858000), new XAttribute("cy", 9144000))));
        Save(zip, "ppt/_rels/presentation.xml.rels", RelationshipList(presentationRels.ToArray()));
    }

    private static object[] Namespaces() =>
    [
        new XAttribute(XNamespace.Xmlns + "a", A),
        new XAttribute(XNamespace.Xmlns + "r", R),
        new XAttribute(XNamespace.Xmlns + "p", P),
    ];

    private static XElement ShapeTree(XElement shape) =>
        new(P + "spTree",
            new XElement(P + "nvGrpSpPr",
                new XElement(P + "cNvPr", new XAttribute("id", 1), new XAttribute("name", "")),
                new XElement(P + "cNvGrpSpPr"),
                new XElement(P + "nvPr")),
            new XElement(P + "grpSpPr"),
            shape);

    private static XElement Shape(int id, string name, string text, string? placeholder) =>
        new(P + "sp",
            new XElement(P + "nvSpPr",
                new XElement(P + "cNvPr", new XAttribute("id", id), new XAttribute("name", name)),
                new XElement(P + "cNvSpPr"),
                new XElement(P + "nvPr", placeholder is null ? null : new XElement(P + "ph", new XAttribute("type", placeholder)))),
            new XElement(P + "spPr"),
            new XElement(P + "txBody",
                new XElement(A + "bodyPr"),
                new XElement(A + "lstStyle"),
                text.Split('\n').Select(line => new XElement(A + "p", new XElement(A + "r", new XElement(A + "t", line))))));

    private static XElement Override(string part, string type) =>
        new(Types + "Override", new XAttribute("PartName", part), new XAttribute("ContentType", PmlType + type));

    private static XElement Relationship(string id, string type, string target) =>
        new(Rels + "Relationship", new XAttribute("Id", id), new XAttribute("Type", RelType + type), new XAttribute("Target", target));

    private static XElement RelationshipList(params XElement[] relationships) =>
        new(Rels + "Relationships", relationships);

    private static void Save(ZipArchive zip, string part, XElement root)
    {
        using var stream = zip.CreateEntry(part).Open();
        new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), root).Save(stream);
    }
}
