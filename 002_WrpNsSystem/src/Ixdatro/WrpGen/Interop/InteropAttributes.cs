using System;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Marks a method for the export tool that lists the host's entry points.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class DllExportAttribute : Attribute
	{
	}

	[Flags]
	public enum SiInteropFlags
	{
		None = 0,
		Constructor = 1,
	}

	/// <summary>
	/// Marks a wrapper member that the host binds; Constructor marks a factory.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class SiInteropAttribute : Attribute
	{
		public SiInteropAttribute()
		{
		}

		public SiInteropAttribute(SiInteropFlags flags)
		{
			Flags = flags;
		}

		public SiInteropFlags Flags { get; }
	}

	/// <summary>
	/// Marks a buffer parameter that the caller owns for the length of the call.
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter)]
	public sealed class TempHandleAttribute : Attribute
	{
	}
}
