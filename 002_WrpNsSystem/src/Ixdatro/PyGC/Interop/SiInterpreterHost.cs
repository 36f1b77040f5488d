namespace Ixdatro.PyGC.Interop
{
	/// <summary>
	/// Named by an alias in the Drawing2D wrappers; the interpreter itself is the host's.
	/// </summary>
	public static class SiInterpreterHost
	{
	}
}
