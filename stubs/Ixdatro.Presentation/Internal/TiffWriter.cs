// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Writes bitmaps as one baseline TIFF, a page each (little-endian, uncompressed 8-bit RGB, one
// strip per page), since libgdiplus cannot add frames to a TIFF and drops the resolution.
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Ixdatro.Internal;

internal static class TiffWriter
{
    private const ushort Short = 3, Long = 4, Rational = 5;

    internal static void Write(IReadOnlyList<Bitmap> pages, MemoryStream tiff)
    {
        var w = new BinaryWriter(tiff);
        w.Write((byte)'I'); w.Write((byte)'I'); w.Write((ushort)42);
        long nextIfd = tiff.Position;
        w.Write(0u);

        for (int i = 0; i < pages.Count; i++)
        {
            var page = pages[i];
            byte[] pixels = Rgb(page);
            uint data = Here(tiff);
            w.Write(pixels);
            if (tiff.Position % 2 == 1)
                w.Write((byte)0);
            uint bitsPerSample = Here(tiff);
            w.Write((ushort)8); w.Write((ushort)8); w.Write((ushort)8);
            uint resolution = Here(tiff);
            w.Write((uint)Math.Max(1, Math.Round(page.HorizontalResolution))); w.Write(1u);

            uint ifd = Here(tiff);
            tiff.Position = nextIfd;
            w.Write(ifd);
            tiff.Position = ifd;
            (ushort Tag, ushort Type, uint Count, uint Value)[] entries =
            [
                (254, Long, 1, 2),                                  // NewSubfileType: page of a multi-page file
                (256, Long, 1, (uint)page.Width),
                (257, Long, 1, (uint)page.Height),
                (258, Short, 3, bitsPerSample),
                (259, Short, 1, 1),                                 // no compression
                (262, Short, 1, 2),                                 // RGB
                (273, Long, 1, data),
                (277, Short, 1, 3),
                (278, Long, 1, (uint)page.Height),
                (279, Long, 1, (uint)pixels.Length),
                (282, Rational, 1, resolution),
                (283, Rational, 1, resolution),
                (296, Short, 1, 2),                                 // inches
                (297, Short, 2, (uint)i | ((uint)pages.Count << 16)), // PageNumber: index, total
            ];
            w.Write((ushort)entries.Length);
            foreach (var (tag, type, count, value) in entries)
            {
                w.Write(tag); w.Write(type); w.Write(count);
                if (type == Short && count == 1)
                {
                    w.Write((ushort)value); w.Write((ushort)0);
                }
                else
                {
                    w.Write(value);
                }
            }
            nextIfd = tiff.Position;
            w.Write(0u);
        }
        w.Flush();
    }

    private static uint Here(MemoryStream s) => checked((uint)s.Position);

    // Copies the bitmap out as tightly packed RGB rows (GDI+ keeps them as padded BGR).
    private static byte[] Rgb(Bitmap bitmap)
    {
        int width = bitmap.Width, height = bitmap.Height;
        var rgb = new byte[checked(width * height * 3)];
        var bits = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
        try
        {
            for (int y = 0; y < height; y++)
            {
                int row = y * width * 3;
                Marshal.Copy(IntPtr.Add(bits.Scan0, y * bits.Stride), rgb, row, width * 3);
                for (int x = row; x < row + width * 3; x += 3)
                    (rgb[x], rgb[x + 2]) = (rgb[x + 2], rgb[x]);
            }
        }
        finally
        {
            bitmap.UnlockBits(bits);
        }
        return rgb;
    }
}
