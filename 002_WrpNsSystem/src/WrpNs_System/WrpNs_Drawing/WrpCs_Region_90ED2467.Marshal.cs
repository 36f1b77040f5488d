/*
 * Exposes System.Drawing.Region to a native caller as static entry points that take and return
 * IntPtr handles, pointers to Shl point and rectangle structs, and plain numbers. Each entry point
 * turns handles into managed objects through GenericMarshaler and struct pointers into values
 * through DrawingMarshaler. It then calls one Region constructor or member and converts any result
 * back the same way. Every body runs inside the same try block: a PyInterruptContextException is
 * swallowed without a report, while any other exception goes to ExchangeHost.ReportException,
 * after which a value-returning method returns IntPtr.Zero, false or its failure code. The btp_
 * methods answer type questions about a handle.
 */
using System;
using System.Runtime.InteropServices;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Numerics;
using System.Diagnostics.CodeAnalysis;

using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

/// <summary>
/// The class keeps no fields, so all state lives in the Region objects reached through the handles
/// the caller passes in; calls on one handle change that Region for every later call with the same
/// handle.
/// </summary>
public static class WrpCs_Region_90ED2467
{
    // constructor #0
    public static IntPtr ctor_000_Region()
    {
    // The parameterless Region constructor gives an infinite region, so a caller who wants to
    // build a shape up by Union should call call_000_MakeEmpty on the result first.
    try
    {
        // The new Region is passed straight to FromNotNullInstance and the handle it yields is the
        // only result; no reference is kept in this class.
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region());
    }
    catch (PyInterruptContextException ____)
    {
        // An interrupt is not reported, so the caller sees the same IntPtr.Zero it gets for any
        // failure and has to learn of the interrupt elsewhere.
        return IntPtr.Zero;
    }
    catch (System.Exception ______ex_)
    {

        // Any other exception is reported first, then the method falls through to the same zero
        // handle as the interrupt path.
        ExchangeHost.ReportException(______ex_);
        return IntPtr.Zero;

    }
    }

    // constructor #1
    public static unsafe IntPtr ctor_001_Region(ShlRectangleFObject* arg_0)
    {
    try
    {
        // The struct behind arg_0 is read through ToRectangleF before the constructor runs, so the
        // region does not depend on that memory afterwards; for example {X=0, Y=0, Width=10,
        // Height=10} gives a region covering 0 to 10 on both axes.
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region(DrawingMarshaler.ToRectangleF(arg_0)));
    }
    catch (PyInterruptContextException ____)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return IntPtr.Zero;

    }
    }

    // constructor #2
    public static unsafe IntPtr ctor_002_Region(ShlRectangleObject* arg_0)
    {
    try
    {
        // Same as the RectangleF constructor, but the struct is read as an integer Rectangle, so
        // the size and offset come in whole units.
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region(DrawingMarshaler.ToRectangle(arg_0)));
    }
    catch (PyInterruptContextException ____)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return IntPtr.Zero;

    }
    }

    // constructor #3
    public static IntPtr ctor_003_Region(IntPtr arg_0)
    {
    try
    {
        // The handle is cast to GraphicsPath; a handle to any other type throws
        // InvalidCastException, which the general catch reports before returning IntPtr.Zero.
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (PyInterruptContextException ____)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return IntPtr.Zero;

    }
    }

    // constructor #4
    public static IntPtr ctor_004_Region(IntPtr arg_0)
    {
    try
    {
        // RegionData, such as the object returned by call_000_GetRegionData, rebuilds a region
        // with the same shape as the one it came from, so the two methods form a save and restore
        // pair.
        return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region((System.Drawing.Drawing2D.RegionData)GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (PyInterruptContextException ____)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return IntPtr.Zero;

    }
    }

    /// <summary>
    /// Intersect changes the Region behind arg_self in place and returns nothing; for example
    /// 0,0,10,10 intersected with 5,5,10,10 leaves the square from 5,5 to 10,10.
    /// </summary>
    public static unsafe void call_000_Intersect(IntPtr arg_self, ShlRectangleFObject* arg_0)
    {
    // If arg_self is not a Region the cast throws, and since the method is void the failure only
    // shows through the report, not through any return value.
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Intersect(DrawingMarshaler.ToRectangleF(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Integer Rectangle variant of the same operation; the separate entry point exists because
    /// each C# overload needs its own distinct exported name.
    /// </summary>
    public static unsafe void call_001_Intersect(IntPtr arg_self, ShlRectangleObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Intersect(DrawingMarshaler.ToRectangle(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// The path's interior is the operand, so an open figure in the path is treated as closed by
    /// the Region API.
    /// </summary>
    public static void call_002_Intersect(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Intersect((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Both handles are cast to Region; the operand is only read, and the result is stored in the
    /// Region behind arg_self.
    /// </summary>
    public static void call_003_Intersect(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Intersect((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Union keeps both areas in the same region even when they do not touch; for example 0,0,10,10
    /// united with 20,0,5,5 gives two separate pieces.
    /// </summary>
    public static unsafe void call_000_Union(IntPtr arg_self, ShlRectangleFObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Union(DrawingMarshaler.ToRectangleF(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Integer Rectangle variant of Union with the same in-place result.
    /// </summary>
    public static unsafe void call_001_Union(IntPtr arg_self, ShlRectangleObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Union(DrawingMarshaler.ToRectangle(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static void call_002_Union(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Union((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static void call_003_Union(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Union((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Xor keeps the area covered by exactly one of the two shapes; for example 0,0,10,10 with
    /// 5,0,10,10 leaves the strips 0 to 5 and 10 to 15 along x.
    /// </summary>
    public static unsafe void call_000_Xor(IntPtr arg_self, ShlRectangleFObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Xor(DrawingMarshaler.ToRectangleF(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static unsafe void call_001_Xor(IntPtr arg_self, ShlRectangleObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Xor(DrawingMarshaler.ToRectangle(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// GraphicsPath variant of Xor; the path handle is cast like arg_self and a wrong type is
    /// reported rather than returned.
    /// </summary>
    public static void call_002_Xor(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Xor((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static void call_003_Xor(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Xor((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Exclude removes the operand from the region; for example 0,0,10,10 excluding 0,0,5,10 leaves
    /// only the half from x 5 to 10.
    /// </summary>
    public static unsafe void call_000_Exclude(IntPtr arg_self, ShlRectangleFObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Exclude(DrawingMarshaler.ToRectangleF(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static unsafe void call_001_Exclude(IntPtr arg_self, ShlRectangleObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Exclude(DrawingMarshaler.ToRectangle(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static void call_002_Exclude(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Exclude((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static void call_003_Exclude(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Exclude((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Complement replaces the region with the part of the operand it does not cover; for example
    /// region 0,0,10,10 with operand 0,0,20,10 becomes the strip from x 10 to 20.
    /// </summary>
    public static unsafe void call_000_Complement(IntPtr arg_self, ShlRectangleFObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Complement(DrawingMarshaler.ToRectangleF(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static unsafe void call_001_Complement(IntPtr arg_self, ShlRectangleObject* arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Complement(DrawingMarshaler.ToRectangle(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    public static void call_002_Complement(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Complement((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Region operand variant of Complement, with the result again stored only in the Region behind
    /// arg_self.
    /// </summary>
    public static void call_003_Complement(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Complement((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Offsets are added to every coordinate; for example Translate(3, 4) moves 0,0,10,10 to
    /// 3,4,13,14.
    /// </summary>
    public static void call_000_Translate(IntPtr arg_self, System.Single arg_0, System.Single arg_1)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Integer offsets reach the Int32 overload of Translate through this separately named entry
    /// point.
    /// </summary>
    public static void call_001_Translate(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// MarshalAs I1 sends the result as one byte, 1 for true and 0 for false; since failures also
    /// return false, a false return alone does not tell a failure from a point outside the region.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsVisible(IntPtr arg_self, System.Single arg_0, System.Single arg_1)
    {
    try
    {
        // arg_0 and arg_1 are the x and y of a single point; with region 0,0,10,10, (5, 5) gives
        // true and (20, 20) gives false.
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_IsVisible(IntPtr arg_self, ShlPointFObject* arg_0)
    {
    try
    {
        // The point is read from the caller's struct through ToPointF before the test runs.
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPointF(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_002_IsVisible(IntPtr arg_self, System.Single arg_0, System.Single arg_1, IntPtr arg_2)
    {
    try
    {
        // The extra handle must be a Graphics; its cast fails like the Region cast, and the
        // exception is reported before false is returned.
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_2));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_003_IsVisible(IntPtr arg_self, ShlPointFObject* arg_0, IntPtr arg_1)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPointF(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_004_IsVisible(IntPtr arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2, System.Single arg_3)
    {
    try
    {
        // Four floats form a rectangle as x, y, width and height; the result is true if any part
        // of it lies in the region, so for region 0,0,10,10 the rectangle 8,8,5,5 gives true.
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3);
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_005_IsVisible(IntPtr arg_self, ShlRectangleFObject* arg_0)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangleF(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_006_IsVisible(IntPtr arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2, System.Single arg_3, IntPtr arg_4)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_007_IsVisible(IntPtr arg_self, ShlRectangleFObject* arg_0, IntPtr arg_1)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangleF(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_008_IsVisible(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, IntPtr arg_2)
    {
    try
    {
        // Integer point with a Graphics, reaching the Int32 overload through its own name.
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_2));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_009_IsVisible(IntPtr arg_self, ShlPointObject* arg_0)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPoint(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_010_IsVisible(IntPtr arg_self, ShlPointObject* arg_0, IntPtr arg_1)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPoint(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_011_IsVisible(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3)
    {
    try
    {
        // Integer form of the rectangle test; 20,20,1,1 against region 0,0,10,10 gives false.
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3);
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_012_IsVisible(IntPtr arg_self, ShlRectangleObject* arg_0)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangle(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_013_IsVisible(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3, IntPtr arg_4)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_4));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_014_IsVisible(IntPtr arg_self, ShlRectangleObject* arg_0, IntPtr arg_1)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    /// <summary>
    /// Clone yields a separate Region, so later changes through either handle do not affect the
    /// other; the result goes through FromObjInstance rather than the FromNotNullInstance used by
    /// the constructors.
    /// </summary>
    public static IntPtr call_000_Clone(IntPtr arg_self)
    {
    try
    {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Clone());
    }
    catch (PyInterruptContextException ____)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return IntPtr.Zero;

    }
    }
    
    /// <summary>
    /// After this call every containment test succeeds, and later Intersect calls can then cut the
    /// region down to any shape.
    /// </summary>
    public static void call_000_MakeInfinite(IntPtr arg_self)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).MakeInfinite();
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Clearing the region gives a starting point for building a shape with Union calls.
    /// </summary>
    public static void call_000_MakeEmpty(IntPtr arg_self)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).MakeEmpty();
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// The Matrix is applied to the region in place; for example a matrix that scales by 2 turns
    /// 0,0,10,10 into 0,0,20,20.
    /// </summary>
    public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Transform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// The bounds come back through argRes, caller-provided storage written by FromRectangleF; if
    /// the Region or Graphics lookup or GetBounds throws, this method never writes argRes, so the
    /// caller should not read it after a failure.
    /// </summary>
    public static unsafe void call_000_GetBounds(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* argRes)
    {
    try
    {
        DrawingMarshaler.FromRectangleF(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0)), argRes);
    }
    catch (PyInterruptContextException ____)
    {
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);

    }
    }
    
    /// <summary>
    /// Emptiness is tested against the given Graphics, and false is returned both for a non-empty
    /// region and for any failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsEmpty(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    /// <summary>
    /// Same pattern as IsEmpty; a region from the parameterless constructor or after MakeInfinite
    /// gives true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsInfinite(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsInfinite((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    /// <summary>
    /// This is Region.Equals(Region, Graphics), which compares the two shapes on the given
    /// Graphics, not object.Equals; two separate regions both built from 0,0,10,10 compare equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
    try
    {
        return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Equals((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
    }
    catch (PyInterruptContextException ____)
    {
        return default(bool);
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return default(bool);

    }
    }
 
    /// <summary>
    /// The RegionData handle can be passed to ctor_004_Region to rebuild the same shape.
    /// </summary>
    public static IntPtr call_000_GetRegionData(IntPtr arg_self)
    {
    try
    {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).GetRegionData());
    }
    catch (PyInterruptContextException ____)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return IntPtr.Zero;

    }
    }
 
    public static IntPtr call_000_GetRegionScans(IntPtr arg_self, IntPtr arg_0)
    {
    try
    {
        // The Matrix is applied before the region is split into rectangles, and the resulting
        // RectangleF array is returned as a single handle through FromObjInstance.
        return GenericMarshaler.FromObjInstance(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).GetRegionScans((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (PyInterruptContextException ____)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ______ex_)
    {

        ExchangeHost.ReportException(______ex_);
        return IntPtr.Zero;

    }
    }
 
    /// <summary>
    /// Returns 1 and writes argOut_1 when the value can be cast, 0 when it cannot, and -1 when an
    /// exception occurs, so callers must treat negative results apart from a plain no.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The following condition reduces to r0 == null, because the conditional yields null
            // when r0 is null and r0 otherwise; a null value therefore counts as castable and
            // FromObjInstance(null) is written out.
            object r0 = GenericMarshaler.ToVarInstance(arg_0);
            // cast #a ( @System.Object@ )
            if ((r0 == default(object) ? default(object) : r0) == default(object))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                return 1;
            }
        // A non-null value succeeds only if it is a Region or a subclass of Region, and it is
        // returned as a handle to the same object.
        if (r0 is System.Drawing.Region)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
            return 1;
        }
            // On this path argOut_1 is left as the caller set it, so it may be read only after a
            // return of 1.
            return 0;
        }
        catch (PyInterruptContextException y)
        {
            
            // An interrupt yields -1 like any other exception but without a report.
            return -1;
            
        }
        catch (System.Exception aa)
        {
            
            ExchangeHost.ReportException(aa);
            return -1;
            
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the handle is read with ToNotNullInstance and tested with as, so a
    /// non-Region value gives null and a 0 result instead of an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            System.Drawing.Region r1 = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Region;
            // cast #000(@GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Region@) #(@System.Drawing.Region@)
            if (r1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer();
                return 1;
            }
            // argOut_1 is written only on the success path above and is left untouched here.
            return 0;
        }
        catch (PyInterruptContextException x)
        {
            
            return -1;
            
        }
        catch (System.Exception z)
        {
            
            ExchangeHost.ReportException(z);
            return -1;
            
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
    try
    {
        // The answer is 1 or 0 from a type test on the object behind the handle, and -1 only when
        // reading the handle or the test itself throws.
        return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Region ? 1 : 0;
    }
    catch (PyInterruptContextException x)
    {
        return -1;
    }
    catch (System.Exception z)
    {
        ExchangeHost.ReportException(z);
        return -1;
    }
    }

    /// <summary>
    /// A hard cast is used here, so a handle to another type throws InvalidCastException; note that
    /// failure is 0 here, not the -1 used by the other btp_ methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        // Success writes a new handle for the same Region object through FromObjInstance.
        return 1;
    }
    catch (PyInterruptContextException y)
    {
        
        return 0;
        
    }
    catch (System.Exception aa)
    {
        
        ExchangeHost.ReportException(aa);
        return 0;
        
    }
    }

    /// <summary>
    /// The output is a handle to the Type object for System.Drawing.Region, which does not depend
    /// on any argument.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Region)).ToPointer();
        // Success is 1 and any failure is 0, the same codes as btp_ReInterpretObj.
        return 1;
    }
    catch (PyInterruptContextException y)
    {
        
        return 0;
        
    }
    catch (System.Exception aa)
    {
        
        ExchangeHost.ReportException(aa);
        return 0;
        
    }
    }
}
