/*
 * Wraps System.Drawing.BufferedGraphics, the off-screen drawing surface that a
 * BufferedGraphicsContext hands out. A caller draws through the Graphics returned by get_Graphics,
 * then calls one of the Render entry points to copy the buffer out. The btp_ methods check, cast
 * and describe the type for the host. Every entry point recovers the object from its handle on
 * each call and catches all exceptions, returning 0, -1 or nothing after reporting them.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_Buffered_04F62F70
{
/// <summary>
/// Copies the buffer to the Graphics it was allocated for. Being void, this method gives the caller
/// no sign of failure beyond the reported exception.
/// </summary>
public static void call_000_Render(
  nint
  arg_self)
{
  try
  {
    ((BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self))
      .Render();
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
/// Draws the buffer onto the given Graphics instead of the one it was allocated for. A handle that
/// is not a Graphics throws, and the exception is only reported.
/// </summary>
public static void call_001_Render(
  nint
  arg_self,
  nint
  arg_0)
{
  try
  {
    ((BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self))
      .Render((Graphics)GenericMarshaler.ToObjInstance(
      arg_0));
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

public static nint get_Graphics(
  nint
  arg_self)
{
  try
  {
    // Drawing done through this Graphics lands in the buffer and does not appear on the target
    // until Render is called.
    return GenericMarshaler.FromObjInstance(((BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self))
      .Graphics);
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

public static unsafe int btp_CastTo(
  VariantArg
  * arg_0,
  void**
  argOut_1)
{
  try
  {
    object
      x2_obj;
    // As in the Brush wrapper, a null value succeeds with 1, and only a non-null value of another
    // type returns 0.
    if ((x2_obj = GenericMarshaler.ToVarInstance(arg_0)) == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(x2_obj).ToPointer();
      return 1;
    }
    if (x2_obj is BufferedGraphics
      x2_as)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(x2_as).ToPointer();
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
      is BufferedGraphics
      x2_as)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(x2_as).ToPointer();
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
      is BufferedGraphics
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
/// This is a hard cast, so a wrong type throws InvalidCastException, which is reported and gives 0
/// rather than the quiet 0 of btp_CastAs.
/// </summary>
public static unsafe int btp_ReInterpretObj(
  nint
  arg_0,
  void**
  argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((BufferedGraphics)GenericMarshaler.ToObjInstance(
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BufferedGraphics)).ToPointer();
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
