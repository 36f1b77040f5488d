/*
 * Converts System.Drawing.Printing.PaperKind values between boxed objects behind handles and the
 * plain int the native side passes. The btp_ entries check or unbox a handle's object into an int,
 * box an int back into a PaperKind handle, or return the enum's Type. Each entry reports
 * exceptions through ExchangeHost and returns a failure code.
 */
using System;
using System.Drawing.Printing;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	public static class WrpCs_PaperKin_51D65EF7
	{
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object castObj = GenericMarshaler.ToVarInstance(arg_0);
				// The pattern matches only a boxed PaperKind; null or any other object gives 0 and
				// leaves argOut_1 unwritten, unlike the class wrappers, where null succeeds.
				if (castObj is global::System.Drawing.Printing.PaperKind castEnm) { *argOut_1 = (int)(castEnm); return 1; }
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
		
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::System.Drawing.Printing.PaperKind castEnm;
				object castObj = GenericMarshaler.ToNotNullInstance(arg_0);
				// Makes the same check as btp_CastTo, but the handle is resolved with
				// ToNotNullInstance.
				if (castObj is global::System.Drawing.Printing.PaperKind) { castEnm = (global::System.Drawing.Printing.PaperKind)castObj; *argOut_1 = (int)(castEnm); return 1; }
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
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PaperKind) { return 1; }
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
		/// The unboxing cast throws on a mismatched object; that is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((global::System.Drawing.Printing.PaperKind)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Any int is cast to PaperKind with no range check, so a value outside the named members
		/// is boxed as well.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PaperKind)(arg_self)).ToPointer();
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PaperKind)).ToPointer();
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
		/// Boxes arg_self to call GetType, which yields the PaperKind type whatever the int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PaperKind)(arg_self)).GetType()).ToPointer();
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
