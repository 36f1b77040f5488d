/*
 * Lets outside callers use the ColorAdjustType enum, which crosses the boundary as a plain int
 * rather than as a handle. The cast functions extract that int from a variant or handle when the
 * boxed value really is a ColorAdjustType. btp_AsUniEnum works in the other direction, boxing an
 * int as the enum and marshaling the result. The cast and assignability checks return -1 on a
 * caught exception, while the other functions use 0 for failure and 1 for success.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

#nullable enable

public static class WrpCs_ColorAdj_AC8A7CFC
{
	/// <summary>
	/// Writes the enum's int value through argOut_1 only when the match succeeds; on 0 or -1 the
	/// output is left as it was.
	/// </summary>
	public unsafe static int btp_CastTo(Ixdatro.WrpGen.Interop.VariantArg* arg_0,int* argOut_1)
	{
		try
		{
			object ?tmp_A = Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

			// The is pattern tests the runtime type of the boxed value. A boxed plain int or a
			// null does not match, and either one gives 0.
			if (tmp_A is System.Drawing.Imaging.ColorAdjustType tmp_B)
			{
				*argOut_1 = (int)tmp_B;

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
	/// Resolves a handle instead of a variant but applies the same exact-type match as btp_CastTo.
	/// </summary>
	public unsafe static int btp_CastAs(System.IntPtr arg_0,int* argOut_1)
	{
		try
		{
			if (Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorAdjustType tmp_A)
			{
				*argOut_1 = (int)tmp_A;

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
			return Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorAdjustType ? 1 : 0;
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
	/// The unboxing cast throws if arg_0 resolves to null or to an incompatible object, and the
	/// catch turns that into 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0,int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)((System.Drawing.Imaging.ColorAdjustType)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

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
	/// Any int is accepted, because the enum cast does not check for a defined member.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self,void** argOut_0)
	{
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ColorAdjustType)arg_self).ToPointer();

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
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorAdjustType)).ToPointer();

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
	/// Calling GetType on the cast value boxes it as ColorAdjustType. The result is therefore the
	/// same for every arg_self and equals what btp_TypeOf publishes.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self,void** argOut_0)
	{
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorAdjustType)arg_self).GetType()).ToPointer();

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
