namespace Ixdatro.PyGC
{
	/// <summary>
	/// Imported by "using static" in the Drawing2D wrappers; it has no members of its own.
	/// </summary>
	public static class Collector
	{
	}
}
