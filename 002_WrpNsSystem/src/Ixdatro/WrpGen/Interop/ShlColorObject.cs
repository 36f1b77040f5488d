/*
 * Sequential layout keeps bytes A, R, G, B ahead of the int field IsEmpty.
 */
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ShlColorObject
	{
		public byte A;
		public byte R;
		public byte G;
		public byte B;
		public int IsEmpty;
	}
}
