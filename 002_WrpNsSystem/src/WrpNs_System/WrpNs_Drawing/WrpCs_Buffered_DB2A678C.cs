/*
 * Wraps BufferedGraphicsContext, which creates and owns the buffers that BufferedGraphics wraps. A
 * handle from the constructor, or from BufferedGraphicsManager.Current, is passed as arg_self to
 * Allocate, which returns a buffer sized to the given rectangle. Invalidate and the MaximumBuffer
 * pair affect how the context handles later allocations. Sizes and rectangles cross the boundary
 * as host structs that DrawingMarshaler copies to and from the System.Drawing value types.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_Buffered_DB2A678C
{
public static nint ctor_000_BufferedGraphicsContext()
{
  try
  {
    // FromNotNullInstance fits here because a freshly constructed object cannot be null.
    return GenericMarshaler.FromNotNullInstance(new BufferedGraphicsContext());
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// arg_1 points to a host rectangle that is copied into a Rectangle before the call. arg_0 must be
/// a Graphics handle; otherwise the cast throws and 0 is returned.
/// </summary>
public static unsafe nint call_000_Allocate(
  nint
  arg_self,
  nint
  arg_0,
  ShlRectangleObject
  * arg_1)
{
  try
  {
    return GenericMarshaler.FromObjInstance(((BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self))
      .Allocate((Graphics)GenericMarshaler.ToObjInstance(
      arg_0), DrawingMarshaler.ToRectangle(arg_1)));
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// Releases the context's current buffer, if one exists, so the next Allocate creates a fresh one.
/// </summary>
public static void call_000_Invalidate(
  nint
  arg_self)
{
  try
  {
    ((BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self))
      .Invalidate();
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

/// <summary>
/// The size is written into *argRes rather than returned. If reading the property throws, *argRes
/// is not written, so the caller cannot treat its contents as a result.
/// </summary>
public static unsafe void get_MaximumBuffer(
  nint
  arg_self,
  ShlSizeObject
  * argRes)
{
  try
  {
    DrawingMarshaler.FromSize(((BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self))
      .MaximumBuffer, argRes);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

/// <summary>
/// The new size is copied from *arg_0. A value the property rejects throws, is reported, and leaves
/// the previous maximum in place.
/// </summary>
public static unsafe void set_MaximumBuffer(
  nint
  arg_self,
  ShlSizeObject
  * arg_0)
{
  try
  {
    ((BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self))
      .MaximumBuffer = DrawingMarshaler.ToSize(
      arg_0);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

public static unsafe int btp_CastTo(
  VariantArg
  * arg_0,
  void**
  argOut_1)
{
  try
  {
    object
      x1_obj;
    // A null value succeeds with 1, the same rule as the other reference-type wrappers.
    if ((x1_obj = GenericMarshaler.ToVarInstance(arg_0)) == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(x1_obj).ToPointer();
      return 1;
    }
    if (x1_obj is BufferedGraphicsContext
      x1_as)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(x1_as).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

public static unsafe int btp_CastAs(
  nint
  arg_0,
  void**
  argOut_1)
{
  try
  {
    if (GenericMarshaler.ToNotNullInstance(arg_0)
      is BufferedGraphicsContext
      x1_as)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(x1_as).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

public static int btp_IsAssignable(
  nint
  arg_0)
{
  try
  {
    return GenericMarshaler.ToNotNullInstance(arg_0)
      is BufferedGraphicsContext
      ? 1 : 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

/// <summary>
/// This is a hard cast, so a handle of another type throws, is reported, and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(
  nint
  arg_0,
  void**
  argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((BufferedGraphicsContext)GenericMarshaler.ToObjInstance(
      arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

public static unsafe int btp_TypeOf(
  void**
  argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BufferedGraphicsContext)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
}
