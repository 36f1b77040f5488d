/*
 * Checks whether a handle refers to a SlideText and, if it does, returns a new handle typed as
 * SlideText.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlideTex_EDFAB488
    {
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object objinstance = GenericMarshaler.ToNotNullInstance(arg_0);
                SlideText self1 = objinstance as SlideText;
                // The result has three values: 1 means a match with the out slot written, 0 means
                // an object that is not a SlideText with the slot untouched, and -1 means an
                // exception.
                if (self1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();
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
    }
}
