/*
 * Exposes the static ImageAnimator methods to a native host: UpdateFrames for all animated images
 * or for one image, and CanAnimate. Image handles are unpacked and hard-cast to Image before each
 * call. The btp_ helpers test, cast and reinterpret handles against ImageAnimator and return its
 * Type. The cast helpers return 1 for success, 0 for a mismatch and -1 on an exception.
 * Non-interrupt exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;
using System.Drawing;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_ImageAni_BC8DE950
	{
		/// <summary>
		/// Takes no arguments and advances the frame of every image currently being animated; this
		/// class holds no state of its own.
		/// </summary>
		public static void call_000_UpdateFrames ()
		{
			try {
				;
				ImageAnimator.UpdateFrames ();
	
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// A handle to something other than an Image throws InvalidCastException, which is reported
		/// and swallowed.
		/// </summary>
		public static void call_001_UpdateFrames (IntPtr arg_0)
		{
			try {
				
		var arg_0_obj_inst = GenericMarshaler.ToObjInstance (arg_0);
;				ImageAnimator.UpdateFrames ((Image)arg_0_obj_inst);
	
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// The bool is marshaled as one byte. On failure false is returned, the same value as a
		/// real cannot-animate answer, so only the host's exception report tells them apart.
		/// </summary>
		[return: MarshalAs( UnmanagedType.I1 )]
		public static bool call_000_CanAnimate (IntPtr arg_0)
		{
			bool argRes;
			try {
				
		var arg_0_obj_inst = GenericMarshaler.ToObjInstance (arg_0);
;				argRes = ImageAnimator.CanAnimate ((Image)arg_0_obj_inst);
			} catch (PyInterruptContextException) {
				return default (bool);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (bool);
			}
			return (bool)(argRes);
		}
		/// <summary>
		/// null counts as a successful cast and returns 1; an object that is not an ImageAnimator
		/// returns 0.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* arg_0,void** argOut_1)
		{
			try {
				object devInst = GenericMarshaler.ToVarInstance (arg_0);
				if(devInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (devInst).ToPointer ();
					return 1;
				}
				ImageAnimator inst = devInst as ImageAnimator; if(inst != null) {;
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
		public unsafe static int btp_CastAs (IntPtr arg_0,void** argOut_1)
		{
			try {
				ImageAnimator inst = GenericMarshaler.ToNotNullInstance (arg_0) as ImageAnimator;  if(inst != null) {;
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
				return GenericMarshaler.ToNotNullInstance (arg_0) is ImageAnimator inst ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Hard cast: a handle to any other type is reported, and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (IntPtr arg_0,void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance ((ImageAnimator)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (ImageAnimator)).ToPointer ();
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
