using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using Ixdatro.WrpGen.Interop;

namespace Ixdatro.HostExample;

/// <summary>
/// The host side of the bridge, as the Python extension would do it. Host objects are GCHandles
/// of the host's own values: strings, bytes, HostList for lists and sequences, Streams for
/// file-like objects, and HostNone. The runtime's handles are GCHandles too, and share the
/// process.
/// </summary>
public static unsafe class Host
{
    /// <summary>The host's None.</summary>
    public sealed class HostNone { }

    /// <summary>A host list or sequence of plain .NET values.</summary>
    public sealed class HostList(params object?[] items)
    {
        public object?[] Items { get; } = items;
    }

    /// <summary>A typed host object around one of the runtime's handles.</summary>
    public sealed record HostObject(nint Handle);

    private delegate int GetItemFn(nint list, int index, nint a, nint b, nint c);

    /// <summary>How each generic callback slot writes an item; see the readers' offsets.</summary>
    private enum ItemForm { Bytes, Variant, Color, Ref, Point, PointF, Rect, RectF, Short, Int, Long, Float, Str, Interim }

    private static readonly ItemForm[] Slots =
    {
        ItemForm.Bytes, ItemForm.Variant, ItemForm.Color, ItemForm.Ref, ItemForm.Ref, ItemForm.Point,
        ItemForm.PointF, ItemForm.Ref, ItemForm.Ref, ItemForm.Ref, ItemForm.Rect, ItemForm.RectF,
        ItemForm.Short, ItemForm.Int, ItemForm.Long, ItemForm.Float, ItemForm.Variant, ItemForm.Str,
    };

    private static readonly List<GCHandle> Borrowed = new();
    private static readonly List<Delegate> Keep = new();
    private static nint[] mTable = Array.Empty<nint>();

    /// <summary>Errors the runtime reported, in order: exception type name and message.</summary>
    public static List<(string Type, string Message)> Errors { get; } = new();

    public static RuntimeServices Services { get; private set; }

    /// <summary>Hands the callback table to the runtime's start; true when it took it.</summary>
    public static bool Start()
    {
        var table = new List<nint>();
        // Slots 0-17 are list readers, 18-35 the sequence readers of the same items, then 003's
        // object and Type readers: 36 and 37 lists, 38 and 39 sequences.
        for (int slot = 0; slot < 40; slot++)
        {
            bool seq = slot >= 18 && slot < 36 || slot >= 38;
            var form = slot < 36 ? Slots[slot % 18] : slot % 2 == 0 ? ItemForm.Variant : ItemForm.Interim;
            GetItemFn fn = (list, index, a, b, c) => GetItem(list, index, seq, form, a, b, c);
            Keep.Add(fn);
            table.Add(Marshal.GetFunctionPointerForDelegate(fn));
        }
        mTable = table.ToArray();
        var callbacks = new HostCallbacks
        {
            SetError = &SetError,
            DecRef = &DecRef,
            GetGenericCallback = &GetGenericCallback,
            NewString = &NewString,
            NewBytes = &NewBytes,
            WriteValue = &WriteValue,
            BufferViewSize = &BufferViewSize,
            CreateBufferView = &CreateBufferView,
            ReleaseBufferView = &ReleaseBufferView,
            ListLength = &Length,
            SequenceLength = &Length,
            StreamRead = &StreamRead,
            StreamWrite = &StreamWrite,
            StreamSeek = &StreamSeek,
        };
        RuntimeServices services;
        delegate* unmanaged<HostCallbacks*, RuntimeServices*, int> start = &ExchangeHost.Start;
        int ok = start(&callbacks, &services);
        Services = services;
        return ok == 1;
    }

    /// <summary>A new host object for a value, as the host makes for its own values.</summary>
    public static nint New(object? value) => GCHandle.ToIntPtr(GCHandle.Alloc(value ?? new HostNone()));

    /// <summary>The value behind a host object, or the object behind a runtime handle.</summary>
    public static object? Read(nint obj) => obj == 0 ? null : GCHandle.FromIntPtr(obj).Target;

