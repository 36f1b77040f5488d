/*
 * Lets a native caller test, convert and describe Ixdatro.NotesPositions values, which cross the
 * boundary as plain ints, while boxed values and Type objects cross as pointers made by
 * GenericMarshaler. Each entry point runs inside the same try block: a PyInterruptContextException
 * ends it without a report, and any other exception goes to ExchangeHost.ReportException.
 * btp_CastTo, btp_CastAs and btp_IsAssignable answer 1 for a match, 0 for a mismatch and -1 when
 * something threw. The other methods answer 1 for success and 0 when something threw.
 */
namespace WrpNs_Ixdatro;

using System;
using Ixdatro;
using Ixdatro.WrpGen.Interop;

public static class WrpCs_NotesPos_2EB5AB0F
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A variant holding another type, or null, fails this test and gives 0 without
            // touching argOut_1. For example, a variant holding a NotesPositions value whose int
            // is 2 writes 2 and returns 1.
            if (var_1 is Ixdatro.NotesPositions)
            {
                Ixdatro.NotesPositions obj = (Ixdatro.NotesPositions)var_1;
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
            Ixdatro.NotesPositions obj;
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Same test as btp_CastTo, but the input is an object handle read by ToNotNullInstance
            // rather than a variant.
            if (var_1 is Ixdatro.NotesPositions)
            {
                obj = (Ixdatro.NotesPositions)var_1;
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
            return var_1 is Ixdatro.NotesPositions ? 1 : 0;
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
    /// Casts directly with no is test first, so a handle to any other type throws and is reported.
    /// Here 0 means that failure, not the plain mismatch it means in btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            (*argOut_1) = (int)((NotesPositions)GenericMarshaler.ToObjInstance(arg_0));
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
    /// arg_self is cast to NotesPositions with no range check, then boxed and returned as a
    /// pointer.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((Ixdatro.NotesPositions)arg_self)).ToPointer();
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
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Ixdatro.NotesPositions)).ToPointer();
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
    /// The runtime type of a value cast from int is NotesPositions itself, so this writes the same
    /// Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((Ixdatro.NotesPositions)arg_self).GetType()).ToPointer();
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
