// Stand-in for the presentation-conversion library the generated wrappers expect (not the real one).
// Licensing: the stand-in has no licence to accept, so every PlugLicense call is rejected. Nothing
// is read from the path or stream. No other call checks a licence.
namespace Ixdatro;

public static class License
{
    public static void PlugLicense(string? path) => throw Rejected();

    public static void PlugLicense(Stream s) => throw Rejected();

    private static InvalidOperationException Rejected() =>
        new("The licence was rejected: this stand-in library accepts no licence and runs unlicensed.");
}