    /// <summary>Reads a host object the runtime made and releases it.</summary>
    public static object? Take(nint obj)
    {
        var value = Read(obj);
        if (obj != 0)
            GCHandle.FromIntPtr(obj).Free();
        return value;
    }

    /// <summary>A host string argument; the bytes stay until Collect.</summary>
    public static PyStringArg Str(string? text)
    {
        if (text is null)
            return default;
        var bytes = Encoding.UTF8.GetBytes(text);
        return new PyStringArg { Data = Pin(bytes), Length = bytes.Length };
    }

    /// <summary>A host bytes argument; the bytes stay until Collect.</summary>
    public static PyBytesArg Bytes(byte[] data) => new() { Data = Pin(data), Length = data.Length };

    /// <summary>
    /// A variant argument: a HostList as a list (or a sequence), a Stream as a host file object,
    /// a string, number or bool as a host scalar, anything else as a handle.
    /// </summary>
    public static VariantArg Var(object? value, bool sequence = false)
    {
        switch (value)
        {
            case null:
                return default;
            case HostList:
                return new VariantArg { Kind = sequence ? VariantKind.PyTuple : VariantKind.PyList, Value = Borrow(value) };
            case Stream:
                return new VariantArg { Kind = VariantKind.PyFile, Value = Borrow(value) };
            case string s:
                var arg = (PyStringArg*)Marshal.AllocHGlobal(sizeof(PyStringArg));
                *arg = Str(s);
                return new VariantArg { Kind = VariantKind.PyStr, Value = (nint)arg };
            case bool b:
                return new VariantArg { Kind = VariantKind.PyBool, Value = b ? 1 : 0 };
            case int or long or short or byte:
                return new VariantArg { Kind = VariantKind.PyInt, Value = (nint)Convert.ToInt64(value) };
            case double d:
                return new VariantArg { Kind = VariantKind.PyFloat, Value = (nint)BitConverter.DoubleToInt64Bits(d) };
            default:
                return new VariantArg { Kind = VariantKind.Untyped, Value = Borrow(value) };
        }
    }

    /// <summary>A handle the host borrows for a call; freed by Collect.</summary>
    public static nint Borrow(object? value)
    {
        if (value is null)
            return 0;
        var h = GCHandle.Alloc(value);
        lock (Borrowed)
            Borrowed.Add(h);
        return GCHandle.ToIntPtr(h);
    }

    /// <summary>Frees what the host lent for past calls.</summary>
    public static void Collect()
    {
        lock (Borrowed)
        {
            foreach (var h in Borrowed)
                h.Free();
            Borrowed.Clear();
        }
    }

    private static nint Pin(byte[] data)
    {
        var h = GCHandle.Alloc(data, GCHandleType.Pinned);
        lock (Borrowed)
            Borrowed.Add(h);
        return h.AddrOfPinnedObject();
    }

    [UnmanagedCallersOnly]
    private static void SetError(byte* type, byte* message)
    {
        Errors.Add((Marshal.PtrToStringUTF8((nint)type)!, Marshal.PtrToStringUTF8((nint)message)!));
    }

    [UnmanagedCallersOnly]
    private static void DecRef(nint obj) => GCHandle.FromIntPtr(obj).Free();

    [UnmanagedCallersOnly]
    private static nint GetGenericCallback(int type, int method) =>
        method == 0 && type >= 0 && type < mTable.Length ? mTable[type] : 0;

    [UnmanagedCallersOnly]
    private static nint NewString(byte* data, int length) => New(Encoding.UTF8.GetString(data, length));

    [UnmanagedCallersOnly]
    private static nint NewBytes(byte* data, int length) => New(new ReadOnlySpan<byte>(data, length).ToArray());

    [UnmanagedCallersOnly]
    private static nint WriteValue(int kind, void* value)
    {
        object result = (PyWriteCallbackKinds)kind switch
        {
            PyWriteCallbackKinds.Tpo => *(nint*)value == 0 ? new HostNone() : new HostObject(*(nint*)value),
            PyWriteCallbackKinds.Bool => *(byte*)value != 0,
            PyWriteCallbackKinds.Int => *(int*)value,
            PyWriteCallbackKinds.UInt => *(uint*)value,
            PyWriteCallbackKinds.Long => *(long*)value,
            PyWriteCallbackKinds.ULong => *(ulong*)value,
            PyWriteCallbackKinds.Double => *(double*)value,
            PyWriteCallbackKinds.Char => *(char*)value,
            PyWriteCallbackKinds.Guid => *(Guid*)value,
            _ => new HostNone(),
        };
        return New(result);
    }

