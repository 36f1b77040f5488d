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

    /// <summary>How each generic callback slot writes an item; see the readers' offsets.</summary>
    private enum ItemForm { Bytes, Variant, Color, Ref, Point, PointF, Rect, RectF, Short, Int, Long, Float, Str, Interim }

    private static readonly ItemForm[] Slots =
    {
        ItemForm.Bytes, ItemForm.Variant, ItemForm.Color, ItemForm.Ref, ItemForm.Ref, ItemForm.Point,
        ItemForm.PointF, ItemForm.Ref, ItemForm.Ref, ItemForm.Ref, ItemForm.Rect, ItemForm.RectF,
        ItemForm.Short, ItemForm.Int, ItemForm.Long, ItemForm.Float, ItemForm.Variant, ItemForm.Str,
    };

    private static readonly List<GCHandle> Borrowed = new();
    private static nint[] mTable = Array.Empty<nint>();

    /// <summary>Errors the runtime reported, in order: exception type name and message.</summary>
    public static List<(string Type, string Message)> Errors { get; } = new();

    public static RuntimeServices Services { get; private set; }

    /// <summary>Hands the callback table to the runtime's start; true when it took it.</summary>
    public static bool Start()
    {
        // Each slot is its own unmanaged entry point, as a native host's would be: a pointer made
        // from a delegate would come back to the runtime as that delegate, not as its own type.
        delegate* unmanaged<nint, int, nint, nint, nint, int>[] slots =
        {
            &G0, &G1, &G2, &G3, &G4, &G5, &G6, &G7, &G8, &G9, &G10, &G11, &G12, &G13, &G14, &G15, &G16, &G17, &G18, &G19,
            &G20, &G21, &G22, &G23, &G24, &G25, &G26, &G27, &G28, &G29, &G30, &G31, &G32, &G33, &G34, &G35, &G36, &G37, &G38, &G39,
        };
        mTable = new nint[slots.Length];
        for (int slot = 0; slot < slots.Length; slot++)
            mTable[slot] = (nint)slots[slot];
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
    /// a string, number or bool as a host scalar, a wrapped struct as Kind 1, anything else as a
    /// handle.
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
            case Ixdatro.PyGC.WrpValueTypes.ISiApiStruct:
                return new VariantArg { Kind = VariantKind.Instance, Value = Borrow(value) };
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
    private static nint NewString(byte* data, int length) => New(Encoding.UTF8.GetString(new ReadOnlySpan<byte>(data, length)));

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

    // Slots 0-17 are list readers, 18-35 the sequence readers of the same items, then 003's
    // object and Type readers: 36 and 37 lists, 38 and 39 sequences.
    private static int Slot(int slot, nint list, int index, nint a, nint b, nint c)
    {
        bool seq = slot >= 18 && slot < 36 || slot >= 38;
        var form = slot < 36 ? Slots[slot % 18] : slot % 2 == 0 ? ItemForm.Variant : ItemForm.Interim;
        return GetItem(list, index, seq, form, a, b, c);
    }

    [UnmanagedCallersOnly] private static int G0(nint l, int i, nint a, nint b, nint c) => Slot(0, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G1(nint l, int i, nint a, nint b, nint c) => Slot(1, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G2(nint l, int i, nint a, nint b, nint c) => Slot(2, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G3(nint l, int i, nint a, nint b, nint c) => Slot(3, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G4(nint l, int i, nint a, nint b, nint c) => Slot(4, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G5(nint l, int i, nint a, nint b, nint c) => Slot(5, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G6(nint l, int i, nint a, nint b, nint c) => Slot(6, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G7(nint l, int i, nint a, nint b, nint c) => Slot(7, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G8(nint l, int i, nint a, nint b, nint c) => Slot(8, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G9(nint l, int i, nint a, nint b, nint c) => Slot(9, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G10(nint l, int i, nint a, nint b, nint c) => Slot(10, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G11(nint l, int i, nint a, nint b, nint c) => Slot(11, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G12(nint l, int i, nint a, nint b, nint c) => Slot(12, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G13(nint l, int i, nint a, nint b, nint c) => Slot(13, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G14(nint l, int i, nint a, nint b, nint c) => Slot(14, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G15(nint l, int i, nint a, nint b, nint c) => Slot(15, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G16(nint l, int i, nint a, nint b, nint c) => Slot(16, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G17(nint l, int i, nint a, nint b, nint c) => Slot(17, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G18(nint l, int i, nint a, nint b, nint c) => Slot(18, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G19(nint l, int i, nint a, nint b, nint c) => Slot(19, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G20(nint l, int i, nint a, nint b, nint c) => Slot(20, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G21(nint l, int i, nint a, nint b, nint c) => Slot(21, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G22(nint l, int i, nint a, nint b, nint c) => Slot(22, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G23(nint l, int i, nint a, nint b, nint c) => Slot(23, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G24(nint l, int i, nint a, nint b, nint c) => Slot(24, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G25(nint l, int i, nint a, nint b, nint c) => Slot(25, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G26(nint l, int i, nint a, nint b, nint c) => Slot(26, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G27(nint l, int i, nint a, nint b, nint c) => Slot(27, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G28(nint l, int i, nint a, nint b, nint c) => Slot(28, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G29(nint l, int i, nint a, nint b, nint c) => Slot(29, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G30(nint l, int i, nint a, nint b, nint c) => Slot(30, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G31(nint l, int i, nint a, nint b, nint c) => Slot(31, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G32(nint l, int i, nint a, nint b, nint c) => Slot(32, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G33(nint l, int i, nint a, nint b, nint c) => Slot(33, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G34(nint l, int i, nint a, nint b, nint c) => Slot(34, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G35(nint l, int i, nint a, nint b, nint c) => Slot(35, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G36(nint l, int i, nint a, nint b, nint c) => Slot(36, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G37(nint l, int i, nint a, nint b, nint c) => Slot(37, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G38(nint l, int i, nint a, nint b, nint c) => Slot(38, l, i, a, b, c);
    [UnmanagedCallersOnly] private static int G39(nint l, int i, nint a, nint b, nint c) => Slot(39, l, i, a, b, c);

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
