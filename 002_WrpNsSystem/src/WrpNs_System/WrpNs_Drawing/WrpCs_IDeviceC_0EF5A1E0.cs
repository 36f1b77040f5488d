/*
 * Exposes IDeviceContext to a native host through flat static entry points: one forwards
 * ReleaseHdc to an unpacked object, and the others cast a handle to the type, test it, or return
 * the Type itself. Each entry point unpacks handles with GenericMarshaler and catches every
 * exception. Any exception other than PyInterruptContextException goes to
 * ExchangeHost.ReportException, so the return value is the caller's only signal of failure.
 */
using System;
using System.Reflection.Emit;
using Ixdatro.WrpGen.Interop;
using System.Drawing;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_IDeviceC_0EF5A1E0
	{
		/// <summary>
		/// The unpacked object is hard-cast. A handle to anything that does not implement
		/// IDeviceContext throws InvalidCastException, which is reported and swallowed.
		/// </summary>
		public static void call_000_ReleaseHdc (IntPtr arg_self)
		{
			try {
				
		var obj = GenericMarshaler.ToObjInstance (arg_self);
		((IDeviceContext)obj).ReleaseHdc ();
	;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// Returns 1 when the value is null or implements IDeviceContext, and writes the repacked
		/// handle to argOut_1. Returns 0 for another type and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* arg_0,void** argOut_1)
		{
			try {
				object devInst = GenericMarshaler.ToVarInstance (arg_0);
				// A null value counts as a successful cast: FromObjInstance is handed null as is,
				// and the method returns 1.
				if(devInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (devInst).ToPointer ();
					return 1;
				}
				IDeviceContext inst = devInst as IDeviceContext; if(inst != null) {;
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
		/// Unlike btp_CastTo, this has no branch that accepts null.
		/// </summary>
		public unsafe static int btp_CastAs (VariantArg* arg_0,void** argOut_1)
		{
			try {
				IDeviceContext inst = GenericMarshaler.ToVarNotNullInstance (arg_0) as IDeviceContext;  if(inst != null) {;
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
		public unsafe static int btp_IsAssignable (VariantArg* arg_0)
		{
			try {
				return GenericMarshaler.ToVarNotNullInstance (arg_0) is IDeviceContext inst ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses 1 for success and 0 for failure, unlike the cast helpers, whose failure code is -1.
		/// </summary>
		public unsafe static int btp_TypeOf (void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (IDeviceContext)).ToPointer ();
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
