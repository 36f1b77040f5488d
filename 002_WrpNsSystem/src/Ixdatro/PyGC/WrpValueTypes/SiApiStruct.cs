using System;

namespace Ixdatro.PyGC.WrpValueTypes
{
	/// <summary>
	/// Holds a struct in a field, so the host can change its members in place.
	/// </summary>
	public sealed class SiApiStruct<T> : ISiApiStruct where T : struct
	{
		public T Value;

		public SiApiStruct()
		{
		}

		public SiApiStruct(T value)
		{
			Value = value;
		}

		public object? Target => Value;

		public string? ToStringOf() => Value.ToString();

		public Type GetTypeOf() => typeof(T);

		public int GetHashCodeOf() => Value.GetHashCode();

		public bool EqualsOf(object? other) => Value.Equals(other is ISiApiStruct stc ? stc.Target : other);
	}
}
