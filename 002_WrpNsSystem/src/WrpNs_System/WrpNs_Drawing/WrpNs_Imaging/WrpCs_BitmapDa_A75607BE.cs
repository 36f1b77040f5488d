/*
 * Exposes System.Drawing.Imaging.BitmapData to outside callers through static functions that pass
 * handles instead of object references. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts the result to BitmapData and reads or writes one property.
 * The constructor wraps a new instance with FromNotNullInstance. The btp_ functions test, convert
 * and describe handles of this type and report their outcome as an int. No exception leaves any
 * function: a PyInterruptContextException yields the default result silently, and every other
 * exception goes to ExchangeHost.ReportException before the default result is returned.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

#nullable enable

public static class WrpCs_BitmapDa_A75607BE
{
	/// <summary>
	/// Returns a handle to a new BitmapData. If any exception is caught, the default IntPtr comes
	/// back instead, and that is the only sign to the caller that construction failed.
	/// </summary>
	public static System.IntPtr ctor_000_BitmapData()
	{
		try
		{
			return Ixdatro.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Imaging.BitmapData());
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			// The interrupt case returns without calling ReportException, unlike the general catch
			// below it.
			return default;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return default;
		}
	}
	/// <summary>
	/// A handle that does not resolve to a BitmapData makes the cast throw, and the catch turns
	/// that into 0. A real zero width also reads as 0, so only the report raised through
	/// ExchangeHost tells the two cases apart.
	/// </summary>
	public static int get_Width(System.IntPtr arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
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
	/// The value is stored without any range check here. A setter has no return value, so a failed
	/// write is visible only through the reported exception.
	/// </summary>
	public static void set_Width(System.IntPtr arg_self,int arg_0)
	{
		try
		{
			((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
	/// Follows the same pattern as get_Width for Height: one cast, one property read, and 0 on any
	/// failure.
	/// </summary>
	public static int get_Height(System.IntPtr arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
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
	/// Follows the same pattern as set_Width; the value is passed through unchecked.
	/// </summary>
	public static void set_Height(System.IntPtr arg_self,int arg_0)
	{
		try
		{
			((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
	/// Returns Stride as stored, sign included, so a negative stride reaches the caller unchanged.
	/// </summary>
	public static int get_Stride(System.IntPtr arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stride;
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
	/// Writes Stride with no check that it fits Width or PixelFormat. Any relation between those
	/// fields is left to the caller.
	/// </summary>
	public static void set_Stride(System.IntPtr arg_self,int arg_0)
	{
		try
		{
			((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stride = arg_0;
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
	/// PixelFormat crosses the boundary as its underlying int. A value read here and written back
	/// through set_PixelFormat restores the same enum value.
	/// </summary>
	public static int get_PixelFormat(System.IntPtr arg_self)
	{
		try
		{
			return (int)((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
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
	/// The int is cast straight to PixelFormat. A C# enum cast never checks that the value names a
	/// defined member, so any int is stored as is.
	/// </summary>
	public static void set_PixelFormat(System.IntPtr arg_self,int arg_0)
	{
		try
		{
			((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PixelFormat = (System.Drawing.Imaging.PixelFormat)arg_0;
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
	/// Reserved is forwarded like the other int properties, with no interpretation of its value.
	/// </summary>
	public static int get_Reserved(System.IntPtr arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved;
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
	/// Writes Reserved unchanged, following the same failure handling as the other setters.
	/// </summary>
	public static void set_Reserved(System.IntPtr arg_self,int arg_0)
	{
		try
		{
			((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved = arg_0;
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
	/// Converts a variant argument into a BitmapData handle written through argOut_1. It returns 1
	/// on success, 0 when the value is some other type, and -1 when an exception was caught. On 0
	/// or -1, argOut_1 is never assigned.
	/// </summary>
	public unsafe static int btp_CastTo(Ixdatro.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
	{
		try
		{
			object ?tmp_A = Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

			// A null value counts as a successful conversion: the null itself is marshaled and 1
			// is returned, so passing nothing does not produce a type mismatch.
			if (tmp_A == null)
			{
				*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_A).ToPointer();

				return 1;
			}

			// The as operator gives null for any object that is not a BitmapData, which sends that
			// object to the 0 result below.
			System.Drawing.Imaging.BitmapData ?tmp_B = tmp_A as System.Drawing.Imaging.BitmapData;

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
	/// Starts from a handle through ToNotNullInstance rather than from a variant, so there is no
	/// null success branch. An object of another type gives 0.
	/// </summary>
	public unsafe static int btp_CastAs(System.IntPtr arg_0,void** argOut_1)
	{
		try
		{
			System.Drawing.Imaging.BitmapData ?tmp_A = Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Imaging.BitmapData;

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

	/// <summary>
	/// Returns 1 if the object behind arg_0 is a BitmapData or derives from it, 0 if not, and -1 if
	/// resolving the handle threw.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0)
	{
		try
		{
			return Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.BitmapData ? 1 : 0;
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
	/// Does no type test first: a direct cast throws on mismatch, and the catch returns 0. Here 0
	/// means any failure and 1 means success, with no -1 code.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0,void** argOut_1)
	{
		try
		{
			*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.BitmapData)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	/// Publishes the Type object for BitmapData through argOut_0. It needs no instance, so it can
	/// fail only if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.BitmapData)).ToPointer();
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
