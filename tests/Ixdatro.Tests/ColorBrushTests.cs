/*
 * Exercises the exported Color, ColorTranslator, pen and brush entry points as a host would call
 * them. Colours travel as ShlColorObject structs through pointers, drawing objects travel as
 * handles, and host lists or sequences carry collections in. The two helpers convert between Color
 * and the struct through DrawingMarshaler, so the assertions compare packed ARGB integers.
 * Failures do not throw into the test; they land in Host.Errors, which each test inspects.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Ixdatro.HostExample;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;

namespace Ixdatro.Tests;

/// <summary>
/// Colours, colour arrays, pens and brushes. Colours cross as ARGB structs, so a
/// known, named or system colour comes back as its ARGB value.
/// </summary>
public unsafe class ColorBrushTests : HostTest
{
    /// <summary>
    /// DrawingMarshaler.FromColor writes the struct through the pointer, so the uninitialised local
    /// comes back filled.
    /// </summary>
    private static ShlColorObject Shl(Color c)
    {
        ShlColorObject s;
        DrawingMarshaler.FromColor(c, &s);
        return s;
    }

    /// <summary>
    /// Comparing ToArgb integers rather than Color values matters because Color equality also
    /// compares names, so Color.Red would not equal an unnamed colour with the same channels.
    /// </summary>
    private static int Argb(ShlColorObject s) => DrawingMarshaler.ToColor(&s).ToArgb();

    [Fact]
    public void ColoursAreBuiltTranslatedAndReadAsArrays()
    {
        ShlColorObject c;
        // Alpha 128, red 10, green 20 and blue 30 pack as 0x80, 0x0A, 0x14 and 0x1E into
        // 0x800A141E. The constant needs unchecked because its top bit makes it negative as an
        // int, and an unnamed colour's Name is that value in lower-case hex.
        WrpCs_Color_ADFCB9C9.call_001_FromArgb(128, 10, 20, 30, &c);
        Assert.Equal(unchecked((int)0x800A141E), WrpCs_Color_ADFCB9C9.call_000_ToArgb(&c));
        Assert.Equal("800a141e", Host.Take(WrpCs_Color_ADFCB9C9.get_Name(&c)));
        WrpCs_Color_ADFCB9C9.call_000_FromKnownColor((int)KnownColor.CornflowerBlue, &c);
        Assert.Equal(Color.CornflowerBlue.ToArgb(), Argb(c));
        var name = Host.Str("Tomato");
        WrpCs_Color_ADFCB9C9.call_000_FromName(&name, &c);
        Assert.Equal(Color.Tomato.ToArgb(), Argb(c));
        WrpCs_SystemCo_EB20FBC3.getsa_Highlight(&c);
        Assert.Equal(SystemColors.Highlight.ToArgb(), Argb(c));

        var html = Host.Str("#FF8000");
        // #FF8000 parses to red 0xFF, green 0x80 and blue 0x00 at full alpha, hence 0xFFFF8000.
        WrpCs_ColorTra_634B8567.call_000_FromHtml(&html, &c);
        Assert.Equal(unchecked((int)0xFFFF8000), Argb(c));
        Assert.Equal("#FF8000", Host.Take(WrpCs_ColorTra_634B8567.call_000_ToHtml(&c)));
        // OLE order puts red in the low byte and blue in the high byte, so green 0x80 and red 0xFF
        // give 0x0080FF. FromWin32 reads the same layout, which makes 0x00FF00 pure green.
        Assert.Equal(0x0080FF, WrpCs_ColorTra_634B8567.call_000_ToOle(&c));
        WrpCs_ColorTra_634B8567.call_000_FromWin32(0x00FF00, &c);
        Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), Argb(c));

        // A host list (slot 2) and a host sequence (slot 20) of colours become Color[], which
        // comes back to the host as a sequence.
        var rect = new ShlRectangleFObject { Width = 10, Height = 10 };
        // Both gradient ends take the green left in c by FromWin32; the brush's colour array is
        // replaced next.
        nint brush = WrpCs_LinearGr_F54A4120.ctor_002_LinearGradientBrush(&rect, &c, &c, (int)LinearGradientMode.Vertical);
        var list = Host.Var(new Host.HostList(Color.Red, Color.Blue));
        WrpCs_LinearGr_F54A4120.set_LinearColors(brush, &list);
        nint colors = WrpCs_LinearGr_F54A4120.get_LinearColors(brush);
        // The getter hands back a Color[] handle. Index 1 of two gives status 0, while index 2,
        // one past the end, gives status 2 without adding an error, as the Assert.Empty below
        // confirms.
        Assert.Equal(2, SiApiArray_ADFCB9C9.SqLength(colors));
        Assert.Equal(0, SiApiArray_ADFCB9C9.SqGetItem(colors, 1, &c));
        Assert.Equal(Color.Blue.ToArgb(), Argb(c));
        Assert.Equal(2, SiApiArray_ADFCB9C9.SqGetItem(colors, 2, &c));
        var seq = Host.Var(new Host.HostList(Color.Lime, Color.Navy), sequence: true);
        WrpCs_LinearGr_F54A4120.set_LinearColors(brush, &seq);
        Assert.Equal(Color.Navy.ToArgb(), ((LinearGradientBrush)Host.Read(brush)!).LinearColors[1].ToArgb());
        Assert.Empty(Host.Errors);

        // An HTML name ColorTranslator does not know is reported.
        var bad = Host.Str("#nothex");
        WrpCs_ColorTra_634B8567.call_000_FromHtml(&bad, &c);
        Assert.Single(Host.Errors);
        // The brush and the colour array were both handed out as handles, so each is released
        // through the marshaler.
        foreach (var h in new[] { brush, colors })
            GenericMarshaler.ReleasePyObjectPtr(h);
    }

    [Fact]
    public void PensAndBrushesKeepTheirProperties()
    {
        var red = Shl(Color.Red);
        var blue = Shl(Color.Blue);
        ShlColorObject c;

        nint pen = WrpCs_Pen_337548DB.ctor_001_Pen(&red, 3f);
        // Arguments are start cap, end cap and dash cap in that order, which is why StartCap reads
        // Round and DashCap reads Triangle.
        WrpCs_Pen_337548DB.call_000_SetLineCap(pen, (int)LineCap.Round, (int)LineCap.ArrowAnchor, (int)DashCap.Triangle);
        WrpCs_Pen_337548DB.set_DashStyle(pen, (int)DashStyle.DashDot);
        // The cap is 3 wide and 4 high; get_CustomEndCap later returns a handle whose Height reads
        // the 4 back.
        nint arrow = WrpCs_Adjustab_E440CFAF.ctor_000_AdjustableArrowCap(3f, 4f);
        WrpCs_Pen_337548DB.set_CustomEndCap(pen, arrow);
        WrpCs_Pen_337548DB.get_Color(pen, &c);
        Assert.Equal(Color.Red.ToArgb(), Argb(c));
        Assert.Equal(3f, WrpCs_Pen_337548DB.get_Width(pen));
        Assert.Equal((int)LineCap.Round, WrpCs_Pen_337548DB.get_StartCap(pen));
        Assert.Equal((int)DashCap.Triangle, WrpCs_Pen_337548DB.get_DashCap(pen));
        Assert.Equal((int)DashStyle.DashDot, WrpCs_Pen_337548DB.get_DashStyle(pen));
        Assert.Equal((int)PenType.SolidColor, WrpCs_Pen_337548DB.get_PenType(pen));
        Assert.Equal(4f, WrpCs_Adjustab_E440CFAF.get_Height(WrpCs_Pen_337548DB.get_CustomEndCap(pen)));
        var dashes = Host.Var(new Host.HostList(2f, 1f));
        // Dash lengths go in as a host list of floats and come out as a float[] handle that
        // Host.Read resolves.
        WrpCs_Pen_337548DB.set_DashPattern(pen, &dashes);
        Assert.Equal(new[] { 2f, 1f }, (float[])Host.Read(WrpCs_Pen_337548DB.get_DashPattern(pen))!);

        WrpCs_Pen_337548DB.get_Color(WrpCs_Pens_409718E3.getsa_Teal(), &c);
        Assert.Equal(Color.Teal.ToArgb(), Argb(c));
        WrpCs_Pen_337548DB.get_Color(WrpCs_SystemPe_2553E01F.getsa_WindowText(), &c);
        Assert.Equal(SystemColors.WindowText.ToArgb(), Argb(c));
        WrpCs_SolidBru_43898902.get_Color(WrpCs_Brushes_30B03D40.getsa_Gold(), &c);
        Assert.Equal(Color.Gold.ToArgb(), Argb(c));
        WrpCs_SolidBru_43898902.get_Color(WrpCs_SystemBr_2DC409C9.getsa_Window(), &c);
        Assert.Equal(SystemColors.Window.ToArgb(), Argb(c));

        // Clone returns a typed host object around a new handle.
        nint solid = WrpCs_SolidBru_43898902.ctor_000_SolidBrush(&blue);
        // Host.Take wraps the returned handle as a Host.HostObject, and its Handle is passed back
        // in to read the clone's colour.
        var clone = (Host.HostObject)Host.Take(WrpCs_Brush_2E8C6935.call_000_Clone(solid))!;
        WrpCs_SolidBru_43898902.get_Color(clone.Handle, &c);
        Assert.Equal(Color.Blue.ToArgb(), Argb(c));

        // Assigning these members to typed unmanaged function pointers compiles only when each
        // exported signature matches: the style as int, colours by struct pointer, objects as
        // nint.
        delegate* unmanaged<int, ShlColorObject*, ShlColorObject*, nint> hatchCtor = &WrpCs_HatchBru_888F80B8.ctor_001_HatchBrush;
        delegate* unmanaged<nint, int> hatchStyle = &WrpCs_HatchBru_888F80B8.get_HatchStyle;
        delegate* unmanaged<nint, ShlColorObject*, void> hatchBack = &WrpCs_HatchBru_888F80B8.get_BackgroundColor;
        delegate* unmanaged<nint, nint> hatchClone = &WrpCs_HatchBru_888F80B8.call_000_Clone;
        // The brush has a red foreground and a blue background. The style is read from the clone
        // and the background from the original, and a pen built on this brush reports HatchFill.
        nint hatch = hatchCtor((int)HatchStyle.Cross, &red, &blue);
        var hatchCopy = (Host.HostObject)Host.Take(hatchClone(hatch))!;
        Assert.Equal((int)HatchStyle.Cross, hatchStyle(hatchCopy.Handle));
        hatchBack(hatch, &c);
        Assert.Equal(Color.Blue.ToArgb(), Argb(c));
        Assert.Equal((int)PenType.HatchFill, WrpCs_Pen_337548DB.get_PenType(WrpCs_Pen_337548DB.ctor_003_Pen(hatch, 2f)));

        var rect = new ShlRectangleFObject { Width = 10, Height = 10 };
        nint linear = WrpCs_LinearGr_F54A4120.ctor_002_LinearGradientBrush(&rect, &red, &blue, (int)LinearGradientMode.Vertical);
        WrpCs_LinearGr_F54A4120.set_WrapMode(linear, (int)WrapMode.TileFlipXY);
        Assert.Equal((int)WrapMode.TileFlipXY, WrpCs_LinearGr_F54A4120.get_WrapMode(linear));

        var points = Host.Var(new Host.HostList(new PointF(0, 0), new PointF(10, 0), new PointF(5, 10)));
        nint path = WrpCs_PathGrad_ADDF5790.ctor_000_PathGradientBrush(&points);
        WrpCs_PathGrad_ADDF5790.set_CenterColor(path, &red);
        // There is one surround colour per path point, so index 1 of the returned array is Lime.
        var surround = Host.Var(new Host.HostList(Color.Blue, Color.Lime, Color.Blue));
        WrpCs_PathGrad_ADDF5790.set_SurroundColors(path, &surround);
        WrpCs_PathGrad_ADDF5790.get_CenterColor(path, &c);
        Assert.Equal(Color.Red.ToArgb(), Argb(c));
        Assert.Equal(0, SiApiArray_ADFCB9C9.SqGetItem(WrpCs_PathGrad_ADDF5790.get_SurroundColors(path), 1, &c));
        Assert.Equal(Color.Lime.ToArgb(), Argb(c));

        // Host.Borrow turns the .NET Bitmap into a handle that the texture brush constructor
        // accepts.
        nint bitmap = Host.Borrow(new Bitmap(4, 4));
        delegate* unmanaged[Cdecl]<nint, int, nint> textureCtor = &WrpCs_TextureB_F9278296.ctor_001_TextureBrush;
        delegate* unmanaged[Cdecl]<nint, int> textureWrap = &WrpCs_TextureB_F9278296.get_WrapMode;
        Assert.Equal((int)WrapMode.TileFlipX, textureWrap(textureCtor(bitmap, (int)WrapMode.TileFlipX)));
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void AWrongHandleOrANonSystemColourIsReported()
    {
        var blue = Shl(Color.Blue);
        nint brush = WrpCs_SolidBru_43898902.ctor_000_SolidBrush(&blue);
        Assert.Equal(0f, WrpCs_Pen_337548DB.get_Width(brush));
        Assert.Equal("System.InvalidCastException", SingleError().Type);

        // System pens and brushes are made only from system colours, and a colour arriving as
        // ARGB is not one.
        Assert.Equal(0, WrpCs_SystemBr_2DC409C9.call_000_FromSystemColor(&blue));
        // The index is 1 because the InvalidCastException above was not cleared; FromSystemColor
        // itself returned a zero handle.
        Assert.Equal("System.ArgumentException", Host.Errors[1].Type);
        GenericMarshaler.ReleasePyObjectPtr(brush);
    }
}
