/*
 * Provides type tests and conversions for the System.Drawing.KnownColor enum, which crosses the
 * boundary as its int value rather than as an object pointer. The cast and assignability helpers
 * unwrap an incoming object and test it against KnownColor. btp_AsUniEnum and btp_GetType go the
 * other way, boxing an int back into the enum. Interrupts return a failure code silently, and
 * other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
public static unsafe class WrpCs_KnownCol_564A99CD
{
    //custom btp_CastTo(): WrpNs_System.WrpIns_Drawing.KnownColor
    public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var valueObj = GenericMarshaler.ToVarInstance(arg_0);
            // There is no null branch, so a null value fails this pattern and yields 0, unlike the
            // Image cast helper.
            if(valueObj is System.Drawing.KnownColor typedValue)
            {
                *argOut_1 = ((int)typedValue);
                // On a match, the enum has already been written as its plain int value.
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -1;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return -1;
        }
    }
    //custom btp_CastAs(): WrpNs_System.WrpIns_Drawing.KnownColor
    public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var valueObj = GenericMarshaler.ToNotNullInstance(arg_0);
            // Same test, applied to an object pointer obtained from ToNotNullInstance.
            if(valueObj is System.Drawing.KnownColor typedValue)
            {
                *argOut_1 = ((int)typedValue);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -1;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return -1;
        }
    }
    //custom btp_IsAssignable(): WrpNs_System.WrpIns_Drawing.KnownColor
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.KnownColor) ? (1) : (0);
        }
        catch(PyInterruptContextException _)
        {
            return -1;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return -1;
        }
    }
    //custom btp_ReInterpretObj(): WrpNs_System.WrpIns_Drawing.KnownColor
    public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        // Unboxes without a prior type test. A boxed value of an unrelated type throws, is
        // reported, and gives 0.
        try
        {
            *argOut_1 = ((int)((System.Drawing.KnownColor)(
                (GenericMarshaler.ToObjInstance(arg_0)))));
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return 0;
        }
    }
    //btp_AsUniEnum()
    public static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // Boxes the int as KnownColor without a range check, so any int produces a boxed enum.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                ((object)((System.Drawing.KnownColor)(arg_self)))).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return 0;
        }
    }
    //custom btp_TypeOf(): WrpNs_System.WrpIns_Drawing.KnownColor
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.KnownColor)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return 0;
        }
    }
    //btp_GetType()
    public static int btp_GetType(int arg_self, void** argOut_0)
    {
        // GetType on a boxed KnownColor is always typeof(KnownColor), so this writes the same Type
        // as btp_TypeOf, whatever the int.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                ((object)((System.Drawing.KnownColor)(arg_self))).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception wrp__e)
        {
            ExchangeHost.ReportException(wrp__e);
            return 0;
        }
    }
}
}
