/*
 * Exposes the DashCap enum to a foreign caller, where bare values travel as ints and boxed values
 * travel as handles. The cast functions unbox a variant or handle into DashCap and write its
 * underlying int. btp_AsUniEnum goes the other way, boxing an int into a DashCap handle.
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the return then becomes -1 or 0.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Numerics;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {
public static class WrpCs_DashCap_24162AE0 {

    // Class cast exports:
    public static unsafe int btp_CastTo (VariantArg* arg_0, int* argOut_1)
    {
        try {
            var var = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed DashCap matches; a null variant fails the pattern and gives 0. A match
            // on DashCap.Round writes 2.
            if (var is System.Drawing.Drawing2D.DashCap var_1) {
                var varOut_1 = (int)var_1;
                *argOut_1 = varOut_1;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return -1;
        }
    }
    public static unsafe int btp_CastAs (nint arg_0, int* argOut_1)
    {
        try {
            // Applies the same type test to a handle, and argOut_1 is written only on a match.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.DashCap var_1) {
                var varOut_1 = (int)var_1;
                *argOut_1 = varOut_1;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return -1;
        }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        try {
            return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.DashCap ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return -1;
        }
    }

    // Class operator exports:
    public static unsafe int btp_ReInterpretObj (nint arg_0, int* argOut_1)
    {
        try {
            // Unlike CastAs, this unboxes without testing first. Anything that fails to unbox
            // throws and is reported, and the function returns 0 with argOut_1 untouched.
            var varOut_1 = (int)(System.Drawing.Drawing2D.DashCap)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = varOut_1;
            return 1;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
    public static unsafe int btp_AsUniEnum (int arg_self, void** argOut_0)
    {
        try {
            // arg_self is cast to DashCap with no range check, so any int is boxed and handed out.
            // For example, 3 yields DashCap.Triangle.
            var varOut_0 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.DashCap)arg_self);
            *argOut_0 = varOut_0.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }

    // Reflection meta exports:
    public static unsafe int btp_TypeOf (void** argOut_0)
    {
        // Returns 1 with a handle to the DashCap Type, or 0 after an exception.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.DashCap)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
    public static unsafe int btp_GetType (int arg_self, void** argOut_0)
    {
        // GetType on a boxed enum value gives the DashCap type whatever the int is, so this
        // matches btp_TypeOf.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.DashCap)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e1) {
            ExchangeHost.ReportException(e1);
            return default;
        }
    }
}
}
