// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Plain options classes. The stand-in honours ShowHiddenSlides (PDF, HTML, TIFF), picture sizes
// (ImageConverterOptions, TiffConverterOptions), TiffConverterOptions.MultiPage/Dpi and
// SvgConverterOptions.DefaultRegularFont; every other option is stored but has no effect.
using System.Drawing;

namespace Ixdatro;

public abstract class SlidesViewOptions
{
}

public class ConverterOptions
{
    public SlidesViewOptions SlidesViewOptions { get; set; } = new NotesCommentsViewOptions();
    public string DefaultRegularFont { get; set; } = "";
}

public class HandoutViewOptions : SlidesViewOptions
{
    public HandoutViewType Handout { get; set; } = HandoutViewType.FourSlides;
    public bool PrintSlideNumbers { get; set; } = true;
    public bool PrintFrameSlide { get; set; } = true;
    public bool PrintComments { get; set; }
}

public class NotesCommentsViewOptions : SlidesViewOptions
{
    public NotesPositions NotesPosition { get; set; } = NotesPositions.None;
    public CommentsPositions CommentsPosition { get; set; } = CommentsPositions.None;
    public Color CommentsAreaColor { get; set; } = Color.Orange;
    public int CommentsAreaWidth { get; set; } = 200;
    public bool ShowCommentsByNoAuthor { get; set; }
}

public class HtmlConverterOptions
{
    public bool ShowHiddenSlides { get; set; }
    public bool SaveSlideInSVGFormat { get; set; }
    public float SlideImageScale { get; set; } = 1f;
    public byte JpegQuality { get; set; } = 95;
    public PicturesCompressionLevel PicturesCompression { get; set; } = PicturesCompressionLevel.Document;
    public bool DeletePicturesCroppedAreas { get; set; }
}

public class ImageConverterOptions
{
    /// <summary>Picture width in pixels; 0 means the default width times <see cref="ImageScale"/>.</summary>
    public int ImageWidth { get; set; }

    /// <summary>Picture height in pixels; 0 means the default height times <see cref="ImageScale"/>.</summary>
    public int ImageHeight { get; set; }

    public float ImageScale { get; set; } = 1f;
}

public class PdfConverterOptions
{
    public bool ShowHiddenSlides { get; set; }
    public PdfComplianceLevel ComplianceLevel { get; set; } = PdfComplianceLevel.Pdf14;
    public bool UseFlatTextCompression { get; set; }
    public bool EmbedTrueTypeFontsForASCII { get; set; }
    public bool EmbedFullFonts { get; set; }
    public bool RasterizeUnsupportedFontStyles { get; set; }
    public bool BestImagesCompressionRatio { get; set; }
    public byte JpegQuality { get; set; } = 95;
    public bool SaveMetafilesAsPng { get; set; } = true;
    public float SufficientResolution { get; set; } = 96f;

    /// <summary>Accepted but not applied: the stand-in writes unencrypted PDF.</summary>
    public string? Password { get; set; }

    public bool IncludeOleData { get; set; }
}

public class SvgConverterOptions
{
    /// <summary>Font family written into the SVG; null or empty means sans-serif.</summary>
    public string? DefaultRegularFont { get; set; }

    public bool UseFrameSize { get; set; }
    public bool UseFrameRotation { get; set; } = true;
    public bool VectorizeText { get; set; }
    public int MetafileRasterizationDpi { get; set; } = 96;
    public int JpegQuality { get; set; } = 95;
    public PicturesCompressionLevel PicturesCompression { get; set; } = PicturesCompressionLevel.Document;
    public bool DeletePicturesCroppedAreas { get; set; }
    public bool LinkExternalFonts { get; set; }
}

public class TiffConverterOptions
{
    public bool ShowHiddenSlides { get; set; }

    /// <summary>Write one multi-page TIFF instead of one file per slide.</summary>
    public bool MultiPage { get; set; }

    public int ImageWidth { get; set; }
    public int ImageHeight { get; set; }

    /// <summary>Resolution stored in the pictures; 0 keeps the default.</summary>
    public uint Dpi { get; set; }

    public TiffCompressionTypes CompressionType { get; set; } = TiffCompressionTypes.Default;
    public ImagePixelFormat PixelFormat { get; set; } = ImagePixelFormat.Format32bppArgb;
    public BlackWhiteConversionMode BlackWhiteMode { get; set; } = BlackWhiteConversionMode.Default;
}
