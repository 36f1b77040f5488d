/*
 * Holds two ints, X then Y, in sequential order for marshaling.
 */
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlPointObject
	{
		public int X;
		public int Y;
	}
}
