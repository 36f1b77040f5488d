/*
 * Casts a variant argument to SlideText and treats null as a successful cast.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlideTex_EDFAB488
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varobj_self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 and writes whatever FromObjInstance gives for null, so
                // a null cast succeeds here, whereas CastAs resolves its handle through
                // ToNotNullInstance.
                if (varobj_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varobj_self).ToPointer();
                    return 1;
                }
                SlideText self1 = varobj_self as SlideText;
                if (self1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }
                // A 0 here means a non-null object that is not a SlideText, while the catches
                // below return -1.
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
