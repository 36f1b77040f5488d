/*
 * Converts host strings to Uri and Encoding objects and back. Null or empty text becomes null, and
 * a null value goes back through GenericMarshaler.FromString of null.
 */
using System.Text;
namespace Ixdatro.WrpGen.Interop;
internal static class StrCodeWrapper
{
    internal static unsafe Uri? ToUri(PyStringArg* arg)
    {
        var text = GenericMarshaler.ToString(arg);
        // new Uri(text) throws UriFormatException for text that is not an absolute URI.
        return string.IsNullOrEmpty(text) ? null : new(text);
    }

    internal static IntPtr FromUri(Uri? arg, PyExceptionOrigin origin)
    {
        return GenericMarshaler.FromString(arg?.ToString(), origin);
    }

    internal static unsafe Encoding? ToEncoding(PyStringArg* arg)
    {
        var text = GenericMarshaler.ToString(arg);
        // Encoding.GetEncoding throws ArgumentException for a name it does not recognize.
        return string.IsNullOrEmpty(text) ? null : Encoding.GetEncoding(text);
    }

    internal static IntPtr FromEncoding(Encoding? arg, PyExceptionOrigin origin)
    {
        // The encoding travels as its WebName, for example "utf-8", which GetEncoding accepts on
        // the way back.
        return GenericMarshaler.FromString(arg?.WebName, origin);
    }
}
