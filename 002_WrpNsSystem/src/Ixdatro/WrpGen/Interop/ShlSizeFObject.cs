/*
 * Holds two doubles, Width then Height, in sequential order for marshaling.
 */
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlSizeFObject
	{
		public double Width;
		public double Height;
	}
}
