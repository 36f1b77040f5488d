/*
 * Copies System.Drawing values to and from the host's Shl structs field by field. Each To method
 * reads the struct at the host pointer, and each From method overwrites the whole struct at the
 * caller's pointer, so any field the initializer leaves out becomes zero. No pointer is checked
 * for null.
 */
using System.Drawing;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Reads and writes the host's Shl structs. A From call writes into the caller's buffer.
	/// </summary>
	public static unsafe class DrawingMarshaler
	{
		public static Color ToColor(ShlColorObject* a)
		{
			// A nonzero IsEmpty wins over the channels, which keeps Color.Empty apart from
			// transparent black: FromArgb(0, 0, 0, 0) has the same channels but IsEmpty is false.
			return a->IsEmpty != 0 ? Color.Empty : Color.FromArgb(a->A, a->R, a->G, a->B);
		}

		/// <summary>
		/// For Color.Empty the channels are all zero and IsEmpty is 1, and ToColor reads that back
		/// as Color.Empty.
		/// </summary>
		public static void FromColor(Color c, ShlColorObject* res)
		{
			*res = new ShlColorObject { A = c.A, R = c.R, G = c.G, B = c.B, IsEmpty = c.IsEmpty ? 1 : 0 };
		}

		public static Point ToPoint(ShlPointObject* a) => new Point(a->X, a->Y);

		public static void FromPoint(Point p, ShlPointObject* res)
		{
			*res = new ShlPointObject { X = p.X, Y = p.Y };
		}

		public static PointF ToPointF(ShlPointFObject* a) => new PointF((float)a->X, (float)a->Y);

		public static void FromPointF(PointF p, ShlPointFObject* res)
		{
			*res = new ShlPointFObject { X = p.X, Y = p.Y };
		}

		public static Rectangle ToRectangle(ShlRectangleObject* a) => new Rectangle(a->X, a->Y, a->Width, a->Height);

		public static void FromRectangle(Rectangle r, ShlRectangleObject* res)
		{
			*res = new ShlRectangleObject { X = r.X, Y = r.Y, Width = r.Width, Height = r.Height };
		}

		public static RectangleF ToRectangleF(ShlRectangleFObject* a)
		{
			return new RectangleF((float)a->X, (float)a->Y, (float)a->Width, (float)a->Height);
		}

		public static void FromRectangleF(RectangleF r, ShlRectangleFObject* res)
		{
			*res = new ShlRectangleFObject { X = r.X, Y = r.Y, Width = r.Width, Height = r.Height };
		}

		public static Size ToSize(ShlSizeObject* a) => new Size(a->Width, a->Height);

		public static void FromSize(Size s, ShlSizeObject* res)
		{
			*res = new ShlSizeObject { Width = s.Width, Height = s.Height };
		}

		public static SizeF ToSizeF(ShlSizeFObject* a) => new SizeF((float)a->Width, (float)a->Height);

		public static void FromSizeF(SizeF s, ShlSizeFObject* res)
		{
			*res = new ShlSizeFObject { Width = s.Width, Height = s.Height };
		}
	}
}
