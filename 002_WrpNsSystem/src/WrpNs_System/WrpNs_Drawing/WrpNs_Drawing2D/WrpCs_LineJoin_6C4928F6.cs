/*
 * Exposes the LineJoin enum to native callers through static entry points that take raw pointers
 * and integers. Each method turns its handle into a managed value through GenericMarshaler, works
 * on it, and writes any result through an output pointer. Enum values cross the boundary as their
 * int value, so btp_AsUniEnum and btp_GetType take an int and cast it back to LineJoin. No
 * exception escapes: PyInterruptContextException gives the error code with no report, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Ixdatro.WrpGen.Interop;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Generic.ManOv;
using Ixdatro.WrpGen.Generic.VmtCalls;
using Ixdatro.WrpGen.Collections;
using WrpInterop.Ixdatro.TString;
using WrpInterop.Ixdatro.WrpGen.Attributes;
using WrpInterop.Linq;
using WrpGenLib.VectorTuple;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;

public static class WrpCs_LineJoin_6C4928F6
{
    // method typecast(System.Drawing.Drawing2D.LineJoin);
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object ivtone_i = GenericMarshaler.ToVarInstance(arg_0);
            // A null or any boxed value that is not a LineJoin fails this pattern and returns 0
            // without writing argOut_1; for LineJoin.Round the caller receives 2.
            if (ivtone_i is LineJoin o)
            {
                *argOut_1 = (int)o;
                // The three results are 1 when argOut_1 holds the value, 0 when there is no match
                // and -1 when an exception occurred, so callers must tell all three apart.
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // method cast(System.Drawing.Drawing2D.LineJoin object);
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, the handle is read with ToNotNullInstance rather than from a
            // VariantArg, but the three result codes mean the same.
            object ivtone_i = GenericMarshaler.ToNotNullInstance(arg_0);
            if (ivtone_i is LineJoin trv_0)
            {
                *argOut_1 = (int)trv_0;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // method "is"(System.Drawing.Drawing2D.LineJoin);
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Any value that is not a LineJoin, including the wrong enum type, gives 0 here.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is LineJoin) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // method ReInterpretObj(System.Drawing.Drawing2D.LineJoin);
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        // The unboxing cast throws when the object is not a boxed LineJoin, so a wrong type ends
        // in the catch below with argOut_1 unwritten; here 0 means failure, not "no match".
        try
        {
            *argOut_1 = (int)((LineJoin)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // method AsUniEnum(T andej);
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // The int is cast to LineJoin without a range check, so 7 becomes an unnamed LineJoin
        // value that is still boxed and handed out.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((LineJoin)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // method typeof(System.Drawing.Drawing2D.LineJoin);
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineJoin)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    // method GetType();
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        // Boxing the cast value makes GetType return the LineJoin type for any int, the same Type
        // object that btp_TypeOf returns.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((LineJoin)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}
