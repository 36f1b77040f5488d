/*
 * Exposes System.Drawing.Brush to the scripting host through static entry points that take and
 * return native handles. Each entry point turns a handle into the managed object with
 * GenericMarshaler, does one operation, and hands the result back as a handle or pointer. No state
 * is kept between calls. Exceptions never escape: an interrupt exception yields the failure value,
 * and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_Brush_2E8C6935
{
public static nint call_000_Clone(
  nint
  arg_self)
{
  try
  {
    // Clone is typed object, so the copy goes back through VariantMarshaler rather than
    // FromObjInstance; a handle that is not a Brush makes the cast throw InvalidCastException,
    // which is reported and gives 0.
    return VariantMarshaler.FromVariant(((Brush)GenericMarshaler.ToObjInstance(arg_self))
      .Clone(), PyExceptionOrigin.PyInterrupt);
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
      x1_obj;
    // A null value counts as a successful cast: it is passed on as it is and 1 is returned, so
    // only a non-null value of another type gives 0.
    if ((x1_obj = GenericMarshaler.ToVarInstance(arg_0)) == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(x1_obj).ToPointer();
      return 1;
    }
    if (x1_obj is Brush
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
    // Unlike btp_CastTo, the input goes through ToNotNullInstance, so a null value never produces
    // 1 here.
    if (GenericMarshaler.ToNotNullInstance(arg_0)
      is Brush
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

/// <summary>
/// Returns 1 when the value is a Brush, 0 when it is not, and -1 after an error.
/// </summary>
public static int btp_IsAssignable(
  nint
  arg_0)
{
  try
  {
    return GenericMarshaler.ToNotNullInstance(arg_0)
      is Brush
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
/// This is a hard cast. A handle to anything other than a Brush throws InvalidCastException, which
/// is reported and turned into 0, whereas the cast methods return 0 for a mismatch without
/// reporting anything.
/// </summary>
public static unsafe int btp_ReInterpretObj(
  nint
  arg_0,
  void**
  argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Brush)GenericMarshaler.ToObjInstance(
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

/// <summary>
/// Returns 1 after writing a handle to the Type object for Brush, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(
  void**
  argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Brush)).ToPointer();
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
