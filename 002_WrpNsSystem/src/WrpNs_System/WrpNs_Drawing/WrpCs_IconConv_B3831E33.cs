/*
 * Lets a native host create IconConverter objects and check, cast and reinterpret handles against
 * that type. The btp_ cast helpers return 1 for success, 0 for a type mismatch and -1 when an
 * exception was caught. btp_ReInterpretObj and btp_TypeOf use 0 for failure instead. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException before
 * returning.
 */
using System;
using System.Reflection.Emit;
using Ixdatro.WrpGen.Interop;
using System.Drawing;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_IconConv_B3831E33
	{
		/// <summary>
		/// A new expression never yields null, so the non-null packing path is used. On failure the
		/// caller receives IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_IconConverter ()
		{
			IconConverter argRes;
			try {
;				argRes  = new IconConverter ();
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		public unsafe static int btp_CastTo (VariantArg* arg_0,void** argOut_1)
		{
			try {
				object devInst = GenericMarshaler.ToVarInstance (arg_0);
				// A null value is a successful cast: FromObjInstance gets null and the method
				// returns 1.
				if(devInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (devInst).ToPointer ();
					return 1;
				}
				IconConverter inst = devInst as IconConverter; if(inst != null) {;
					*argOut_1 = GenericMarshaler.FromObjInstance (inst).ToPointer ();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Takes a plain handle rather than a VariantArg, unlike btp_CastTo, and has no
		/// null-accepting branch.
		/// </summary>
		public unsafe static int btp_CastAs (IntPtr arg_0,void** argOut_1)
		{
			try {
				IconConverter inst = GenericMarshaler.ToNotNullInstance (arg_0) as IconConverter;  if(inst != null) {;
					*argOut_1 = GenericMarshaler.FromObjInstance (inst).ToPointer ();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		public unsafe static int btp_IsAssignable (IntPtr arg_0)
		{
			try {
				return GenericMarshaler.ToNotNullInstance (arg_0) is IconConverter inst ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses a hard cast, so a handle to another type throws InvalidCastException; the method
		/// reports it and returns 0. For the same input, btp_CastAs returns 0 without any report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (IntPtr arg_0,void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance ((IconConverter)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_TypeOf (void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (IconConverter)).ToPointer ();
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
			return 1;
		}
	}
}
