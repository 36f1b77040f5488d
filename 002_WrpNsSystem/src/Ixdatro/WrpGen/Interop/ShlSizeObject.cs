/*
 * Holds two ints, Width then Height, in sequential order for marshaling.
 */
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlSizeObject
	{
		public int Width;
		public int Height;
	}
}
