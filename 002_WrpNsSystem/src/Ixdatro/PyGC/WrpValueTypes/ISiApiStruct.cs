using System;

namespace Ixdatro.PyGC.WrpValueTypes
{
	/// <summary>
	/// A struct boxed in a mutable wrapper, the target of a Kind 1 handle. The Of members answer
	/// for the wrapped struct, not for the wrapper.
	/// </summary>
	public interface ISiApiStruct
	{
		object? Target { get; }

		string? ToStringOf();

		Type GetTypeOf();

		int GetHashCodeOf();

		bool EqualsOf(object? other);
	}
}
