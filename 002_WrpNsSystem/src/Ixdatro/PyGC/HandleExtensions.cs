using Ixdatro.WrpGen.Interop;

namespace Ixdatro.PyGC
{
	/// <summary>
	/// Extension forms of GenericMarshaler's handle calls, for the Drawing2D wrappers that call
	/// them on the handle itself.
	/// </summary>
	public static class HandleExtensions
	{
		public static object ToObjInstance(this nint h) => GenericMarshaler.ToObjInstance(h)!;

		public static object ToNotNullInstance(this nint h) => GenericMarshaler.ToNotNullInstance(h);

		public static nint FromBytes(this byte[]? b) => GenericMarshaler.FromBytes(b);
	}
}
