// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// The text of one slide and of the parts it refers to, as read from a .pptx package. Slide texts
// order by their Text (ordinal), so an extracted array can be sorted.
namespace Ixdatro;

public sealed class SlideText : IComparable<SlideText>
{
    internal static readonly SlideText Empty = new("", "", "", "", "");

    internal SlideText(string text, string masterText, string layoutText, string notesText, string commentsText, bool hidden = false)
    {
        Text = text;
        MasterText = masterText;
        LayoutText = layoutText;
        NotesText = notesText;
        CommentsText = commentsText;
        Hidden = hidden;
    }

    /// <summary>Text of the slide itself, one paragraph per line.</summary>
    public string Text { get; }

    public string MasterText { get; }

    public string LayoutText { get; }

    public string NotesText { get; }

    public string CommentsText { get; }

    /// <summary>True when the slide is marked hidden (show="0").</summary>
    internal bool Hidden { get; }

    public int CompareTo(SlideText? other) => other is null ? 1 : string.CompareOrdinal(Text, other.Text);
}
