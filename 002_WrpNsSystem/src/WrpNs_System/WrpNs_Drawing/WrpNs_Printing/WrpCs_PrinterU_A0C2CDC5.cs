/*
 * Forwards calls to the static PrinterUnitConvert.Convert overloads, one entry point per overload.
 * Each takes a value plus source and target units passed as Int32 and cast to PrinterUnit. Scalars
 * are returned directly. Point, Size and Rectangle results are written by DrawingMarshaler into
 * caller-supplied Shl structs, and Margins travel as handles. The btp_ methods give the same
 * type-probing contract as the other wrappers in this folder. Failures follow the shared pattern:
 * interrupts are swallowed, and other exceptions are reported before the default result is
 * returned.
 */
using System;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

public static unsafe class WrpCs_PrinterU_A0C2CDC5
{
    /// <summary>
    /// For example, converting 100 from PrinterUnit.Display, which is hundredths of an inch, to
    /// TenthsOfAMillimeter gives 254, because one inch is 25.4 mm. On failure the result is 0.0.
    /// </summary>
    public static double call_000_Convert(System.Double arg_0, System.Int32 arg_1, System.Int32 arg_2)
    {
        try
        {
            // The unit integers are cast without validation, so a value outside PrinterUnit
            // reaches the library unchanged, and whatever it throws is caught and reported here.
            return global::System.Drawing.Printing.PrinterUnitConvert.Convert((global::System.Double)arg_0, (global::System.Drawing.Printing.PrinterUnit)arg_1, (global::System.Drawing.Printing.PrinterUnit)arg_2);
        }
        catch (PyInterruptContextException)
        {
            return default(double);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(double);
        }
    }

    public static System.Int32 call_001_Convert(System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
    {
        try
        {
            // The integer overload gives an integer result, and a caught exception also gives 0,
            // so a zero result alone does not show success.
            return global::System.Drawing.Printing.PrinterUnitConvert.Convert((global::System.Int32)arg_0, (global::System.Drawing.Printing.PrinterUnit)arg_1, (global::System.Drawing.Printing.PrinterUnit)arg_2);
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(int);
        }
    }

    public static void call_002_Convert(ShlPointObject* arg_0, System.Int32 arg_1, System.Int32 arg_2, ShlPointObject* argRes)
    {
        try
        {
            // The converted point is written through argRes; if conversion throws, FromPoint is
            // skipped and argRes keeps the caller's contents.
            DrawingMarshaler.FromPoint(global::System.Drawing.Printing.PrinterUnitConvert.Convert((global::System.Drawing.Point)DrawingMarshaler.ToPoint(arg_0), (global::System.Drawing.Printing.PrinterUnit)arg_1, (global::System.Drawing.Printing.PrinterUnit)arg_2), argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static void call_003_Convert(ShlSizeObject* arg_0, System.Int32 arg_1, System.Int32 arg_2, ShlSizeObject* argRes)
    {
        try
        {
            // Same flow as call_002_Convert, but for a Size passed in and out as ShlSizeObject.
            DrawingMarshaler.FromSize(global::System.Drawing.Printing.PrinterUnitConvert.Convert((global::System.Drawing.Size)DrawingMarshaler.ToSize(arg_0), (global::System.Drawing.Printing.PrinterUnit)arg_1, (global::System.Drawing.Printing.PrinterUnit)arg_2), argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static void call_004_Convert(ShlRectangleObject* arg_0, System.Int32 arg_1, System.Int32 arg_2, ShlRectangleObject* argRes)
    {
        try
        {
            // Converts the rectangle in one library call and writes it to argRes; on failure
            // argRes is left unwritten.
            DrawingMarshaler.FromRectangle(global::System.Drawing.Printing.PrinterUnitConvert.Convert((global::System.Drawing.Rectangle)DrawingMarshaler.ToRectangle(arg_0), (global::System.Drawing.Printing.PrinterUnit)arg_1, (global::System.Drawing.Printing.PrinterUnit)arg_2), argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static nint call_005_Convert(nint arg_0, System.Int32 arg_1, System.Int32 arg_2)
    {
        try
        {
            // Margins is a reference type, so it comes in and goes out as handles. A handle of the
            // wrong type throws on the cast and yields a zero handle.
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Printing.PrinterUnitConvert.Convert((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Printing.PrinterUnit)arg_1, (global::System.Drawing.Printing.PrinterUnit)arg_2));
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(nint);
        }
    }

    /// <summary>
    /// Returns 1 for null, when the marshaled null is written, and for a PrinterUnitConvert
    /// instance. Returns 0 for any other type and -1 on a caught exception.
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
                global::System.Drawing.Printing.PrinterUnitConvert arg_1 = res as global::System.Drawing.Printing.PrinterUnitConvert;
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

    public static System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            {
                // Uses the same 1/0/-1 codes as btp_CastTo but has no null branch; a null object
                // fails the as-cast and returns 0.
                global::System.Drawing.Printing.PrinterUnitConvert arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.PrinterUnitConvert;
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
            // Returns a three-way code, not a boolean: 1 for a match, 0 for no match, -1 for a
            // caught exception.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrinterUnitConvert ? 1 : 0;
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
            *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrinterUnitConvert)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrinterUnitConvert)).ToPointer();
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
