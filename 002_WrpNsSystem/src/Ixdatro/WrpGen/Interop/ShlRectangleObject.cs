/*
 * Holds four ints, X, Y, Width, Height, in sequential order for marshaling.
 */
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlRectangleObject
	{
		public int X;
		public int Y;
		public int Width;
		public int Height;
	}
}
