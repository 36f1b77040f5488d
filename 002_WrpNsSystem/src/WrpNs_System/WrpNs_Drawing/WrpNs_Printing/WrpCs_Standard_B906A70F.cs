/*
 * Exposes StandardPrintController to outside callers through handle-based static functions. The
 * call_000 functions resolve arg_self and both event arguments from handles and then invoke the
 * matching PrintController hook directly. In a print job the library calls these hooks in the
 * order OnStartPrint, then OnStartPage and OnEndPage for each page, then OnEndPrint, so callers
 * who drive them by hand should keep that order. The btp_ functions mirror the type tests of the
 * other wrappers. Every function handles its own exceptions, reporting all except
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

#nullable enable

public static class WrpCs_Standard_B906A70F
{
	/// <summary>
	/// Returns a handle to a new controller, or the default IntPtr if construction threw.
	/// </summary>
	public static System.IntPtr ctor_000_StandardPrintController()
	{
		try
		{
			return Ixdatro.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.StandardPrintController());
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return default;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return default;
		}
	}
	/// <summary>
	/// The self handle is cast to StandardPrintController first, so a handle to any other
	/// controller type throws before the call is made. The hooks are virtual, so calling through
	/// the PrintController type still runs the object's own override.
	/// </summary>
	public static void call_000_OnEndPage(System.IntPtr arg_self,System.IntPtr arg_0,System.IntPtr arg_1)
	{
		try
		{
			((System.Drawing.Printing.PrintController)((System.Drawing.Printing.StandardPrintController)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OnEndPage((System.Drawing.Printing.PrintDocument)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),(System.Drawing.Printing.PrintPageEventArgs)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Here arg_1 must resolve to PrintEventArgs, while the two page hooks need PrintPageEventArgs.
	/// Passing the wrong kind makes the cast throw, and the exception is reported.
	/// </summary>
	public static void call_000_OnStartPrint(System.IntPtr arg_self,System.IntPtr arg_0,System.IntPtr arg_1)
	{
		try
		{
			((System.Drawing.Printing.PrintController)((System.Drawing.Printing.StandardPrintController)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OnStartPrint((System.Drawing.Printing.PrintDocument)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),(System.Drawing.Printing.PrintEventArgs)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// This hook receives the same argument types as OnStartPrint. Nothing is returned, so a
	/// failure shows only through the report.
	/// </summary>
	public static void call_000_OnEndPrint(System.IntPtr arg_self,System.IntPtr arg_0,System.IntPtr arg_1)
	{
		try
		{
			((System.Drawing.Printing.PrintController)((System.Drawing.Printing.StandardPrintController)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OnEndPrint((System.Drawing.Printing.PrintDocument)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),(System.Drawing.Printing.PrintEventArgs)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// This is the only hook with a result: the Graphics from OnStartPage is marshaled back with
	/// FromObjInstance. On failure the default IntPtr is returned instead.
	/// </summary>
	public static System.IntPtr call_000_OnStartPage(System.IntPtr arg_self,System.IntPtr arg_0,System.IntPtr arg_1)
	{
		try
		{
			return Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintController)((System.Drawing.Printing.StandardPrintController)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OnStartPage((System.Drawing.Printing.PrintDocument)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),(System.Drawing.Printing.PrintPageEventArgs)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return default;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return default;
		}
	}
	/// <summary>
	/// Returns 1 on success, 0 when the variant holds another type, and -1 on a caught exception.
	/// argOut_1 is written only when the result is 1.
	/// </summary>
	public unsafe static int btp_CastTo(Ixdatro.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
	{
		try
		{
			object ?tmp_A = Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

			// Null converts successfully: the null is marshaled and 1 is returned.
			if (tmp_A == null)
			{
				*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_A).ToPointer();

				return 1;
			}

			// Derived controller types also pass the as test and keep their own runtime type in
			// the handle.
			System.Drawing.Printing.StandardPrintController ?tmp_B = tmp_A as System.Drawing.Printing.StandardPrintController;

			if (tmp_B != null)
			{
				*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_B).ToPointer();

				return 1;
			}

			return 0;
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return -1;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Resolves a non-null handle and accepts only a StandardPrintController or a type derived from
	/// it.
	/// </summary>
	public unsafe static int btp_CastAs(System.IntPtr arg_0,void** argOut_1)
	{
		try
		{
			System.Drawing.Printing.StandardPrintController ?tmp_A = Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Printing.StandardPrintController;

			if (tmp_A != null)
			{
				*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_A).ToPointer();

				return 1;
			}

			return 0;
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return -1;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(System.IntPtr arg_0)
	{
		try
		{
			return Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.StandardPrintController ? 1 : 0;
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return -1;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Performs a direct cast with no prior test. A mismatch throws and becomes 0, so this function
	/// has no -1 code.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0,void** argOut_1)
	{
		try
		{
			*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Printing.StandardPrintController)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return 0;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Publishes the Type for StandardPrintController; the result does not depend on any instance.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.StandardPrintController)).ToPointer();
			return 1;
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return 0;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
