/*
 * Lets outside callers use the ColorChannelFlag enum, which travels as its underlying int. Variant
 * or handle inputs are matched against the exact boxed enum type before their int is written out.
 * btp_AsUniEnum boxes an int back into the enum for marshaling, and btp_TypeOf and btp_GetType
 * both expose its Type. The cast and assignability checks use -1 for a caught exception; the
 * remaining functions use 0 for failure and 1 for success.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

#nullable enable

public static class WrpCs_ColorCha_EEA5E04E
{
	/// <summary>
	/// Produces 1 with the int written through argOut_1, 0 with nothing written, or -1 after an
	/// exception.
	/// </summary>
	public unsafe static int btp_CastTo(Ixdatro.WrpGen.Interop.VariantArg* arg_0,int* argOut_1)
	{
		try
		{
			object ?tmp_A = Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

			// Matching checks the runtime type, so a boxed int holding the same number is not
			// treated as a ColorChannelFlag.
			if (tmp_A is System.Drawing.Imaging.ColorChannelFlag tmp_B)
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
	public unsafe static int btp_CastAs(System.IntPtr arg_0,int* argOut_1)
	{
		try
		{
			// ToNotNullInstance resolves the handle; anything other than a boxed ColorChannelFlag
			// falls through to 0.
			if (Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorChannelFlag tmp_A)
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
			return Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorChannelFlag ? 1 : 0;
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
	/// Casts without testing first. Null or an incompatible object makes the unboxing throw, which
	/// is caught and turned into 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0,int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)((System.Drawing.Imaging.ColorChannelFlag)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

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
	/// An int with no matching named flag is still boxed and marshaled, since enum casts are
	/// unchecked.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self,void** argOut_0)
	{
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ColorChannelFlag)arg_self).ToPointer();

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
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorChannelFlag)).ToPointer();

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
	/// The boxed value always reports ColorChannelFlag as its type, whatever arg_self holds.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self,void** argOut_0)
	{
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorChannelFlag)arg_self).GetType()).ToPointer();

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
