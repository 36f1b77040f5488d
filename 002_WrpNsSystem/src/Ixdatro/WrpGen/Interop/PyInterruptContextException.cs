using System;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Thrown when a conversion with the PyInterrupt origin fails because the host already holds a
	/// pending error. Exports catch it before any other exception and do not report it again.
	/// </summary>
	public class PyInterruptContextException : Exception
	{
		public PyInterruptContextException()
			: base("The host has a pending error.")
		{
		}
	}

	/// <summary>
	/// Where a failed host call leaves its error: PyInterrupt means the host has set it already.
	/// </summary>
	public enum PyExceptionOrigin
	{
		PyInterrupt,
	}

	/// <summary>
	/// Turns a failed host call (a negative length or status) into the exception for its origin.
	/// </summary>
	public static class PyExceptionFactory
	{
		public static Exception FromOrigin(PyExceptionOrigin origin)
		{
			return origin switch
			{
				PyExceptionOrigin.PyInterrupt => new PyInterruptContextException(),
				_ => new InvalidOperationException("The host call failed."),
			};
		}
	}
}
