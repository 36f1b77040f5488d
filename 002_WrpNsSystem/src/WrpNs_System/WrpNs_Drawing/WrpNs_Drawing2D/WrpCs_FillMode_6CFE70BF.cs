/*
 * Exposes the FillMode enum to a foreign caller as ints and boxed handles. The cast functions
 * unbox a variant or handle into FillMode and write its int value through an out pointer.
 * btp_AsUniEnum boxes an int back into a FillMode handle. Reported exceptions turn the cast
 * checks' result into -1 and the other functions' result into 0.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Numerics;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {
public static class WrpCs_FillMode_6CFE70BF {

    // Class cast exports:
    public static unsafe int btp_CastTo (VariantArg* arg_0, int* argOut_1)
    {
        try {
            var var = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed FillMode matches, so a null variant gives 0. FillMode.Winding writes 1.
            if (var is System.Drawing.Drawing2D.FillMode var_1) {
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
            // argOut_1 is written only when the handle holds a FillMode.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.FillMode var_1) {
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
            // Returns 1 for a boxed FillMode and 0 otherwise. -1 means an exception was reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.FillMode ? 1 : 0;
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
            // No type test precedes the unbox. A foreign handle throws, is reported, and yields 0
            // with argOut_1 unwritten.
            var varOut_1 = (int)(System.Drawing.Drawing2D.FillMode)GenericMarshaler.ToObjInstance(arg_0);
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
            // Casting does not validate the int. For example, 0 boxes as FillMode.Alternate, and
            // an out-of-range int is boxed unchanged.
            var varOut_0 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.FillMode)arg_self);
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
        // Writes a handle to the FillMode Type object and returns 1.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.FillMode)).ToPointer();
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
        // The boxed value's GetType is FillMode for any int, matching btp_TypeOf.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.FillMode)arg_self).GetType()).ToPointer();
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
