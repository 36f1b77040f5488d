/*
 * Gives native code three type checks for SlidesViewOptions: a cast from a variant that lets null
 * through, a cast from a handle, and a yes-or-no assignability test. All three return -1 after an
 * exception, reporting it to ExchangeHost unless it is a PyInterruptContextException, while 1 and
 * 0 carry the check's answer.
 */
namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlidesVi_168A0B4E
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varobj_self = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the out slot gets FromObjInstance of null and
                // the method returns 1, unlike btp_CastAs.
                if (varobj_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varobj_self).ToPointer();
                    return 1;
                }
                SlidesViewOptions self1 = varobj_self as SlidesViewOptions;
                if (self1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }
                // A 0 here means a non-null object of another type, and the out slot stays
                // unwritten.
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved through ToNotNullInstance; an object of another type
                // gives 0 with the out slot left unwritten.
                object objinstance = GenericMarshaler.ToNotNullInstance(arg_0);
                SlidesViewOptions self1 = objinstance as SlidesViewOptions;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                object objinstance = GenericMarshaler.ToNotNullInstance(arg_0);
                // A subclass of SlidesViewOptions also gives 1, since is matches derived types.
                return (objinstance is SlidesViewOptions) ? 1 : 0;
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
