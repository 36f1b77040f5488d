/*
 * Gives a native caller type checks and conversions for Ixdatro.PdfComplianceLevel. Levels go out
 * and come in as ints, and boxed levels or the Type object go out as GenericMarshaler pointers.
 * Every method catches a PyInterruptContextException silently, while any other exception is
 * reported through ExchangeHost.ReportException before a status returns. For the three cast checks
 * the status is three-way: 1 for a match, 0 for a mismatch, -1 when something threw. Elsewhere it
 * is two-way: 1 when done, 0 when something threw.
 */
namespace WrpNs_Ixdatro;

using System;
using Ixdatro;
using Ixdatro.WrpGen.Interop;

public static class WrpCs_PdfCompl_16EB6B86
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // Only a variant whose content is a PdfComplianceLevel passes, and its int value is
            // written out, so a level stored as 3 writes 3. A null variant gives 0, not -1.
            if (var_1 is Ixdatro.PdfComplianceLevel)
            {
                Ixdatro.PdfComplianceLevel obj = (Ixdatro.PdfComplianceLevel)var_1;
                (*argOut_1) = (int)obj;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            Ixdatro.PdfComplianceLevel obj;
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            // argOut_1 is written only on the 1 path; after 0 or -1 it still holds whatever the
            // caller put there.
            if (var_1 is Ixdatro.PdfComplianceLevel)
            {
                obj = (Ixdatro.PdfComplianceLevel)var_1;
                (*argOut_1) = (int)obj;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            return var_1 is Ixdatro.PdfComplianceLevel ? 1 : 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// No type test precedes this cast, so the caller learns of a wrong type only through the
    /// report and a 0 return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            (*argOut_1) = (int)((PdfComplianceLevel)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Boxes the level built from arg_self and writes the pointer, with no check that the int names
    /// a defined level.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((Ixdatro.PdfComplianceLevel)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Ixdatro.PdfComplianceLevel)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Yields typeof(PdfComplianceLevel) for any int, matching btp_TypeOf, since a boxed value cast
    /// to this type reports it as its runtime type.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((Ixdatro.PdfComplianceLevel)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
