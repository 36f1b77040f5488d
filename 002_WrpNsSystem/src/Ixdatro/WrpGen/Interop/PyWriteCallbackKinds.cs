/*
 * Lists value kinds for write callbacks, numbered implicitly from zero, so reordering renumbers
 * them.
 */
namespace Ixdatro.WrpGen.Interop
{
	public enum PyWriteCallbackKinds
	{
		Tpo,
		Bool,
		Int,
		UInt,
		Long,
		ULong,
		Double,
		Decimal,
		DateTime,
		DateTimeOffset,
		TimeSpan,
		TimeZone,
		Guid,
		Char,
	}
}
