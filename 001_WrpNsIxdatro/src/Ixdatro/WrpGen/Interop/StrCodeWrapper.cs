/*
 * Converts Uri and Encoding values to and from marshalled strings, and maps a null or empty string
 * to null.
 */
using System.Text;

namespace Ixdatro.WrpGen.Interop;

internal static class StrCodeWrapper
{
    internal static unsafe Uri? ToUri( PyStringArg* arg )
    {
        string? value = GenericMarshaler.ToString( arg );
        if (string.IsNullOrEmpty( value ))
            return null;
        // The Uri(string) constructor needs an absolute URI. A relative or malformed value throws
        // UriFormatException to the caller, because nothing here catches it.
        return new Uri( value );
    }

    internal static nint FromUri( Uri? arg, PyExceptionOrigin origin )
    {
        return GenericMarshaler.FromString( arg?.ToString(), origin );
    }

    internal static unsafe Encoding? ToEncoding( PyStringArg* arg )
    {
        string? value = GenericMarshaler.ToString( arg );
        if (string.IsNullOrEmpty( value ))
            return null;
        // An encoding name that is not known throws ArgumentException to the caller.
        return Encoding.GetEncoding( value );
    }

    internal static nint FromEncoding( Encoding? arg, PyExceptionOrigin origin )
    {
        // Uses WebName, such as utf-8, which GetEncoding accepts back, so ToEncoding can read the
        // result back as an encoding.
        return GenericMarshaler.FromString( arg?.WebName, origin );
    }
}
