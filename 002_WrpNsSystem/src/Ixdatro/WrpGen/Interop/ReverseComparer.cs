using System.Collections.Generic;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Inverts another comparer, for Sort with reverse set.
	/// </summary>
	public sealed class ReverseComparer<T> : IComparer<T>
	{
		private readonly IComparer<T> mInner;

		public ReverseComparer(IComparer<T> inner)
		{
			mInner = inner;
		}

		public int Compare(T? x, T? y) => mInner.Compare(y, x);
	}
}
