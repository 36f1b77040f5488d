using Ixdatro.HostExample;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Ixdatro.Tests;

/// <summary>
/// Every test starts the runtime first, as the host does, and begins with no pending error.
/// </summary>
public abstract class HostTest : IDisposable
{
    private static readonly bool Started = Host.Start();

    protected HostTest()
    {
        Assert.True(Started);
        Host.Errors.Clear();
    }

    /// <summary>The one error reported since the test began, as type and message.</summary>
    protected static (string Type, string Message) SingleError() => Assert.Single(Host.Errors);

    public void Dispose() => Host.Collect();
}
