/*
 * Tests the function pointers exposed through Host.Services by casting each to its unmanaged
 * signature and calling it on handles from GenericMarshaler.FromObjInstance. Results come back as
 * ints, bools or out pointers, and the tests read the pointers back as host values. Host.Errors
 * must gain exactly the expected entries; this covers a .NET exception carried to the host and a
 * host-side error already pending.
 */
using System.Drawing;
using Ixdatro.HostExample;
using Ixdatro.WrpGen.Interop;
using WrpNs_Ixdatro.WrpNs_PyReflection;

namespace Ixdatro.Tests;

/// <summary>
/// The object services the start hands over, and errors reaching the host.
/// </summary>
public unsafe class RuntimeTests : HostTest
{
    [Fact]
    public void ObjectServicesWorkOnAnyHandle()
    {
        var s = Host.Services;
        var items = new List<int> { 1, 2 };
        nint h = GenericMarshaler.FromObjInstance(items);
        var arg = new VariantArg { Value = h };

        void* name;
        // A return of 1 means the name was written to the out pointer.
        Assert.Equal(1, ((delegate* unmanaged<VariantArg*, void**, int>)s.GetTypeName)(&arg, &name));
        Assert.Equal(typeof(List<int>).FullName, Host.Take((nint)name));

        void* text;
        // The default ToString only repeats the type name, so there is no custom text.
        Assert.Equal(0, ((delegate* unmanaged<nint, void**, int>)s.ToStringOfObj)(h, &text));
        nint point = GenericMarshaler.FromObjInstance(new Point(3, 4));
        // Point overrides ToString, so the call returns 1 and custom text is produced.
        Assert.Equal(1, ((delegate* unmanaged<nint, void**, int>)s.ToStringOfObj)(point, &text));
        Assert.Equal("{X=3,Y=4}", Host.Take((nint)text));

        Assert.Equal(items.GetHashCode(), ((delegate* unmanaged<nint, int>)s.GetHashOfObj)(h));
        Assert.True(((delegate* unmanaged<nint, VariantArg*, bool>)s.IsEqualsOfObj)(h, &arg));
        var other = Host.Var(new List<int> { 1, 2 });
        // A separate list with equal contents is not equal, because List compares by reference.
        Assert.False(((delegate* unmanaged<nint, VariantArg*, bool>)s.IsEqualsOfObj)(h, &other));

        nint type = GenericMarshaler.FromObjInstance(typeof(List<int>));
        // A Type handle tested against an instance of that type gives 1.
        Assert.Equal(1, ((delegate* unmanaged<nint, VariantArg*, int>)s.IsTypeOf)(type, &arg));
        // A handle that is not a Type gives -2, and no error is recorded, since Errors is still
        // empty at the next check.
        Assert.Equal(-2, ((delegate* unmanaged<nint, VariantArg*, int>)s.IsTypeOf)(h, &arg));

        var stream = new MemoryStream();
        nint disposable = GenericMarshaler.FromObjInstance(stream);
        ((delegate* unmanaged<nint, void>)s.Dispose)(disposable);
        // Disposing closes the MemoryStream, so CanRead becomes false.
        Assert.False(stream.CanRead);
        Assert.Empty(Host.Errors);

        // Dispose of an object that is not IDisposable is reported.
        ((delegate* unmanaged<nint, void>)s.Dispose)(h);
        Assert.Equal("System.InvalidCastException", SingleError().Type);

        // Releasing handles adds no errors, so the single error from Dispose is still the only
        // one.
        foreach (var handle in new[] { h, point, type, disposable })
            ((delegate* unmanaged<nint, void>)s.ReleasePyObjectPtr)(handle);
        Assert.Single(Host.Errors);
    }

    [Fact]
    public void StructServicesAnswerForTheWrappedStruct()
    {
        var s = Host.Services;
        nint h = GenericMarshaler.FromObjInstance(new CharacterRange(2, 5));
        void* type;
        Assert.Equal(1, ((delegate* unmanaged<nint, void**, int>)s.GetStcType)(h, &type));
        Assert.Equal(typeof(CharacterRange), Host.Read((nint)type));
        // A struct argument is passed as an Instance variant holding the same handle, so equality
        // compares the wrapped CharacterRange values.
        var same = new VariantArg { Kind = VariantKind.Instance, Value = h };
        Assert.True(((delegate* unmanaged<nint, VariantArg*, bool>)s.IsEqualsOfStc)(h, &same));
        Assert.Equal(new CharacterRange(2, 5).GetHashCode(), ((delegate* unmanaged<nint, int>)s.GetHashOfStc)(h));
    }

    [Fact]
    public void AnExceptionReachesTheHostOnceWithItsTypeAndMessage()
    {
        var name = Host.Str("No.Such.Type");
        // throwOnError true turns a missing type into TypeLoadException, whose message names the
        // type.
        nint result = WrpCs_Type_C6480AB9.call_001_GetType(&name, true);
        Assert.Equal(0, result);
        var error = SingleError();
        Assert.Equal("System.TypeLoadException", error.Type);
        Assert.Contains("No.Such.Type", error.Message);
    }

    [Fact]
    public void AnInterruptPendingOnTheHostIsNotReportedAgain()
    {
        // A host list whose length fails leaves the host's own error pending; the export ends
        // without reporting another.
        var notAList = Host.Var(Host.Borrow("text"));
        notAList.Kind = VariantKind.PyList;
        var target = Host.Str("out.pptx");
        // Only the host's own TypeError is present afterwards, with no .NET error added by the
        // export.
        WrpNs_Ixdatro.WrpCs_Presenta_FBE6F3FF.call_000_Process(&notAList, &target);
        Assert.Equal(("TypeError", "object has no len()"), SingleError());
    }
}