    [UnmanagedCallersOnly]
    private static int BufferViewSize() => sizeof(nint);

    [UnmanagedCallersOnly]
    private static void CreateBufferView(nint view) => *(nint*)view = 0;

    [UnmanagedCallersOnly]
    private static void ReleaseBufferView(nint view)
    {
        GCHandle.FromIntPtr(*(nint*)view).Free();
        *(nint*)view = 0;
    }

    [UnmanagedCallersOnly]
    private static int Length(nint list)
    {
        if (Read(list) is HostList l)
            return l.Items.Length;
        Errors.Add(("TypeError", "object has no len()"));
        return -1;
    }

    [UnmanagedCallersOnly]
    private static int StreamRead(nint file, byte* buffer, int count) =>
        ((Stream)Read(file)!).Read(new Span<byte>(buffer, count));

    [UnmanagedCallersOnly]
    private static int StreamWrite(nint file, byte* buffer, int count)
    {
        ((Stream)Read(file)!).Write(new ReadOnlySpan<byte>(buffer, count));
        return count;
    }

    [UnmanagedCallersOnly]
    private static long StreamSeek(nint file, long offset, int whence)
    {
        var stream = (Stream)Read(file)!;
        return stream.CanSeek ? stream.Seek(offset, (SeekOrigin)whence) : -1;
    }

    /// <summary>
    /// GetItem of every slot. List readers pass (list, index, out) and the bytes list reader
    /// (list, index, view, out); sequence readers put an item slot before those, which gets a new
    /// reference that the reader releases.
    /// </summary>
    private static int GetItem(nint list, int index, bool seq, ItemForm form, nint a, nint b, nint c)
    {
        if (Read(list) is not HostList l || index < 0 || index >= l.Items.Length)
        {
            Errors.Add(("IndexError", "list index out of range"));
            return -1;
        }
        var item = l.Items[index];
        if (seq)
        {
            *(nint*)a = New(item);
            (a, b) = (b, c);
        }
        switch (form)
        {
            case ItemForm.Bytes:
                var pin = GCHandle.Alloc((byte[])item!, GCHandleType.Pinned);
                *(nint*)a = GCHandle.ToIntPtr(pin);
                *(PyBytesArg*)b = new PyBytesArg { Data = pin.AddrOfPinnedObject(), Length = ((byte[])item!).Length, IsAllocated = 1 };
                break;
            case ItemForm.Variant: *(VariantArg*)a = Var(item); break;
            case ItemForm.Interim: *(PyInterimArg*)a = new PyInterimArg { Value = Borrow(item) }; break;
            case ItemForm.Ref: *(nint*)a = Borrow(item); break;
            case ItemForm.Str: *(PyStringArg*)a = Str((string?)item); break;
            case ItemForm.Short: *(short*)a = Convert.ToInt16(item); break;
            case ItemForm.Int: *(int*)a = Convert.ToInt32(item); break;
            case ItemForm.Long: *(long*)a = Convert.ToInt64(item); break;
            case ItemForm.Float: *(float*)a = Convert.ToSingle(item); break;
            case ItemForm.Color: DrawingMarshaler.FromColor((Color)item!, (ShlColorObject*)a); break;
            case ItemForm.Point: DrawingMarshaler.FromPoint((Point)item!, (ShlPointObject*)a); break;
            case ItemForm.PointF: DrawingMarshaler.FromPointF((PointF)item!, (ShlPointFObject*)a); break;
            case ItemForm.Rect: DrawingMarshaler.FromRectangle((Rectangle)item!, (ShlRectangleObject*)a); break;
            case ItemForm.RectF: DrawingMarshaler.FromRectangleF((RectangleF)item!, (ShlRectangleFObject*)a); break;
        }
        return 0;
    }
}
