/*
 * Wraps Ixdatro.PicturesCompressionLevel for native callers. A level travels as an int, and boxed
 * levels and the Type object travel as pointers from GenericMarshaler.FromObjInstance. Every entry
 * point catches PyInterruptContextException without reporting it and reports any other exception
 * through ExchangeHost.ReportException. The cast checks return -1 when something threw, which
 * keeps it apart from 0 for a mere mismatch. The remaining methods have only 1 for success and 0
 * for a thrown exception.
 */
namespace WrpNs_Ixdatro;

using System;
using Ixdatro;
using Ixdatro.WrpGen.Interop;

public static class WrpCs_Pictures_D8E285AC
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A match writes the level's int, for example 1 for a level stored as 1, and returns
            // 1. Anything else, null included, returns 0 and writes nothing.
            if (var_1 is Ixdatro.PicturesCompressionLevel)
            {
                Ixdatro.PicturesCompressionLevel obj = (Ixdatro.PicturesCompressionLevel)var_1;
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
            Ixdatro.PicturesCompressionLevel obj;
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Unlike btp_CastTo, the object comes from a handle through ToNotNullInstance, but the
            // result codes are the same.
            if (var_1 is Ixdatro.PicturesCompressionLevel)
            {
                obj = (Ixdatro.PicturesCompressionLevel)var_1;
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
            return var_1 is Ixdatro.PicturesCompressionLevel ? 1 : 0;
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
    /// The cast has no type test, so unlike btp_CastAs a wrong type raises an exception, which is
    /// reported and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            (*argOut_1) = (int)((PicturesCompressionLevel)GenericMarshaler.ToObjInstance(arg_0));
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
    /// No range check is made on arg_self before it is cast, boxed and written to argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((Ixdatro.PicturesCompressionLevel)arg_self)).ToPointer();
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
    /// Needs no instance, so it fails only if marshaling the Type object throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Ixdatro.PicturesCompressionLevel)).ToPointer();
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
    /// A boxed PicturesCompressionLevel reports that type from GetType, so the result equals
    /// btp_TypeOf's for every int.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((Ixdatro.PicturesCompressionLevel)arg_self).GetType()).ToPointer();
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
