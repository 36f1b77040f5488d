/*
 * Gives the host the process-wide BufferedGraphicsContext from BufferedGraphicsManager.Current and
 * the Type of BufferedGraphicsManager. Both calls return 0 on failure, after reporting any
 * exception that is not an interrupt.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_Buffered_374BB03D
{
public static nint getsa_Current()
{
  try
  {
    return GenericMarshaler.FromObjInstance(BufferedGraphicsManager.Current);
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BufferedGraphicsManager)).ToPointer();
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
