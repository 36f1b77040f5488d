/*
 * Reads one sequence item through an unmanaged callback that is looked up lazily. It converts the
 * string argument the callback fills and releases the reference the callback stores in its item
 * slot.
 */
using Ixdatro.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Generic;

internal static unsafe class PyApiSeq_CBE911FC
{
    internal static int GetItem( nint listId, int index, out string? value )
    {
        // Starts as null so the finally block can tell whether the callback stored a reference
        // that needs releasing.
        void* cache = null;
        try
        {
            PyStringArg tmp = default;
            int r = GetItemField.Value( listId, index, &cache, &tmp );
            if (r == 0) // e_None is 0
                value = GenericMarshaler.ToString( &tmp );
            else
                value = null;
            return r;
        }
        finally
        {
            // Runs after the conversion, and also when the conversion throws, so the stored
            // reference is released once per call whatever the outcome.
            if (cache != null)
                ExchangeHost.PyXdecRef( (nint) cache );
        }
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate( nint listId, int index, void** item, PyStringArg* argOut_0 );

    private static Lazy<GetItemDelegate> GetItemField =
        new Lazy<GetItemDelegate>( () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(1, 0),
            true );

    private const int mTypePyApiOffset = 1;
    private const int GetItemOffset = 0;
}
