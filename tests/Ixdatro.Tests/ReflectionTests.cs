/*
 * Tests that call the generated Type and Enum wrappers directly, as the host would, with
 * host-shaped arguments. Each result handle is read back as a .NET value and compared with what
 * reflection gives. Failed calls return 0 or false, and each failure puts one error in
 * Host.Errors. The error tests assert the exact .NET exception type names, in call order, so
 * adding, removing or reordering a call changes the expected list.
 */
using Ixdatro.HostExample;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using T = WrpNs_Ixdatro.WrpNs_PyReflection.WrpCs_Type_C6480AB9;
using E = WrpNs_Ixdatro.WrpNs_PyReflection.WrpCs_Enum_B52C6CAD;

namespace Ixdatro.Tests;

/// <summary>
/// Types looked up, read and made, and enums parsed, made and read, from the host.
/// </summary>
public unsafe class ReflectionTests : HostTest
{
    /// <summary>
    /// Byte-backed flags enum: Format joins set flags ("A, C"), and its byte width makes an int
    /// argument mismatch in IsDefined.
    /// </summary>
    [Flags]
    private enum Bits : byte { A = 1, B = 2, C = 4 }

    /// <summary>
    /// Its only member, 2^40, does not fit in an int, so making it needs the host-int ToObject
    /// overload rather than a fixed-width one.
    /// </summary>
    private enum Wide : long { Big = 1L << 40 }

    /// <summary>The .NET value behind a typed host object that an object result came back as.</summary>
    private static object? Value(nint hostObject)
    {
        // The result comes back as a host object wrapping a .NET handle. The value is read first
        // and the handle released after, so the handle is not left held once the test has the
        // value.
        nint handle = ((Host.HostObject)Host.Take(hostObject)!).Handle;
        var value = Host.Read(handle);
        GenericMarshaler.ReleasePyObjectPtr(handle);
        return value;
    }

