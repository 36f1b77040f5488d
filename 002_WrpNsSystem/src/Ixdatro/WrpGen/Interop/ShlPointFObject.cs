/*
 * Holds two doubles, X then Y, in sequential order for marshaling.
 */
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlPointFObject
	{
		public double X;
		public double Y;
	}
}
