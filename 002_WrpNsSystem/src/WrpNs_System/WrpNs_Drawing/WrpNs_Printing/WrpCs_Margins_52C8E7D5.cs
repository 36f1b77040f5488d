/*
 * Exposes System.Drawing.Printing.Margins to a native caller through static entry points that pass
 * nint handles instead of managed references. Each entry resolves incoming handles with
 * GenericMarshaler, runs one constructor, method or property accessor on the Margins object, and
 * wraps any object result back into a handle. Every body follows one error rule: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its type's default or a failure code. The
 * btp_ entries give the caller type checks and conversions for the Margins type itself.
 */
using System;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	public static class WrpCs_Margins_52C8E7D5
	{
		
		//constructor System.Drawing.Printing.Margins.Margins()
		public static nint ctor_000_Margins()
		{
			// The parameterless Margins constructor sets all four sides to 100, in hundredths of
			// an inch.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.Margins());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//constructor System.Drawing.Printing.Margins.Margins(System:Int32,System:Int32,System:Int32,System:Int32)
		public static nint ctor_001_Margins(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			// Arguments map in the order left, right, top, bottom, so (50, 50, 100, 100) gives 50
			// on each side and 100 at top and bottom; Margins rejects a negative value with
			// ArgumentException, which is reported and turned into a 0 result.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.Margins(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//call System.Object System.Drawing.Printing.Margins.Clone()
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				// Clone is typed as object, so the copy goes through VariantMarshaler.FromVariant
				// rather than the GenericMarshaler path the constructors use.
				return VariantMarshaler.FromVariant(((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//getter System.Int32 System.Drawing.Printing.Margins.Left()
		public static int get_Left(nint arg_self)
		{
			try
			{
				// The direct cast throws InvalidCastException if the handle resolves to something
				// other than Margins; that is reported and 0 is returned, and since 0 is also a
				// valid margin, the value alone does not show that the call failed.
				return ((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Left;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.Margins.Left(System:Int32)
		public static void set_Left(nint arg_self, int arg_0)
		{
			// Setters have no result, so a failure is visible only through ExchangeHost's report,
			// and an interrupt gives no report at all; a negative value is refused by Margins and
			// reported the same way.
			try
			{
				((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Int32 System.Drawing.Printing.Margins.Right()
		public static int get_Right(nint arg_self)
		{
			try
			{
				// Right, Top and Bottom use the same resolve, cast and read steps as get_Left.
				return ((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Right;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.Margins.Right(System:Int32)
		public static void set_Right(nint arg_self, int arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Right = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Int32 System.Drawing.Printing.Margins.Top()
		public static int get_Top(nint arg_self)
		{
			try
			{
				return ((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Top;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.Margins.Top(System:Int32)
		public static void set_Top(nint arg_self, int arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Int32 System.Drawing.Printing.Margins.Bottom()
		public static int get_Bottom(nint arg_self)
		{
			try
			{
				return ((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.Margins.Bottom(System:Int32)
		public static void set_Bottom(nint arg_self, int arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns a three-state code: 1 when the variant holds null or a Margins, 0 when it holds
		/// another type, and -1 when resolving it threw.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the null is written to argOut_1
				// through FromObjInstance, so a 1 result does not imply an object.
				if (castObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
				global::System.Drawing.Printing.Margins castInst = castObj as global::System.Drawing.Printing.Margins;
				// as yields null for a non-Margins object, which falls through to the 0 result.
				if (castInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and there is no
				// null branch, so only a real Margins instance gives 1.
				global::System.Drawing.Printing.Margins castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.Margins;
				if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			// Anything thrown while resolving the handle is reported through ExchangeHost and
			// the method returns -1.
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.Margins) { return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// A direct cast is used rather than as, so a mismatched object throws; the result is then
		/// 0, the same code as an interrupt, with no separate not-a-Margins answer.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				global::System.Drawing.Printing.Margins objInst = ((global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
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
		/// Writes a handle to the Type object for Margins, not to an instance, and needs no input
		/// handle.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.Margins)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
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
}