    [Fact]
    public void TypesAreLookedUpReadAndMade()
    {
        var name = Host.Str("System.Collections.Generic.Dictionary`2");
        // The backtick-2 name resolves to the open generic definition, and throwOnError true makes
        // a miss raise rather than return null.
        nint open = T.call_001_GetType(&name, true);
        Assert.Equal(typeof(Dictionary<,>), Host.Read(open));
        Assert.True(T.get_IsGenericTypeDefinition(open));
        Assert.Equal("System.Collections.Generic", Host.Take(T.get_Namespace(open)));

        // A host list of Types makes the generic type; a host sequence of values gives their Types.
        var args = Host.Var(new Host.HostList(typeof(string), typeof(int)));
        // Type arguments bind in list order, so string becomes TKey and int becomes TValue.
        nint made = T.call_000_MakeGenericType(open, &args);
        Assert.Equal(typeof(Dictionary<string, int>), Host.Read(made));
        Assert.Equal(typeof(Dictionary<string, int>).FullName, Host.Take(T.get_FullName(made)));
        Assert.True(T.get_IsClass(made) && T.get_IsPublic(made) && T.get_IsConstructedGenericType(made));
        Assert.False(T.get_IsValueType(made) || T.get_IsNested(made));
        // Marked as a sequence, the values map to their runtime types: 1 gives int, "a" gives
        // string and 2.5 gives double.
        var values = Host.Var(new Host.HostList(1, "a", 2.5), sequence: true);
        Assert.Equal(new[] { typeof(int), typeof(string), typeof(double) }, Host.Read(T.call_000_GetTypeArray(&values)));

        // Type[] results read as host sequences.
        nint generic = T.call_000_GetGenericArguments(made);
        // Type[] results are read through the array sequence API; Dictionary<string, int> has two
        // generic arguments, and item 1 is int.
        Assert.Equal(2, SiApiArray_C6480AB9.SqLength(generic));
        void* item;
        // SqGetItem returns 0 on success and writes the item handle into the out pointer.
        Assert.Equal(0, SiApiArray_C6480AB9.SqGetItem(generic, 1, &item));
        Assert.Equal(typeof(int), Host.Read((nint)item));
        nint interfaces = T.call_000_GetInterfaces(made);
        // SqContains returns 1 when the array holds an equal Type.
        Assert.Equal(1, SiApiArray_C6480AB9.SqContains(interfaces, Host.Borrow(typeof(IDictionary<string, int>))));

        // The caller owns the 16-byte buffer that the GUID is written into; fixed pins it for the
        // duration of the call.
        byte[] guid = new byte[16];
        fixed (byte* g = guid)
            T.get_GUID(Host.Borrow(typeof(System.Collections.IEnumerable)), g);
        Assert.Equal(typeof(System.Collections.IEnumerable).GUID, new Guid(guid));

        // Array, pointer and by-ref types of int.
        nint intType = Host.Borrow(typeof(int));
        Assert.Equal(typeof(int[]), Host.Read(T.call_000_MakeArrayType(intType)));
        // Rank 2 gives int[,]; the ternary yields 0 if the result is not an array, so a non-array
        // fails the check.
        nint matrix = T.call_001_MakeArrayType(intType, 2);
        Assert.Equal(2, T.get_IsArray(matrix) ? T.call_000_GetArrayRank(matrix) : 0);
        Assert.Equal(typeof(int), Host.Read(T.call_000_GetElementType(matrix)));
        Assert.Equal(typeof(int).MakePointerType(), Host.Read(T.call_000_MakePointerType(intType)));
        Assert.True(T.get_IsByRef(T.call_000_MakeByRefType(intType)));

        // A nested enum and its facts.
        var folder = Host.Str("SpecialFolder");
        // The lookup uses the simple name on the declaring type, not a full name with '+'.
        nint nested = T.call_000_GetNestedType(Host.Borrow(typeof(Environment)), &folder);
        Assert.Equal(typeof(Environment.SpecialFolder), Host.Read(nested));
        Assert.True(T.get_IsNested(nested) && T.get_IsEnum(nested));
        Assert.Equal(typeof(int), Host.Read(T.call_000_GetEnumUnderlyingType(nested)));
        var zero = Host.Var(0);
        // SpecialFolder.Desktop has value 0, so the name for 0 is "Desktop".
        Assert.Equal("Desktop", Host.Take(T.call_000_GetEnumName(nested, &zero)));
        var desktop = Host.Var("Desktop");
        Assert.True(T.call_000_IsEnumDefined(nested, &desktop));
        Assert.Equal(Enum.GetNames<Environment.SpecialFolder>(), Host.Read(T.call_000_GetEnumNames(nested)));
        var all = new PyCollectionArg();
        // GetEnumValues fills a caller-owned PyCollectionArg rather than returning a handle; its
        // Items read back as object[].
        T.call_000_GetEnumValues(nested, &all);
        Assert.Equal(Enum.GetValues<Environment.SpecialFolder>().Cast<object>(), (object[])Host.Read(all.Items)!);
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void TypeErrorsReachTheHostAsDotNetGivesThem()
    {
        nint intType = Host.Borrow(typeof(int));
        // A string handle where a Type is expected gives InvalidCastException, the first entry in
        // the expected list.
        Assert.Equal(0, T.call_000_GetGenericArguments(Host.Borrow("text")));
        Assert.Equal(0, T.call_000_GetArrayRank(intType));
        // Rank 0 is below the minimum of 1, and .NET raises IndexOutOfRangeException for it.
        Assert.Equal(0, T.call_001_MakeArrayType(intType, 0));
        var one = Host.Var(new Host.HostList(typeof(int)));
        Assert.Equal(0, T.call_000_MakeGenericType(Host.Borrow(typeof(Dictionary<,>)), &one));
        var notTypes = Host.Var(new Host.HostList("int"), sequence: true);
        // A string where a Type is required fails the cast, giving InvalidCastException.
        Assert.Equal(0, T.call_000_MakeGenericType(Host.Borrow(typeof(List<>)), &notTypes));

        // Windows-only and no-longer-supported lookups give what .NET gives here.
        var progId = Host.Str("Scripting.FileSystemObject");
        Assert.Equal(0, T.call_000_GetTypeFromProgID(&progId));
        Assert.Equal(0, T.call_001_GetTypeFromProgID(&progId, true));
        byte[] clsid = Guid.NewGuid().ToByteArray();
        fixed (byte* c = clsid)
            Assert.Equal(0, T.call_001_GetTypeFromCLSID(c, true));
        var name = Host.Str("System.Int32");
        Assert.Equal(0, T.call_000_ReflectionOnlyGetType(&name, true, false));

        // Nine calls above return 0 but only eight errors are listed, so one of them returns 0
        // without reporting an error.
        Assert.Equal(
            new[]
            {
                "System.InvalidCastException", "System.ArgumentException", "System.IndexOutOfRangeException",
                "System.ArgumentException", "System.InvalidCastException", "System.PlatformNotSupportedException",
                "System.PlatformNotSupportedException", "System.PlatformNotSupportedException",
            },
            Host.Errors.Select(e => e.Type));
    }

    [Fact]
    public void EnumsAreParsedMadeAndRead()
    {
        nint day = Host.Borrow(typeof(DayOfWeek));
        var friday = Host.Str("friday");
        // The third argument true ignores case, so "friday" matches Friday.
        Assert.Equal(DayOfWeek.Friday, Value(E.call_001_Parse(day, &friday, true)));
        var seed = default(VariantArg);
        void* slot;
        // Without ignoring case "friday" does not parse; the out slot then holds host None rather
        // than being left unset.
        Assert.False(E.call_000_TryParse(day, &friday, &seed, &slot));
        Assert.IsType<Host.HostNone>(Host.Take((nint)slot));
        Assert.True(E.call_001_TryParse(day, &friday, true, &seed, &slot));
        Assert.Equal(DayOfWeek.Friday, Value((nint)slot));

        // ToObject for each integer width, and for host ints beyond int.
        nint[] made =
        {
            E.call_001_ToObject(day, (sbyte)5), E.call_002_ToObject(day, (short)5), E.call_003_ToObject(day, 5),
            E.call_004_ToObject(day, (byte)5), E.call_005_ToObject(day, (ushort)5), E.call_006_ToObject(day, 5u),
            E.call_007_ToObject(day, 5L), E.call_008_ToObject(day, 5UL),
        };
        // Every width of 5 maps to Friday, whose value is 5.
        Assert.All(made, r => Assert.Equal(DayOfWeek.Friday, Value(r)));
        var big = Host.Var(1L << 40);
        Assert.Equal(Wide.Big, Value(E.call_000_ToObject(Host.Borrow(typeof(Wide)), &big)));

        Assert.Equal(Enum.GetNames<DayOfWeek>(), Host.Read(E.call_000_GetNames(day)));
        var values = new PyCollectionArg();
        E.call_000_GetValues(day, &values);
        Assert.Equal(7, values.Count);
        Assert.Equal(Enum.GetValues<DayOfWeek>().Cast<object>(), (object[])Host.Read(values.Items)!);

        var five = Host.Var(5);
        var funday = Host.Var("Funday");
        Assert.True(E.call_000_IsDefined(day, &five));
        // An undefined name returns false without an error, since the test ends with no errors.
        Assert.False(E.call_000_IsDefined(day, &funday));
        var g = Host.Str("G");
        Assert.Equal("Friday", Host.Take(E.call_000_Format(day, &five, &g)));
        var ac = Host.Var(Bits.A | Bits.C);
        // With the flags attribute, "G" renders 1 | 4 as "A, C".
        Assert.Equal("A, C", Host.Take(E.call_000_Format(Host.Borrow(typeof(Bits)), &ac, &g)));
        Assert.True(E.call_000_HasFlag(ac.Value, Host.Borrow(Bits.C)));
        Assert.False(E.call_000_HasFlag(ac.Value, Host.Borrow(Bits.B)));
        var monday = Host.Var(DayOfWeek.Monday);
        // Friday (5) compared with Monday (1) gives a positive result.
        Assert.True(E.call_000_CompareTo(Host.Borrow(DayOfWeek.Friday), &monday) > 0);
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void EnumErrorsReachTheHost()
    {
        nint day = Host.Borrow(typeof(DayOfWeek));
        var funday = Host.Str("Funday");
        // "Funday" names no member, so Parse raises ArgumentException.
        Assert.Equal(0, E.call_000_Parse(day, &funday));
        Assert.Equal(0, E.call_000_Parse(Host.Borrow("text"), &funday));
        // ToObject on a type that is not an enum raises ArgumentException.
        Assert.Equal(0, E.call_003_ToObject(Host.Borrow(typeof(int)), 5));
        var one = Host.Var(1);
        // The int 1 does not match Bits' byte underlying type, so .NET raises ArgumentException
        // instead of returning true.
        Assert.False(E.call_000_IsDefined(Host.Borrow(typeof(Bits)), &one));
        var q = Host.Str("Q");
        // "Q" is not an enum format specifier, giving FormatException.
        Assert.Equal(0, E.call_000_Format(day, &one, &q));
        // HasFlag across different enum types raises ArgumentException, which the wrapper reports
        // and turns into false.
        Assert.False(E.call_000_HasFlag(Host.Borrow(Bits.A), Host.Borrow(DayOfWeek.Monday)));
        Assert.Equal(0, E.call_000_CompareTo(Host.Borrow(DayOfWeek.Friday), &one));

        Assert.Equal(
            new[]
            {
                "System.ArgumentException", "System.InvalidCastException", "System.ArgumentException",
                "System.ArgumentException", "System.FormatException", "System.ArgumentException",
                "System.ArgumentException",
            },
            Host.Errors.Select(e => e.Type));
    }
}
