/*
 * Reads SlideText.Text from a handle and returns it as a native string handle from
 * GenericMarshaler.FromString.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlideTex_EDFAB488
    {
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((SlideText)GenericMarshaler.ToObjInstance(
                        arg_self)).Text, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return zero, and only the non-interrupt path reports the
                // exception to ExchangeHost.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
