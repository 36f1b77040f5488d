/*
 * Drives the exported geometry and image-attribute entry points the way a host would. Points,
 * sizes and rectangles pass as Shl structs by pointer and are changed in place, while Matrix,
 * GraphicsPath, Region and ImageAttributes live behind nint handles. The first test builds shapes
 * from host lists and checks the numbers they produce. The second renders a three-pixel bitmap
 * through Draw under different adjustments and samples the result. The third checks that bad
 * handles and inputs land in Host.Errors.
 */
using System.Drawing;
using Ixdatro.HostExample;
using Ixdatro.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;
using GP = WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D.WrpCs_Graphics_E8B9B59C;
using Iterator = WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D.WrpCs_Graphics_0AD13766;

namespace Ixdatro.Tests;

/// <summary>
/// Geometry (the drawing structs, Region, Matrix, GraphicsPath and its iterator) and
/// colour adjustment applied when drawing an image.
/// </summary>
public unsafe class GeometryTests : HostTest
{
    private static readonly delegate* unmanaged<int, int, nint> NewBitmap = &WrpCs_Bitmap_DB30973A.ctor_003_Bitmap;

    [Fact]
    public void GeometryRunsOnTheHostsStructsAndLists()
    {
        var half = new ShlPointFObject { X = 2.5, Y = 3.5 };
        ShlPointObject rounded;
        // Point.Round rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4.
        WrpCs_Point_DC6A195F.call_000_Round(&half, &rounded);
        Assert.Equal((2, 4), (rounded.X, rounded.Y));
        var fraction = new ShlSizeFObject { Width = 2.9, Height = -2.9 };
        ShlSizeObject truncated;
        // ToSize truncates toward zero on both signs: 2.9 gives 2 and -2.9 gives -2.
        WrpCs_SizeF_036F772D.call_000_ToSize(&fraction, &truncated);
        Assert.Equal((2, -2), (truncated.Width, truncated.Height));

        // Offset, Inflate and Intersect change the host's own struct.
        var point = new ShlPointObject { X = 1, Y = 1 };
        WrpCs_Point_DC6A195F.call_000_Offset(&point, 2, 3);
        Assert.Equal((3, 4), (point.X, point.Y));
        var rect = new ShlRectangleObject { Width = 10, Height = 10 };
        // area is a copy of the untouched 0,0,10,10 rectangle because structs copy by value.
        var area = rect;
        WrpCs_Rectangl_D94E3781.call_001_Offset(&rect, 5, 6);
        WrpCs_Rectangl_D94E3781.call_000_Inflate(&rect, 1, 2);
        WrpCs_Rectangl_D94E3781.call_000_Intersect(&rect, &area);
        // Offset by 5,6 gives 5,6,10,10, and Inflate by 1,2 grows each side to give 4,4,12,14.
        // Intersecting with 0,0,10,10 keeps 4..10 on both axes, so the result is 4,4,6,6.
        Assert.Equal((4, 4, 6, 6), (rect.X, rect.Y, rect.Width, rect.Height));
        var rectF = new ShlRectangleFObject { Width = 1, Height = 1 };
        WrpCs_Rectangl_37056592.call_001_Offset(&rectF, 0.5f, 2);
        Assert.Equal((0.5, 2.0), (rectF.X, rectF.Y));

        // A path from host lists of PointF, Point and RectangleF keeps the fractions.
        nint path = GP.ctor_000_GraphicsPath();
        var lines = Host.Var(new Host.HostList(new PointF(1.5f, 2), new PointF(10.5f, 2), new PointF(10.5f, 8)));
        GP.call_000_AddLines(path, &lines);
        var square = Host.Var(new Host.HostList(new RectangleF(20, 0, 4.5f, 4.5f)), sequence: true);
        GP.call_000_AddRectangles(path, &square);
        var triangle = Host.Var(new Host.HostList(new Point(30, 0), new Point(40, 0), new Point(30, 9)));
        GP.call_001_AddPolygon(path, &triangle);
        ShlRectangleFObject bounds;
        GP.call_000_GetBounds(path, &bounds);
        // The lines span x 1.5 to 10.5, the square 20 to 24.5 and the triangle 30 to 40, with y
        // running from 0 up to 9. A minimum x of 1.5 and a maximum of 40 give a width of 38.5.
        Assert.Equal((1.5, 0.0, 38.5, 9.0), (bounds.X, bounds.Y, bounds.Width, bounds.Height));
        var inSquare = new ShlPointFObject { X = 22, Y = 2 };
        Assert.True(GP.call_001_IsVisible(path, &inSquare));
        nint data = GP.get_PathData(path);
        var points = (PointF[])Host.Read(WrpCs_PathData_7D225E70.get_Points(data))!;
        // The three line points come first (0-2), then the square's four corners (3-6) starting at
        // 20,0, so index 5 is its far corner 24.5,4.5. The triangle's three points bring the total
        // to ten, and the three figures give three subpaths.
        Assert.Equal(new PointF(24.5f, 4.5f), points[5]);
        Assert.Equal(10, ((byte[])Host.Take(WrpCs_PathData_7D225E70.get_Types(data))!).Length);
        nint iterator = Iterator.ctor_000_GraphicsPathIterator(path);
        Assert.Equal(3, Iterator.get_SubpathCount(iterator));
        nint ellipse = GP.ctor_000_GraphicsPath();
        var box = new ShlRectangleFObject { Width = 10, Height = 10 };
        GP.call_000_AddEllipse(ellipse, &box);
        // An ellipse is stored as Bézier curves; flattening replaces them with many line segments,
        // which raises the point count.
        GP.call_000_Flatten(ellipse);
        Assert.True(GP.get_PointCount(ellipse) > 13);

        // Matrix: translate, then rotate and scale after it; the points of a handed .NET array
        // change in place.
        nint matrix = WrpCs_Matrix_0B05A18F.ctor_000_Matrix();
        // Tracing 0,0: Multiply below uses the default prepend order, so the 1,1 shift applies
        // first and gives 1,1. The translate gives 6,8, the appended 90 degree rotation maps x,y
        // to -y,x to give -8,6, and the appended scale by 2 gives -16,12.
        WrpCs_Matrix_0B05A18F.call_000_Translate(matrix, 5, 7);
        WrpCs_Matrix_0B05A18F.call_001_Rotate(matrix, 90, (int)System.Drawing.Drawing2D.MatrixOrder.Append);
        WrpCs_Matrix_0B05A18F.call_001_Scale(matrix, 2, 2, (int)System.Drawing.Drawing2D.MatrixOrder.Append);
        nint shift = WrpCs_Matrix_0B05A18F.ctor_001_Matrix(1, 0, 0, 1, 1, 1);
        WrpCs_Matrix_0B05A18F.call_000_Multiply(matrix, shift);
        var moved = new[] { new PointF(0, 0) };
        var movedArg = Host.Var(moved);
        WrpCs_Matrix_0B05A18F.call_000_TransformPoints(matrix, &movedArg);
        Assert.Equal(new PointF(-16, 12), moved[0]);

        // Region: combine, round trip through its data, visibility and a transform.
        nint graphics = WrpCs_Graphics_8D427901.call_000_FromImage(NewBitmap(8, 8));
        var left = new ShlRectangleObject { Width = 10, Height = 10 };
        var right = new ShlRectangleObject { X = 10, Width = 10, Height = 10 };
        nint region = WrpCs_Region_90ED2467.ctor_002_Region(&left);
        WrpCs_Region_90ED2467.call_001_Union(region, &right);
        // The copy is rebuilt from the region's data, so it is independent of region, and the
        // Exclude below changes region alone.
        nint copy = WrpCs_Region_90ED2467.ctor_004_Region(WrpCs_Region_90ED2467.call_000_GetRegionData(region));
        Assert.True(WrpCs_Region_90ED2467.call_000_Equals(region, copy, graphics));
        var cut = new ShlRectangleFObject { X = 5, Width = 10, Height = 5 };
        WrpCs_Region_90ED2467.call_000_Exclude(region, &cut);
        var inCut = new ShlPointObject { X = 7, Y = 2 };
        var belowCut = new ShlPointObject { X = 7, Y = 7 };
        // The union covers 0,0 to 20,10 and the cut removes 5..15 by 0..5, so 7,2 is gone while
        // 7,7 remains.
        Assert.False(WrpCs_Region_90ED2467.call_009_IsVisible(region, &inCut));
        Assert.True(WrpCs_Region_90ED2467.call_009_IsVisible(region, &belowCut));
        WrpCs_Region_90ED2467.call_000_Transform(copy, shift);
        WrpCs_Region_90ED2467.call_000_GetBounds(copy, graphics, &bounds);
        // The copy still holds the whole 20 by 10 union, moved by the 1,1 shift matrix.
        Assert.Equal((1.0, 1.0, 20.0, 10.0), (bounds.X, bounds.Y, bounds.Width, bounds.Height));
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void ColourAdjustmentShowsInTheDrawnPixels()
    {
        delegate* unmanaged<nint, int, int, ShlColorObject*, void> setPixel = &WrpCs_Bitmap_DB30973A.call_000_SetPixel;
        delegate* unmanaged<nint, int, int, ShlColorObject*, void> getPixel = &WrpCs_Bitmap_DB30973A.call_000_GetPixel;
        nint source = NewBitmap(3, 1);
        var red = Argb(255, 0, 0);
        var gray = Argb(100, 100, 100);
        var green = Argb(0, 255, 0);
        setPixel(source, 0, 0, &red);
        setPixel(source, 1, 0, &gray);
        setPixel(source, 2, 0, &green);

        (int, int, int)[] Draw(Action<nint> adjust)
        {
            // Each call gets fresh attributes and a fresh target, so adjustments never accumulate
            // between draws. The 3 by 1 source is drawn pixel for pixel, and the target's pixels
            // are returned as R, G, B tuples.
            nint attributes = WrpCs_ImageAtt_0C843815.ctor_000_ImageAttributes();
            adjust(attributes);
            nint target = NewBitmap(3, 1);
            var all = new ShlRectangleObject { Width = 3, Height = 1 };
            WrpCs_Graphics_8D427901.call_021_DrawImage(
                WrpCs_Graphics_8D427901.call_000_FromImage(target), source, &all, 0, 0, 3, 1, (int)GraphicsUnit.Pixel, attributes);
            var pixels = new (int, int, int)[3];
            for (int x = 0; x < 3; x++)
            {
                ShlColorObject c;
                getPixel(target, x, 0, &c);
                pixels[x] = (c.R, c.G, c.B);
            }
            return pixels;
        }

        // A colour matrix from host lists of rows that swaps red and blue.
        var rows = Host.Var(new Host.HostList(
            new Host.HostList(0.0, 0.0, 1.0, 0.0, 0.0), new Host.HostList(0.0, 1.0, 0.0, 0.0, 0.0),
            new Host.HostList(1.0, 0.0, 0.0, 0.0, 0.0), new Host.HostList(0.0, 0.0, 0.0, 1.0, 0.0),
            new Host.HostList(0.0, 0.0, 0.0, 0.0, 1.0)));
        // Rows are input channels and columns are output channels. Row 0 sends red into column 2
        // (blue) and row 2 sends blue into red, so the red pixel comes out 0,0,255.
        nint swap = WrpCs_ColorMat_42325840.ctor_001_ColorMatrix(&rows);
        Assert.Equal((0, 0, 255), Draw(a => WrpCs_ImageAtt_0C843815.call_000_SetColorMatrix(a, swap))[0]);
        // The gray pixel's 100/255 is about 0.39, below the 0.5 threshold, so each channel drops
        // to 0.
        Assert.Equal((0, 0, 0), Draw(a => WrpCs_ImageAtt_0C843815.call_000_SetThreshold(a, 0.5f))[1]);
        // Gamma 2.2 maps 100 to 255 times (100/255)^2.2, about 32.5, which the drawn pixel holds
        // as 33.
        Assert.Equal((33, 33, 33), Draw(a => WrpCs_ImageAtt_0C843815.call_000_SetGamma(a, 2.2f))[1]);

        delegate* unmanaged<nint> newMap = &WrpCs_ColorMap_8D7E2A03.ctor_000_ColorMap;
        delegate* unmanaged<nint, ShlColorObject*, void> setOld = &WrpCs_ColorMap_8D7E2A03.set_OldColor;
        delegate* unmanaged<nint, ShlColorObject*, void> setNew = &WrpCs_ColorMap_8D7E2A03.set_NewColor;
        nint map = newMap();
        var yellow = Argb(255, 255, 0);
        setOld(map, &green);
        setNew(map, &yellow);
        // Host.Read yields the .NET ColorMap behind the handle, so the host list carries the
        // object itself.
        var list = Host.Var(new Host.HostList(Host.Read(map)));
        // The pointer is taken outside the lambda because C# forbids taking the address of a local
        // that a lambda captures.
        VariantArg* maps = &list;
        Assert.Equal((255, 255, 0), Draw(a => WrpCs_ImageAtt_0C843815.call_000_SetRemapTable(a, maps))[2]);
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void AWrongHandleOrAnEmptyListIsReported()
    {
        nint matrix = WrpCs_Matrix_0B05A18F.ctor_000_Matrix();
        var empty = Host.Var(new Host.HostList());
        var points = Host.Var(new[] { new PointF(1.5f, 2) });
        // points is a PointF[] variant and the handle is a Matrix, so converting the handle to a
        // path fails.
        GP.call_000_AddLines(matrix, &points);
        Assert.Equal("System.InvalidCastException", SingleError().Type);
        Host.Errors.Clear();
        WrpCs_ImageAtt_0C843815.call_000_SetColorMatrix(WrpCs_ImageAtt_0C843815.ctor_000_ImageAttributes(), matrix);
        Assert.Equal("System.InvalidCastException", SingleError().Type);
        Host.Errors.Clear();

        // No rows to read the matrix from, and no last point in an empty path.
        Assert.Equal(0, WrpCs_ColorMat_42325840.ctor_001_ColorMatrix(&empty));
        Assert.Equal("System.IndexOutOfRangeException", SingleError().Type);
        Host.Errors.Clear();
        ShlPointFObject last;
        GP.call_000_GetLastPoint(GP.ctor_000_GraphicsPath(), &last);
        Assert.Equal("System.ArgumentException", SingleError().Type);
    }

    private static ShlColorObject Argb(byte r, byte g, byte b) => new() { A = 255, R = r, G = g, B = b };
}
