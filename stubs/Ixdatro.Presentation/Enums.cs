// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Enumerations used by the options classes and converters. Only ConvertFormat and TextExtractionMode
// change what the stand-in does; the others are carried as plain values.
namespace Ixdatro;

public enum BlackWhiteConversionMode
{
    Default = 0,
    Dithering = 1,
    Threshold = 2,
}

public enum CommentsPositions
{
    None = 0,
    Bottom = 1,
    Right = 2,
}

public enum ConvertFormat
{
    Pdf = 0,
    Html = 1,
    Svg = 2,
    Png = 3,
    Jpeg = 4,
    Tiff = 5,
}

public enum HandoutViewType
{
    OneSlide = 0,
    TwoSlides = 1,
    ThreeSlides = 2,
    FourSlides = 3,
    SixSlides = 4,
}

public enum ImagePixelFormat
{
    Format1bppIndexed = 0,
    Format8bppIndexed = 1,
    Format24bppRgb = 2,
    Format32bppArgb = 3,
}

public enum NotesPositions
{
    None = 0,
    BottomFull = 1,
    BottomTruncated = 2,
}

public enum PdfComplianceLevel
{
    Pdf14 = 0,
    Pdf15 = 1,
    PdfA1b = 2,
    PdfA2b = 3,
}

public enum PicturesCompressionLevel
{
    Document = 0,
    Dpi96 = 1,
    Dpi150 = 2,
    Dpi220 = 3,
    Dpi330 = 4,
}

/// <summary>How much text <see cref="PresentationTextExtractor"/> returns per slide.</summary>
public enum TextExtractionMode
{
    /// <summary>Only <see cref="SlideText.Text"/> is filled; the other properties are empty.</summary>
    SlideTextOnly = 0,

    /// <summary>Slide, master, layout, notes and comments text are all filled.</summary>
    All = 1,
}

public enum TiffCompressionTypes
{
    Default = 0,
    None = 1,
    Lzw = 2,
    Rle = 3,
    Ccitt3 = 4,
    Ccitt4 = 5,
}
