/*
 * Converts colors between System.Drawing.Color and the integer and text encodings that
 * ColorTranslator supports, as stateless static calls. Colors cross the boundary as ShlColorObject
 * structs that DrawingMarshaler reads or fills. Results that are colors are written through argRes
 * instead of being returned.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_ColorTra_634B8567
{
public static unsafe int call_000_ToWin32(
  ShlColorObject
  * arg_0)
{
  try
  {
    // Packs red, green and blue into the low three bytes. For example, pure red (255, 0, 0) gives
    // 255 and pure blue gives 16711680.
    return ColorTranslator.ToWin32(DrawingMarshaler.ToColor(arg_0));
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

public static unsafe int call_000_ToOle(
  ShlColorObject
  * arg_0)
{
  try
  {
    return ColorTranslator.ToOle(DrawingMarshaler.ToColor(arg_0));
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

public static unsafe void call_000_FromOle(
  int
  arg_0,
  ShlColorObject
  * argRes)
{
  try
  {
    DrawingMarshaler.FromColor(ColorTranslator.FromOle(arg_0),
      argRes);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

public static unsafe void call_000_FromWin32(
  int
  arg_0,
  ShlColorObject
  * argRes)
{
  try
  {
    // This is the reverse of ToWin32, so 255 becomes red with full alpha.
    DrawingMarshaler.FromColor(ColorTranslator.FromWin32(arg_0),
      argRes);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

public static unsafe void call_000_FromHtml(
  PyStringArg*
  arg_0,
  ShlColorObject
  * argRes)
{
  // A string that ColorTranslator cannot parse throws; the exception is reported and *argRes is
  // not written.
  try
  {
    DrawingMarshaler.FromColor(ColorTranslator.FromHtml(GenericMarshaler.ToString(arg_0)), argRes);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

public static unsafe nint call_000_ToHtml(
  ShlColorObject
  * arg_0)
{
  try
  {
    // The text is handed back through GenericMarshaler.FromString, and 0 is returned if the
    // conversion or the marshaling throws.
    return GenericMarshaler.FromString(ColorTranslator.ToHtml(DrawingMarshaler.ToColor(arg_0)), PyExceptionOrigin.PyInterrupt);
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorTranslator)).ToPointer();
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
