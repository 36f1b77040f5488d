/*
 * Holds four doubles, X, Y, Width, Height, in sequential order for marshaling.
 */
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlRectangleFObject
	{
		public double X;
		public double Y;
		public double Width;
		public double Height;
	}
}
