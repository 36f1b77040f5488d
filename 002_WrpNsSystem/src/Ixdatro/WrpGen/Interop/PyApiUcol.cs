using System;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// len() of host lists and sequences. A negative length means the host has an error pending.
	/// </summary>
	public static unsafe class PyApiUcol
	{
		public delegate int LengthDelegate(nint obj);

		public static Lazy<LengthDelegate> SequenceLength { get; } =
			new Lazy<LengthDelegate>(() => obj => ExchangeHost.Host.SequenceLength(obj), true);

		public static Lazy<LengthDelegate> ListLength { get; } =
			new Lazy<LengthDelegate>(() => obj => ExchangeHost.Host.ListLength(obj), true);
	}
}
