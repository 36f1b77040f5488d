/*
 * Passes the ColorMatrixFlag enum between host and .NET as a plain int. The cast methods test
 * whether a boxed object is a ColorMatrixFlag and write its int value, while btp_AsUniEnum,
 * btp_TypeOf and btp_GetType go the other way, returning object or Type handles.
 */
using System;
using System.Drawing.Imaging;
using System.Numerics;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
	public static class WrpCs_ColorMat_66FE4649
	{
		/// <summary>
		/// Returns 1 with the int written, 0 for another type leaving argOut_1 untouched, or -1 on
		/// error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Only an object that is a ColorMatrixFlag passes; the value is then unboxed and
				// stored as its underlying int.
				if (obj is ColorMatrixFlag)
				{
					ColorMatrixFlag v = (ColorMatrixFlag)obj;
					*argOut_1 = (int)v;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return -1;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Same result codes as btp_CastTo, but the input is a handle fetched through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				ColorMatrixFlag v;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is ColorMatrixFlag)
				{
					v = (ColorMatrixFlag)obj;
					*argOut_1 = (int)v;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return -1;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0, or -1 after a reported error.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is ColorMatrixFlag) ? 1 : 0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return -1;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// The hard cast throws for objects of other types, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(ColorMatrixFlag)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Casting an int to an enum does no range check, so any int is accepted; 1 becomes
		/// SkipGrays.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((ColorMatrixFlag)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorMatrixFlag)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// GetType on a boxed enum gives typeof(ColorMatrixFlag) whatever arg_self holds, matching
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((ColorMatrixFlag)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
