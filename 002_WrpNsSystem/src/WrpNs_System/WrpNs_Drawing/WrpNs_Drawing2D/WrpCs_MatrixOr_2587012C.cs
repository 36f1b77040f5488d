/*
 * Gives native code the same cast, type-test and boxing entry points for the MatrixOrder enum that
 * Matrix methods take as an int order argument. Handles come in as pointers, are resolved through
 * GenericMarshaler, and results go out through output pointers. The test-style methods return 1, 0
 * or -1, and the methods that produce a value return 1 or 0. A PyInterruptContextException is
 * turned into the failure code with no report, while other exceptions are passed to
 * ExchangeHost.ReportException before the code is returned.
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

public static class WrpCs_MatrixOr_2587012C
{
    // method typecast(System.Drawing.Drawing2D.MatrixOrder);
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object ivtone_i = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed MatrixOrder matches; a null, an int or another enum returns 0 and
            // leaves argOut_1 untouched.
            if (ivtone_i is MatrixOrder o)
            {
                *argOut_1 = (int)o;
                // On a match, MatrixOrder.Prepend arrives as 0 and MatrixOrder.Append as 1, the
                // same ints the Matrix methods cast back.
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            // The error code -1 keeps an interrupt apart from the 0 that means no match.
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    // method cast(System.Drawing.Drawing2D.MatrixOrder object);
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // The object comes from ToNotNullInstance on a plain handle; apart from that the logic
            // and result codes match btp_CastTo.
            object ivtone_i = GenericMarshaler.ToNotNullInstance(arg_0);
            if (ivtone_i is MatrixOrder trv_0)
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
    
    // method "is"(System.Drawing.Drawing2D.MatrixOrder);
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // This yields 1 or 0 only for a resolved object; -1 comes only from the catch blocks.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MatrixOrder) ? 1 : 0;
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
    
    // method ReInterpretObj(System.Drawing.Drawing2D.MatrixOrder);
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        // A direct unboxing cast: an object of another type throws InvalidCastException, which is
        // reported, and the method returns 0 with argOut_1 unwritten.
        try
        {
            *argOut_1 = (int)((MatrixOrder)GenericMarshaler.ToObjInstance(arg_0));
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
        // The cast does not check the range, so 5 produces a MatrixOrder with no named value,
        // which is boxed and returned all the same.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((MatrixOrder)arg_self)).ToPointer();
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
    
    // method typeof(System.Drawing.Drawing2D.MatrixOrder);
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MatrixOrder)).ToPointer();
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
        // Because the int is boxed as MatrixOrder, the Type returned is MatrixOrder for every
        // input value and matches btp_TypeOf.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((MatrixOrder)arg_self).GetType()).ToPointer();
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
