/*
 * Lets a native host create ImageConverter objects, and cast, test, reinterpret and name that
 * type. Handles are unpacked and repacked through GenericMarshaler, and every exception is caught.
 * Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException, so the return value is the caller's only failure signal.
 */
using System;
using System.Reflection.Emit;
using Ixdatro.WrpGen.Interop;
using System.Drawing;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_ImageCon_9F61D0CB
	{
		/// <summary>
		/// Returns IntPtr.Zero on failure. A successful new expression is never null, which is why
		/// FromNotNullInstance is used.
		/// </summary>
		public static IntPtr ctor_000_ImageConverter ()
		{
			ImageConverter argRes;
			try {
;				argRes  = new ImageConverter ();
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// Result codes: 1 when the value is null or an ImageConverter, 0 for another type, and -1
		/// on an exception.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* arg_0,void** argOut_1)
		{
			try {
				object devInst = GenericMarshaler.ToVarInstance (arg_0);
				if(devInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (devInst).ToPointer ();
					return 1;
				}
				ImageConverter inst = devInst as ImageConverter; if(inst != null) {;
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
		/// Like btp_CastTo, but takes a plain handle and has no null shortcut.
		/// </summary>
		public unsafe static int btp_CastAs (IntPtr arg_0,void** argOut_1)
		{
			try {
				ImageConverter inst = GenericMarshaler.ToNotNullInstance (arg_0) as ImageConverter;  if(inst != null) {;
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
				return GenericMarshaler.ToNotNullInstance (arg_0) is ImageConverter inst ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// A non-ImageConverter handle throws at the cast and returns 0; btp_TypeOf also uses 0 for
		/// failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (IntPtr arg_0,void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance ((ImageConverter)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (ImageConverter)).ToPointer ();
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
