/*
 * Wraps System.Drawing.Printing.PrintPageEventArgs for callers that hold nint handles. Rectangles
 * are passed as ShlRectangleObject pointers that DrawingMarshaler converts in both directions.
 * Booleans are marshaled as single bytes. The constructor assembles an instance from a Graphics
 * handle, two rectangles and a PageSettings handle. The accessors then resolve the instance from
 * arg_self on every call and read or write one property. Exceptions are handled as in the other
 * printing wrappers: PyInterruptContextException is swallowed silently, and any other exception is
 * reported and then turned into a default value or a failure code.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

public static unsafe class WrpCs_PrintPag_D619E7E3
{
    /// <summary>
    /// Arguments follow the library constructor's order: arg_0 is the Graphics, arg_1 the margin
    /// bounds, arg_2 the page bounds and arg_3 the PageSettings. Swapping arg_1 and arg_2 would
    /// silently exchange the margin and page rectangles.
    /// </summary>
    public static nint ctor_000_PrintPageEventArgs(nint arg_0, ShlRectangleObject* arg_1, ShlRectangleObject* arg_2, nint arg_3)
    {
        try
        {
            // Each handle is hard-cast, so a handle of the wrong type throws InvalidCastException
            // before the object is built, and the method returns a zero handle.
            return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PrintPageEventArgs((global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Rectangle)DrawingMarshaler.ToRectangle(arg_1), (global::System.Drawing.Rectangle)DrawingMarshaler.ToRectangle(arg_2), (global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_3)));
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// I1 makes the bool cross the boundary as one byte rather than the default four-byte Win32
    /// BOOL, so the caller must read a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Cancel(nint arg_self)
    {
        try
        {
            // A failed lookup returns false, the same value as a page that was not cancelled, so
            // the caller learns of the error only through ExchangeHost.
            return (System.Boolean)((global::System.Drawing.Printing.PrintPageEventArgs)(GenericMarshaler.ToObjInstance(arg_self))).Cancel;
        }
        catch (PyInterruptContextException)
        {
            return default(bool);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(bool);
        }
    }

    /// <summary>
    /// Setting Cancel to true asks the print loop to stop the job. Because the method returns
    /// nothing, a bad handle shows up only as a reported exception and the flag stays unchanged.
    /// </summary>
    public static void set_Cancel(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
        try
        {
            ((global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Cancel = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static nint get_Graphics(nint arg_self)
    {
        try
        {
            // Returns a handle to the Graphics surface for the current page; on failure the zero
            // handle is returned instead.
            return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Graphics);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_HasMorePages(nint arg_self)
    {
        try
        {
            // Like get_Cancel, this returns false on failure, which the print loop reads as
            // meaning that no further page follows.
            return (System.Boolean)((global::System.Drawing.Printing.PrintPageEventArgs)(GenericMarshaler.ToObjInstance(arg_self))).HasMorePages;
        }
        catch (PyInterruptContextException)
        {
            return default(bool);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(bool);
        }
    }

    /// <summary>
    /// PrintDocument raises PrintPage again while this flag is true after a handler returns, so a
    /// handler that never clears it keeps producing pages.
    /// </summary>
    public static void set_HasMorePages(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
        try
        {
            ((global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_self)).HasMorePages = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The rectangle is written through argRes rather than returned. If resolving the handle or
    /// reading MarginBounds throws, FromRectangle is never reached, and argRes keeps whatever the
    /// caller put in it.
    /// </summary>
    public static void get_MarginBounds(nint arg_self, ShlRectangleObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromRectangle(((global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_self)).MarginBounds, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static void get_PageBounds(nint arg_self, ShlRectangleObject* argRes)
    {
        try
        {
            // The page bounds are the whole page area, as opposed to the margin-limited area in
            // get_MarginBounds; as there, argRes is left unwritten on failure.
            DrawingMarshaler.FromRectangle(((global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PageBounds, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static nint get_PageSettings(nint arg_self)
    {
        try
        {
            // Returns a handle to the PageSettings in effect for this page, or zero if resolution
            // fails.
            return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PageSettings);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 for a PrintPageEventArgs or a null variant, in which case the marshaled null is
    /// written. Returns 0 for any other type and -1 when an exception is caught.
    /// </summary>
    public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        object res;
        try
        {
            res = GenericMarshaler.ToVarInstance(arg_0);
            if (res is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return (System.Int32)(1);
            }

            {
                global::System.Drawing.Printing.PrintPageEventArgs arg_1 = res as global::System.Drawing.Printing.PrintPageEventArgs;
                if (arg_1 is not null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                        return (System.Int32)(1);
                    }
                }
                else
                    return (System.Int32)(0);
            }
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(-1);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(-1);
        }
    }

    /// <summary>
    /// Has no null branch: a null from ToNotNullInstance fails the as-cast and returns 0, where
    /// btp_CastTo would return 1 for null.
    /// </summary>
    public static System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                global::System.Drawing.Printing.PrintPageEventArgs arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.PrintPageEventArgs;
                if (arg_1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return (System.Int32)(1);
                }
                else
                    return (System.Int32)(0);
            }
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(-1);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(-1);
        }
    }

    public static System.Int32 btp_IsAssignable(nint arg_0)
    {
        try
        {
            // 1 means the object is assignable, 0 means it is not, and -1 means an exception was
            // caught; callers must test for all three.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrintPageEventArgs ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(-1);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(-1);
        }
    }

    public static System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return (System.Int32)(1);
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(0);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(0);
        }
    }

    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrintPageEventArgs)).ToPointer();
            return (System.Int32)(1);
        }
        catch (PyInterruptContextException)
        {
            return (System.Int32)(0);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (System.Int32)(0);
        }
    }
}
