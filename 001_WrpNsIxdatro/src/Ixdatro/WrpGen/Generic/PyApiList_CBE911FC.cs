/*
 * Reads one list item through an unmanaged callback that is looked up lazily, then turns the
 * string argument it fills into a managed string.
 */
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace Ixdatro.WrpGen.Generic;

internal static unsafe class PyApiList_CBE911FC
{
    internal static int GetItem( nint listId, int index, out string? value )
    {
        PyStringArg tmp = default;
        // The callback fills tmp. A non-zero status leaves value null and is returned unchanged,
        // so callers check the status before using the value.
        int r = GetItemField.Value( listId, index, &tmp );
        if (r != 0) // e_None is 0
        {
            value = null;
            return r;
        }
        value = GenericMarshaler.ToString( &tmp );
        return r;
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate( nint listId, int index, PyStringArg* argOut_0 );

    /// <summary>
    /// Passing true makes the Lazy thread-safe, so the callback is looked up once, on the first
    /// GetItem call.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField =
        new Lazy<GetItemDelegate>( () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(0, 0),
            true );

    private const int mTypePyApiOffset = 0;
    private const int GetItemOffset = 0;
}
