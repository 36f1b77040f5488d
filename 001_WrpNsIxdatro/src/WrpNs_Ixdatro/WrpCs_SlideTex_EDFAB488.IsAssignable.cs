/*
 * Tells whether a handle's object is a SlideText: 1 for yes, 0 for no, -1 on an exception.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlideTex_EDFAB488
    {
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                object objinstance = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test also matches subclasses of SlideText, so a derived instance gives 1.
                return (objinstance is SlideText) ? 1 : 0;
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
    }
}
