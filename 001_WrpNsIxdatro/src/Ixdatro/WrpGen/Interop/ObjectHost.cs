/*
 * Answers object-level questions from the unmanaged side about managed values reached through
 * handles or variants: type name and Type object, exact type test, text form, hash code, equality
 * and disposal. The Obj variants use the object's own members. The Stc variants cast to
 * ISiApiStruct and use its ToStringOf, GetTypeOf, GetHashCodeOf and EqualsOf instead. Every method
 * catches all exceptions, reports those that are not interrupts, and then returns 0, -1 or false,
 * or just returns in the case of Dispose.
 */
using System.Runtime.CompilerServices;

namespace Ixdatro.WrpGen.Interop;

internal static class ObjectHost
{
    internal static unsafe int GetTypeName( VariantArg* obj_ptr, void** strPtr )
    {
        try
        {
            // A null value has no type, so it becomes an ArgumentNullException, which is reported
            // and gives 0.
            var type = GenericMarshaler.ToVarInstance( obj_ptr )?.GetType() ??
                       throw new ArgumentNullException( nameof(obj_ptr) );
            // FullName can be null, and then the short Name is used instead. A successful call
            // returns 1 with strPtr set.
            nint ret = GenericMarshaler.FromString( type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt );
            *strPtr = ret.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    internal static unsafe int GetObjType( nint arg, void** value )
    {
        try
        {
            // Writes the runtime Type of the object behind the handle. Returns 1 on success and 0
            // on failure.
            Type type = GenericMarshaler.ToNotNullInstance( arg ).GetType();
            *value = GenericMarshaler.FromNotNullInstance( type ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    internal static unsafe int GetStcType( nint arg, void** value )
    {
        try
        {
            // Works like GetObjType, but reads the value with ToStcInstance.
            Type type = GenericMarshaler.ToStcInstance( arg ).GetType();
            *value = GenericMarshaler.FromNotNullInstance( type ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    internal static unsafe int IsTypeOf( nint type_ptr, VariantArg* obj_ptr )
    {
        try
        {
            // Returns -2 when the first argument is not a Type, which keeps it apart from -1 for
            // failure.
            if (GenericMarshaler.ToObjInstance( type_ptr ) is not Type type)
                return -2;
            object? obj = GenericMarshaler.ToVarInstance( obj_ptr );
            // Only an exact match counts: an object of a derived type tested against its base Type
            // gives 0, and a null value also gives 0.
            return obj is not null && type.Equals( obj.GetType() ) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return -1;
        }
    }

    internal static unsafe int ToStringOfObj( nint id, void** strPtr )
    {
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance( id );
            string str = obj.ToString()!;
            // Object.ToString returns GetType().ToString() by default, so a match means there is
            // no custom text; the method then returns 0 without writing strPtr. 0 is also the
            // failure result.
            if (str == obj.GetType().ToString())
            {
                // default one.
                return 0;
            }

            nint ret = GenericMarshaler.FromString( str, PyExceptionOrigin.PyInterrupt );
            *strPtr = ret.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    internal static unsafe int ToStringOfStc( nint id, void** strPtr )
    {
        try
        {
            var obj = (PyGC.WrpValueTypes.ISiApiStruct) GenericMarshaler.ToNotNullInstance( id );
            string str = obj.ToStringOf();
            // Applies the same test to the ISiApiStruct's own text and type, using ToStringOf and
            // GetTypeOf.
            if (str == obj.GetTypeOf().ToString())
            {
                // default one.
                return 0;
            }

            nint ret = GenericMarshaler.FromString( str, PyExceptionOrigin.PyInterrupt );
            *strPtr = ret.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    internal static int GetHashOfObj( nint id )
    {
        try
        {
            // The hash comes from the object's own GetHashCode. A failure also gives 0.
            return GenericMarshaler.ToNotNullInstance( id ).GetHashCode();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    internal static int GetHashOfStc( nint id )
    {
        try
        {
            // Uses GetHashCodeOf of the ISiApiStruct. A value that is not an ISiApiStruct makes
            // the cast throw, which is reported and gives 0.
            return ((PyGC.WrpValueTypes.ISiApiStruct) GenericMarshaler.ToNotNullInstance( id )).GetHashCodeOf();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return 0;
        }
    }

    /// <summary>
    /// The result is marshalled as a one-byte bool. b may be null, and Equals then receives null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1 )]
    internal static unsafe bool IsEqualsOfObj( nint a, VariantArg* b )
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance( a ).Equals( GenericMarshaler.ToVarInstance( b ) );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return false;
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1 )]
    internal static unsafe bool IsEqualsOfStc( nint a, VariantArg* b )
    {
        try
        {
            // Uses EqualsOf of the ISiApiStruct. A failure gives false, the same result as not
            // equal.
            return ((PyGC.WrpValueTypes.ISiApiStruct) GenericMarshaler.ToNotNullInstance( a ))
                .EqualsOf( GenericMarshaler.ToVarInstance( b ) );
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
            return false;
        }
    }

    /// <summary>
    /// Disposes the object behind objId. An object that does not implement IDisposable makes the
    /// cast throw, which is reported.
    /// </summary>
    internal static void Dispose( nint objId )
    {
        try
        {
            ((IDisposable) GenericMarshaler.ToObjInstance( objId )).Dispose();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException( e );
        }
    }
}
