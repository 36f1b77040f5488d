/*
 * Exposes ImageFormatConverter to a native host. It offers a parameterless constructor plus
 * helpers that cast handles to the type, test them, reinterpret them and return its Type object.
 * Each entry point converts handles through GenericMarshaler and catches every exception. Any
 * exception that is not PyInterruptContextException is reported to ExchangeHost before a failure
 * code is returned.
 */
using System;
using System.Reflection.Emit;
using Ixdatro.WrpGen.Interop;
using System.Drawing;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_ImageFor_14DECDA1
	{
		/// <summary>
		/// On any exception the caller gets IntPtr.Zero instead of a handle.
		/// </summary>
		public static IntPtr ctor_000_ImageFormatConverter ()
		{
			ImageFormatConverter argRes;
			try {
;				argRes  = new ImageFormatConverter ();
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
				// A null value is accepted: FromObjInstance receives null and the method returns
				// 1, so a result of 1 does not imply a live converter.
				if(devInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (devInst).ToPointer ();
					return 1;
				}
				ImageFormatConverter inst = devInst as ImageFormatConverter; if(inst != null) {;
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
		/// Has no null shortcut. A non-matching instance returns 0 without a report, while an
		/// exception returns -1.
		/// </summary>
		public unsafe static int btp_CastAs (IntPtr arg_0,void** argOut_1)
		{
			try {
				ImageFormatConverter inst = GenericMarshaler.ToNotNullInstance (arg_0) as ImageFormatConverter;  if(inst != null) {;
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
			// Exceptions from unpacking are reported to the host and return -1.
			try {
				return GenericMarshaler.ToNotNullInstance (arg_0) is ImageFormatConverter inst ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// The hard cast turns a wrong-typed handle into a reported InvalidCastException and a
		/// result of 0. A result of 1 means argOut_1 was written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (IntPtr arg_0,void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance ((ImageFormatConverter)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Follows the 1-for-success, 0-for-failure convention of btp_ReInterpretObj rather than
		/// the -1 failure code of the cast helpers.
		/// </summary>
		public unsafe static int btp_TypeOf (void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (ImageFormatConverter)).ToPointer ();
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
