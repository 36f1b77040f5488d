/*
 * Answers the host's general questions about instances looked up through GenericMarshaler: runtime
 * type, type name, string form, hash, equality, and disposal. Plain objects use the .NET members
 * directly. ToStringOfStc, GetHashOfStc and IsEqualsOfStc instead cast the instance to
 * ISiApiStruct and call ToStringOf, GetHashCodeOf or EqualsOf. Each method catches every exception
 * and returns a failure value (0, -1, false, or nothing for Dispose). Interrupts are not reported,
 * but all other exceptions go to ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using Ixdatro.PyGC.WrpValueTypes;
namespace Ixdatro.WrpGen.Interop;
internal static class ObjectHost
{
    /// <summary>
    /// Writes the type's full name as a host string, or its short name when FullName is null, and
    /// returns 1. A null variant throws ArgumentNullException, which is reported and returns 0.
    /// </summary>
    internal static unsafe int GetTypeName(VariantArg* obj_ptr, void**strPtr)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(obj_ptr) ?? throw new ArgumentNullException(nameof(obj_ptr));
            var type = obj.GetType();
            var ptr = GenericMarshaler.FromString(type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt);
            *strPtr = ptr.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the wrapped runtime Type of the instance, returning 1 on success and 0 on failure.
    /// </summary>
    internal static unsafe int GetObjType(nint arg, void**value)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg);
            var type = obj.GetType();
            *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Same as GetObjType, but the id is resolved through ToStcInstance, so the Type reported is
    /// the runtime type of the object that call returns.
    /// </summary>
    internal static unsafe int GetStcType(nint arg, void**value)
    {
        try
        {
            var obj = GenericMarshaler.ToStcInstance(arg);
            var type = obj.GetType();
            *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Exact type test: it returns 1 only when the object's runtime type equals the given Type, so
    /// an instance of a subclass gives 0. A null object gives 0, a type_ptr that is not a Type
    /// gives -2, and failure gives -1.
    /// </summary>
    internal static unsafe int IsTypeOf(nint type_ptr, VariantArg* obj_ptr)
    {
        try
        {
            if (GenericMarshaler.ToObjInstance(type_ptr) is not Type type)
            {
                return -2;
            }
            var obj = GenericMarshaler.ToVarInstance(obj_ptr);
            if (obj is not null && type.Equals(obj.GetType()))
            {
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Returns 0 without writing when ToString yields the same text as the type's ToString, which
    /// is what an object without an overridden ToString returns. It returns 1 after writing any
    /// other text. Failure also returns 0.
    /// </summary>
    internal static unsafe int ToStringOfObj(nint id, void** strPtr)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(id);
            var name = obj.ToString()!;
            if (name == obj.GetType().ToString())
            {
                return 0;
            }
            var ptr = GenericMarshaler.FromString(name, PyExceptionOrigin.PyInterrupt);
            *strPtr = ptr.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Same rule applied through ISiApiStruct: ToStringOf is compared with the ToString of
    /// GetTypeOf.
    /// </summary>
    internal static unsafe int ToStringOfStc(nint id, void** strPtr)
    {
        try
        {
            var obj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
            var name = obj.ToStringOf()!;
            if (name == obj.GetTypeOf().ToString())
            {
                return 0;
            }
            var ptr = GenericMarshaler.FromString(name, PyExceptionOrigin.PyInterrupt);
            *strPtr = ptr.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Returns the instance's GetHashCode. Failure returns 0, which cannot be told apart from a
    /// real hash of 0.
    /// </summary>
    internal static unsafe int GetHashOfObj(nint id)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(id);
            return obj.GetHashCode();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Uses ISiApiStruct.GetHashCodeOf. An instance that is not an ISiApiStruct fails the cast,
    /// which is reported and returns 0.
    /// </summary>
    internal static unsafe int GetHashOfStc(nint id)
    {
        try
        {
            var obj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id)!;
            return obj.GetHashCodeOf();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The result crosses to native code as a single byte. The instance's own Equals is called with
    /// the resolved variant, which may be null, and any failure reads as not equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal static unsafe bool IsEqualsOfObj(nint a, VariantArg* b)
    {
        try
        {
            var aobj = GenericMarshaler.ToNotNullInstance(a)!;
            var bobj = GenericMarshaler.ToVarInstance(b);
            return aobj.Equals(bobj);
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
    /// <summary>
    /// Same as IsEqualsOfObj, but compares through ISiApiStruct.EqualsOf.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    internal static unsafe bool IsEqualsOfStc(nint a, VariantArg* b)
    {
        try
        {
            var aobj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(a)!;
            var bobj = GenericMarshaler.ToVarInstance(b);
            return aobj.EqualsOf(bobj);
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
    /// <summary>
    /// Calls Dispose on the instance. An instance that is not IDisposable throws
    /// InvalidCastException, which is reported.
    /// </summary>
    internal static void Dispose(nint objId)
    {
        try
        {
            var toDispose = (IDisposable)GenericMarshaler.ToObjInstance(objId)!;
            toDispose.Dispose();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
}
