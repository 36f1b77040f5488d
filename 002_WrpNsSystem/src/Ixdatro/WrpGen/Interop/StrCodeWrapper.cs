/*
 * Converts marshaled strings to and from Uri and Encoding values: a null or empty string maps to
 * null, and null maps back to the default string.
 */
namespace Ixdatro.WrpGen.Interop
{
    internal static class StrCodeWrapper
    {
        internal unsafe static global::System.Uri ToUri(PyStringArg* arg)
        {
            var str = GenericMarshaler.ToString(arg);
            if (string.IsNullOrEmpty(str))
            {
                return null;
            }
            // A relative string throws UriFormatException, which propagates to the caller because
            // nothing here catches it.
            return new global::System.Uri( str);
        }

        internal static nint FromUri(global::System.Uri arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(null == arg ? default : arg.ToString(), origin);
        }

        internal unsafe static global::System.Text.Encoding ToEncoding(PyStringArg* arg)
        {
            var str = GenericMarshaler.ToString(arg);
            if (string.IsNullOrEmpty(str))
            {
                return null;
            }
            // Encoding names such as utf-8 round-trip, because FromEncoding writes WebName.
            return global::System.Text.Encoding.GetEncoding( str);
        }

        internal static nint FromEncoding(global::System.Text.Encoding arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(null == arg ? default : arg.WebName, origin);
        }

    }
}
