using System.Drawing;
using System.Drawing.Printing;
using Ixdatro.HostExample;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using WrpNs_Ixdatro.WrpNs_PyReflection;
using WrpNs_System.WrpNs_Drawing;
using Options = WrpNs_Ixdatro.WrpCs_Converte_97377DD6;
using Format = WrpNs_Ixdatro.WrpCs_ConvertF_B3F0FE92;
using Ints = Ixdatro.WrpGen.Generic.SiApiArray_A4A29720;

namespace Ixdatro.Tests;

/// <summary>
/// The btp_* casts of each part, .NET arrays as host sequences, host lists read into
/// arrays, and enumerators walked to the end.
/// </summary>
public unsafe class CastSequenceTests : HostTest
{
    [Fact]
    public void CastBridgesAnswerForEachPart()
    {
        // 001: an enum boxed, cast back from a variant, typed and checked.
        delegate* unmanaged[Cdecl]<int, void**, int> asEnum = &Format.btp_AsUniEnum;
        delegate* unmanaged[Cdecl]<VariantArg*, int*, int> castTo = &Format.btp_CastTo;
        delegate* unmanaged[Cdecl]<int, void**, int> getType = &Format.btp_GetType;
        delegate* unmanaged[Cdecl]<nint, int> isFormat = &Format.btp_IsAssignable;
        void* boxed, res;
        int value;
        Assert.Equal(1, asEnum((int)Ixdatro.ConvertFormat.Png, &boxed));
        Assert.Equal(Ixdatro.ConvertFormat.Png, Host.Read((nint)boxed));
        var enumArg = new VariantArg { Value = (nint)boxed };
        Assert.Equal(1, castTo(&enumArg, &value));
        Assert.Equal((int)Ixdatro.ConvertFormat.Png, value);
        var text = Host.Var("Png");
        Assert.Equal(0, castTo(&text, &value));
        Assert.Equal(1, isFormat((nint)boxed));
        Assert.Equal(1, getType(5, &res));
        Assert.Equal(typeof(Ixdatro.ConvertFormat), Host.Take((nint)res));
        Host.Take((nint)boxed);

        // 002: a null variant is a successful cast; a Pen casts, re-interprets and is assignable.
        using var pen = new Pen(Color.Red);
        var none = default(VariantArg);
        Assert.Equal(1, WrpCs_Pen_337548DB.btp_CastTo(&none, &res));
        Assert.Equal(0, (nint)res);
        var penArg = Host.Var(pen);
        Assert.Equal(1, WrpCs_Pen_337548DB.btp_CastTo(&penArg, &res));
        Assert.Same(pen, Host.Take((nint)res));
        Assert.Equal(1, WrpCs_Pen_337548DB.btp_ReInterpretObj(penArg.Value, &res));
        Assert.Same(pen, Host.Take((nint)res));
        Assert.Equal(1, WrpCs_Pen_337548DB.btp_IsAssignable(penArg.Value));
        Assert.Equal(1, WrpCs_Pen_337548DB.btp_TypeOf(&res));
        Assert.Equal(typeof(Pen), Host.Take((nint)res));

        // 003: null casts to Enum with its own code; host values cast to Object come in as
        // .NET values, a host list through 003's object list reader.
        Assert.Equal((int)CastResult.PushEmbeddedNull, WrpCs_Enum_B52C6CAD.btp_CastTo(&none, &res));
        Assert.Equal((int)CastResult.PushCastError, WrpCs_Enum_B52C6CAD.btp_CastTo(&penArg, &res));
        var list = Host.Var(new Host.HostList(1, "a", 2.5, true));
        Assert.Equal((int)CastResult.PushAssumedResult, WrpCs_Object_F372CE9B.btp_CastTo(&list, &res));
        Assert.Equal(new object[] { 1, "a", 2.5, true }, Host.Take((nint)res));
        var big = Host.Var(1L << 40);
        Assert.Equal((int)CastResult.PushAssumedResult, WrpCs_Object_F372CE9B.btp_CastAs(&big, &res));
        Assert.Equal(1L << 40, Host.Take((nint)res));
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void CastFaultsComeBackAsTheirStatusWithTheErrorReported()
    {
        void* res;
        using var brush = new SolidBrush(Color.Red);
        nint brushH = Host.Borrow(brush);
        // Not the type: cast-as says 0 and reports nothing; re-interpret fails and reports.
        Assert.Equal(0, WrpCs_Pen_337548DB.btp_CastAs(brushH, &res));
        Assert.Empty(Host.Errors);
        Assert.Equal(0, WrpCs_Pen_337548DB.btp_ReInterpretObj(brushH, &res));
        Assert.Equal("System.InvalidCastException", SingleError().Type);

        // Cast-as of null is an error, by handle (001) and by variant (003).
        delegate* unmanaged[Cdecl]<nint, void**, int> castAs = &Options.btp_CastAs;
        Assert.Equal(-1, castAs(0, &res));
        var none = default(VariantArg);
        Assert.Equal((int)CastResult.ErrorOccurred, WrpCs_Object_F372CE9B.btp_CastAs(&none, &res));
        // Is-assignable of null is reported and gives -1 as well, by handle and by variant.
        delegate* unmanaged[Cdecl]<nint, int> isOptions = &Options.btp_IsAssignable;
        Assert.Equal(-1, isOptions(0));
        Assert.Equal(-1, WrpCs_Pen_337548DB.btp_IsAssignable(0));
        Assert.Equal(-1, SiApiEnumerator_CBE911FC.btp_IsAssignable(&none));
        // A variant of an unknown kind.
        var bad = new VariantArg { Kind = 9 };
        Assert.Equal((int)CastResult.ErrorOccurred, WrpCs_Object_F372CE9B.btp_CastTo(&bad, &res));
        Assert.Equal(
            new[] { "System.InvalidCastException" }
                .Concat(Enumerable.Repeat("System.ArgumentNullException", 5)).Append("System.ArgumentOutOfRangeException"),
            Host.Errors.Select(e => e.Type));
    }

    [Fact]
    public void ArrayServesAsAHostSequence()
    {
        var items = new[] { 5, 3, 9, 3 };
        nint h = Host.Borrow(items);
        int item;
        Assert.Equal(4, Ints.SqLength(h));
        Assert.Equal((int)PyObjectSupport.Ok, Ints.SqGetItem(h, 2, &item));
        Assert.Equal(9, item);
        Assert.Equal((int)PyObjectSupport.IndexOutOfRangeException, Ints.SqGetItem(h, 4, &item));
        Assert.Equal((int)PyObjectSupport.Ok, Ints.SqSetItem(h, 0, 1));
        Assert.Equal((int)PyObjectSupport.IndexOutOfRangeException, Ints.SqSetItem(h, -1, 1));
        Assert.Equal(1, Ints.SqContains(h, 9));
        Assert.Equal(0, Ints.SqContains(h, 5));
        Assert.Equal(2, Ints.CountOf(h, 3));
        // index(3, 2), index(3, 2, -1) and index(3, -4, 2) on [1, 3, 9, 3].
        Assert.Equal(3, Ints.IndexBy(h, 1, 2, 0, 0, 3));
        Assert.Equal(-1, Ints.IndexBy(h, 1, 2, 1, -1, 3));
        Assert.Equal(1, Ints.IndexBy(h, 1, -4, 1, 2, 3));

        // a[1::2] = [7, 8] from a host list.
        var src = Host.Var(new Host.HostList(7, 8));
        Assert.Equal(1, Ints.MpSetItems(h, &src, 1, 2, 2));
        Assert.Equal(new[] { 1, 7, 9, 8 }, items);
        Ints.Sort(h, 1);
        Assert.Equal(new[] { 9, 8, 7, 1 }, items);
        Ints.Sort(h, 0);
        Ints.Reverse(h);
        Assert.Equal(new[] { 9, 8, 7, 1 }, items);
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void HostListsSequencesAndBytesAreReadIntoArrays()
    {
        // Bytes through the bytes list reader and its buffer views, and back as host bytes.
        var blobs = new byte[2][];
        nint bh = Host.Borrow(blobs);
        var bytesList = Host.Var(new Host.HostList(new byte[] { 1, 2 }, new byte[] { 3 }));
        Assert.Equal(1, SiApiArray_8A028265.MpSetItems(bh, &bytesList, 0, 2, 1));
        var one = Host.Bytes(new byte[] { 4, 5, 6 });
        Assert.Equal(0, SiApiArray_8A028265.SqSetItem(bh, 1, &one));
        void* got;
        Assert.Equal(0, SiApiArray_8A028265.SqGetItem(bh, 0, &got));
        Assert.Equal(new byte[] { 1, 2 }, Host.Take((nint)got));
        Assert.Equal(new byte[] { 4, 5, 6 }, blobs[1]);
        // Host bytes are found by content; a negative end leaves out the last item.
        Assert.Equal((1, 1, 1), (SiApiArray_8A028265.SqContains(bh, &one), SiApiArray_8A028265.CountOf(bh, &one),
            SiApiArray_8A028265.IndexBy(bh, 1, 0, 0, 0, &one)));
        Assert.Equal(-1, SiApiArray_8A028265.IndexBy(bh, 1, 0, 1, -1, &one));

        // Host sequences of strings and of Types, into 003's arrays (a[2::-1] = ..., a[0:1] = ...).
        var names = new string[3];
        var seq = Host.Var(new Host.HostList("a", "b", "c"), sequence: true);
        Assert.Equal(1, SiApiArray_CBE911FC.MpSetItems(Host.Borrow(names), &seq, 2, 3, -1));
        Assert.Equal(new[] { "c", "b", "a" }, names);
        var a = Host.Str("a");
        Assert.Equal(-1, SiApiArray_CBE911FC.IndexBy(Host.Borrow(names), 1, 0, 1, -1, &a));
        var types = new Type[1];
        var typeList = Host.Var(new Host.HostList(typeof(int)), sequence: true);
        Assert.Equal(1, SiApiArray_C6480AB9.MpSetItems(Host.Borrow(types), &typeList, 0, 1, 1));
        Assert.Equal(typeof(int), types[0]);
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void EnumeratorsAreWalkedToTheEnd()
    {
        // Guids written by the enumerator into the host's 16-byte buffer.
        var guids = new[] { Guid.NewGuid(), Guid.NewGuid() };
        PyObjectOutArg e;
        Assert.Equal(0, SiApiEnumerable_59F49626.GetEnumerator(Host.Borrow(guids), &e));
        delegate* unmanaged<nint, void*, int> moveNext = &SiApiEnumerator_59F49626.MoveNext;
        var walked = new List<Guid>();
        Guid g;
        while (moveNext(e.Value, &g) == 0)
            walked.Add(g);
        Assert.Equal(guids, walked);
        Assert.Equal(1, moveNext(e.Value, &g));
        GenericMarshaler.ReleasePyObjectPtr(e.Value);

        // 003 strings come out as host strings.
        Assert.Equal(0, SiApiEnumerable_CBE911FC.GetEnumerator(Host.Borrow(new[] { "x", "y" }), &e));
        var texts = new List<object?>();
        void* s;
        while (SiApiEnumerator_CBE911FC.MoveNext(e.Value, &s) == 0)
            texts.Add(Host.Take((nint)s));
        Assert.Equal(new[] { "x", "y" }, texts);
        GenericMarshaler.ReleasePyObjectPtr(e.Value);

        // A non-generic collection handed over whole through a PyCollectionArg.
        var collection = new PrinterSettings.StringCollection(new[] { "p", "q" });
        PyCollectionArg all;
        WrpNs_System.WrpNs_Drawing.WrpNs_Printing.WrpCs_StringCo_D4AAC971.call_000_GetEnumerator(Host.Borrow(collection), &all);
        Assert.Equal(2, all.Count);
        Assert.Equal(new object[] { "p", "q" }, Host.Take(all.Items));
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void SequenceFaultsComeBackAsTheirStatusWithTheErrorReported()
    {
        nint h = Host.Borrow(new[] { 1, 2 });
        // A slice source longer than the slice.
        var src = Host.Var(new Host.HostList(7, 8, 9));
        Assert.Equal(-1, Ints.MpSetItems(h, &src, 0, 2, 1));
        Assert.Equal("System.ArgumentException", SingleError().Type);
        // a[1::-1] = a: the array itself is longer than the slice, and nothing moves.
        Host.Errors.Clear();
        var corners = new[] { new PointF(1, 1), new PointF(2, 2), new PointF(3, 3) };
        var self = Host.Var(corners);
        Assert.Equal(-1, SiApiArray_2A1D6ECF.MpSetItems(self.Value, &self, 1, 2, -1));
        Assert.Equal(new PointF(1, 1), corners[0]);
        Assert.Equal("System.ArgumentException", SingleError().Type);
        // A wrong handle type for the array and for the enumerator.
        nint notInts = Host.Borrow(new[] { "a" });
        Assert.Equal(-1, Ints.SqLength(notInts));
        PyObjectOutArg e;
        Assert.Equal(-1, SiApiEnumerable_59F49626.GetEnumerator(notInts, &e));
        delegate* unmanaged<nint, void*, int> moveNext = &SiApiEnumerator_59F49626.MoveNext;
        Guid g;
        Assert.Equal(2, moveNext(h, &g));
        Assert.Equal(
            new[] { "System.ArgumentException", "System.InvalidCastException", "System.InvalidCastException", "System.InvalidCastException" },
            Host.Errors.Select(x => x.Type));
        // A host list whose length fails leaves the host's error pending, not reported again.
        Host.Errors.Clear();
        var notAList = new VariantArg { Kind = VariantKind.PyList, Value = Host.Borrow("text") };
        Assert.Equal(-1, Ints.MpSetItems(h, &notAList, 0, 1, 1));
        Assert.Equal(("TypeError", "object has no len()"), SingleError());
    }
}
