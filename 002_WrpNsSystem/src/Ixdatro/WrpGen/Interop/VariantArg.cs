/*
 * Pairs an int Kind with a pointer-sized Value, laid out sequentially for marshaling.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	[StructLayout(LayoutKind.Sequential)]
	public struct VariantArg
	{
		public int Kind;
		public IntPtr Value;
	}
}
