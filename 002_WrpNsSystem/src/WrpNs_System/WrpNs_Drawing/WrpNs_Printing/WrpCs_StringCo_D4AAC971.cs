/*
 * Exposes PrinterSettings.StringCollection, a list of strings, to outside callers. The constructor
 * and CopyTo turn a variant argument into an array through SiApiArray_CBE911FC.ToProtoArray. Add
 * and the indexers move single strings with GenericMarshaler.ToString and FromString.
 * GetEnumerator passes its enumerator to ProtoObjectMarshaler.FromProtoImplInstance together with
 * the caller's result slot. Of the two indexing entry points, btp_SqGetItem returns a status code
 * and separates out-of-range errors, while btp_SqGetItemNoCheck returns the string handle
 * directly.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

#nullable enable

public static class WrpCs_StringCo_D4AAC971
{
	/// <summary>
	/// The initial strings come from arg_0 as converted by ToProtoArray. A failed conversion
	/// surfaces as an exception, so the default IntPtr is returned.
	/// </summary>
	public unsafe static System.IntPtr ctor_000_StringCollection(Ixdatro.WrpGen.Interop.VariantArg* arg_0)
	{
		try
		{
			return Ixdatro.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrinterSettings.StringCollection(Ixdatro.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0,Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
	/// The PyStringArg is converted with GenericMarshaler.ToString, and the int from the
	/// collection's Add is passed back. On failure the default 0 is returned, so a 0 result alone
	/// does not prove success.
	/// </summary>
	public unsafe static int call_000_Add(System.IntPtr arg_self,Ixdatro.WrpGen.Interop.PyStringArg* arg_0)
	{
		try
		{
			return ((System.Drawing.Printing.PrinterSettings.StringCollection)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Ixdatro.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
	/// Copies the strings into the array built from arg_0, starting at position arg_1. If that
	/// array cannot hold Count strings from that position, the copy throws and the exception is
	/// reported, with no status returned.
	/// </summary>
	public unsafe static void call_000_CopyTo(System.IntPtr arg_self,Ixdatro.WrpGen.Interop.VariantArg* arg_0,int arg_1)
	{
		try
		{
			((System.Drawing.Printing.PrinterSettings.StringCollection)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Ixdatro.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0,Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),arg_1);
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
	/// Nothing is returned directly: the enumerator is handed to FromProtoImplInstance along with
	/// argRes, so the result reaches the caller only through argRes.
	/// </summary>
	public unsafe static void call_000_GetEnumerator(System.IntPtr arg_self,Ixdatro.WrpGen.Interop.PyCollectionArg* argRes)
	{
		try
		{
			Ixdatro.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((System.Drawing.Printing.PrinterSettings.StringCollection)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEnumerator(),argRes);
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
	/// Uses result codes unlike the other btp_ functions: 0 means success with the string handle in
	/// argOut_0. The index is passed through unchanged, so a negative index is never counted from
	/// the end. For example, with 2 strings, index 1 succeeds, while indexes 2 and -1 both go to
	/// the indexer and fail there.
	/// </summary>
	public unsafe static int btp_SqGetItem(System.IntPtr arg_self,int index,void** argOut_0)
	{
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromString(((System.Drawing.Printing.PrinterSettings.StringCollection)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index],Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();

			return 0;
		}
		catch (ArgumentOutOfRangeException ex_ArgumentOutOfRange)
		{
			// An ArgumentOutOfRangeException becomes IDX_OOB and is not reported. C# requires this
			// specific catch to come before the general Exception catch below.
			return (int)Ixdatro.WrpGen.Interop.Py_Lib.PyObjectGetItemResultCode.IDX_OOB;
		}
		catch (Ixdatro.WrpGen.Interop.PyInterruptContextException ex_PyInterrupt)
		{
			return (int)Ixdatro.WrpGen.Interop.Py_Lib.PyObjectGetItemResultCode.EXCEPTION;
		}
		catch (Exception ex)
		{
			Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			// Every exception other than ArgumentOutOfRangeException is reported and mapped to
			// EXCEPTION, so callers receive a code rather than a thrown error.
			return (int)Ixdatro.WrpGen.Interop.Py_Lib.PyObjectGetItemResultCode.EXCEPTION;
		}
	}
	/// <summary>
	/// Has no out-of-range branch: a failing index is reported like any other exception and the
	/// default IntPtr is returned. A caller therefore cannot tell a bad index from other failures
	/// here.
	/// </summary>
	public static System.IntPtr btp_SqGetItemNoCheck(System.IntPtr arg_self,int index)
	{
		try
		{
			return Ixdatro.WrpGen.Interop.GenericMarshaler.FromString(((System.Drawing.Printing.PrinterSettings.StringCollection)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index],Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
	/// Returns 1 with a handle written through argOut_1, 0 when the variant holds another type, and
	/// -1 after an exception.
	/// </summary>
	public unsafe static int btp_CastTo(Ixdatro.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
	{
		try
		{
			object ?tmp_A = Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

			// A null variant converts successfully to a marshaled null, so 1 is returned without
			// any type test.
			if (tmp_A == null)
			{
				*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_A).ToPointer();

				return 1;
			}

			System.Drawing.Printing.PrinterSettings.StringCollection ?tmp_B = tmp_A as System.Drawing.Printing.PrinterSettings.StringCollection;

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
	/// Resolves a non-null handle, so no null success case exists here, and any other type yields
	/// 0.
	/// </summary>
	public unsafe static int btp_CastAs(System.IntPtr arg_0,void** argOut_1)
	{
		try
		{
			System.Drawing.Printing.PrinterSettings.StringCollection ?tmp_A = Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Printing.PrinterSettings.StringCollection;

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
			return Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrinterSettings.StringCollection ? 1 : 0;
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
	/// Casts directly, so a mismatch or null throws and is reported, and the function gives 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0,void** argOut_1)
	{
		try
		{
			*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrinterSettings.StringCollection)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterSettings.StringCollection)).ToPointer();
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
