/*
 * Reads SlideText.CommentsText from a handle and returns it as a native string handle produced by
 * GenericMarshaler.FromString.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlideTex_EDFAB488
    {
        public static nint get_CommentsText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((SlideText)GenericMarshaler.ToObjInstance(
                        arg_self)).CommentsText, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return default, which is zero for nint; a non-interrupt
                // exception is also reported first.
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
