// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Returns the text of each slide of a .pptx, in slide order; TextExtractionMode chooses whether only
// the slide's own text or also its master, layout, notes and comments text is returned.
using Ixdatro.Internal;

namespace Ixdatro;

public static class PresentationTextExtractor
{
    public static SlideText[] Process(string input, TextExtractionMode mode)
    {
        CheckMode(mode);
        return Select(PresentationReader.Read(input), mode);
    }

    public static SlideText[] Process(Stream input, TextExtractionMode mode)
    {
        CheckMode(mode);
        return Select(PresentationReader.Read(input), mode);
    }

    private static void CheckMode(TextExtractionMode mode)
    {
        if (!Enum.IsDefined(mode))
            throw new ArgumentOutOfRangeException(nameof(mode), mode, "Unknown text extraction mode.");
    }

    private static SlideText[] Select(List<SlideText> slides, TextExtractionMode mode) =>
        mode == TextExtractionMode.All
            ? slides.ToArray()
            : slides.Select(s => new SlideText(s.Text, "", "", "", "", s.Hidden)).ToArray();
}
