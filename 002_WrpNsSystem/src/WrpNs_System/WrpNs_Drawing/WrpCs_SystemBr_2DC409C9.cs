/*
 * Exposes the System.Drawing.SystemBrushes brushes to native callers as nint handles made by
 * GenericMarshaler.FromObjInstance. Each getsa_ method reads one static brush property and takes
 * no arguments. call_000_FromSystemColor first turns a ShlColorObject pointer into a Color with
 * DrawingMarshaler, then asks SystemBrushes for the matching brush. All entry points share one
 * error rule: a handle of 0, or a status of 0 from btp_TypeOf, means failure. Ordinary exceptions
 * go to ExchangeHost.ReportException, while PyInterruptContextException is swallowed without a
 * report. The class keeps no state, and every call goes straight to the library.
 */
#pragma warning disable 162,219,279,414,618,649,660,661,1591
namespace WrpNs_System.WrpNs_Drawing {
	
	using Ixdatro.WrpGen.Interop;
	
	using _System;
	
	using _SDOp=System.Drawing.SystemBrushes;
	
	/// <summary>
	/// Holds no fields, so its entry points can be called in any order and any number of times;
	/// each call reads the library property and passes the result through GenericMarshaler again
	/// rather than keeping a handle here.
	/// </summary>
	public static class WrpCs_SystemBr_2DC409C9 {
		
		#region Protected Delegates
		#endregion
		
		#region Private Fields
		
//# Wrapped/call_000_FromSystemColor_SystemBr
//## Converted
		public static unsafe nint call_000_FromSystemColor(ShlColorObject* arg_0) {
			// arg_0 is read by DrawingMarshaler.ToColor inside the try, so an exception from that
			// conversion is reported and yields 0 instead of crossing back to the native caller.
			try {
				// SystemBrushes.FromSystemColor accepts only a Color that is a system color, such
				// as a SystemColors value. If ToColor produces a plain ARGB color, FromSystemColor
				// throws ArgumentException, which the general catch reports before returning 0.
				// For example, a color filled by the colors wrapper's getsa_Window and passed back
				// here gives the Window brush only if the two marshalers keep its system-color
				// identity.
				return GenericMarshaler.FromObjInstance(_SDOp.FromSystemColor(DrawingMarshaler.ToColor(arg_0)));
			} catch (PyInterruptContextException) {
				// This catch sits before the general one so an interrupt is not reported as an
				// error; the caller still receives the same 0 as for a reported failure.
				return 0;
			} catch (System.Exception wex0){
				// The exception is handed to the host before the 0 return, so the failure is
				// recorded instead of being thrown across the native boundary.
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ActiveBorder_SystemBrushes
//## Converted
		public static nint getsa_ActiveBorder() {
			try {
				// Takes no input: the static property read and the handle conversion are the only
				// steps that can fail, and either failure ends in 0.
				return GenericMarshaler.FromObjInstance(_SDOp.ActiveBorder);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ActiveCaption_SystemBrushes
//## Converted
		public static nint getsa_ActiveCaption() {
			try {
				// The caller must treat 0 as no brush, never as a usable handle, since every
				// failure path in this method returns exactly 0.
				return GenericMarshaler.FromObjInstance(_SDOp.ActiveCaption);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ActiveCaptionText_SystemBr
//## Converted
		public static nint getsa_ActiveCaptionText() {
			try {
				// The caption text brush and the ActiveCaption brush come from separate calls with
				// separate handles; fetching one does not produce the other.
				return GenericMarshaler.FromObjInstance(_SDOp.ActiveCaptionText);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_AppWorkspace_SystemBrushes
//## Converted
		public static nint getsa_AppWorkspace() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.AppWorkspace);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ButtonFace_SystemBrushes
//## Converted
		public static nint getsa_ButtonFace() {
			try {
				// The handle is an nint, so its width follows the process: 8 bytes in a 64-bit
				// process and 4 in a 32-bit one, and the native side must store it at that size.
				return GenericMarshaler.FromObjInstance(_SDOp.ButtonFace);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ButtonHighlight_SystemBru
//## Converted
		public static nint getsa_ButtonHighlight() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.ButtonHighlight);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ButtonShadow_SystemBrushe
//## Converted
		public static nint getsa_ButtonShadow() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.ButtonShadow);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_Control_SystemBrushes
//## Converted
		public static nint getsa_Control() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.Control);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ControlLightLight_SystemB
//## Converted
		public static nint getsa_ControlLightLight() {
			try {
				// ControlLightLight comes before ControlLight here; none of these getters depends
				// on another, so their order in the class has no effect.
				return GenericMarshaler.FromObjInstance(_SDOp.ControlLightLight);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ControlLight_SystemBrushe
//## Converted
		public static nint getsa_ControlLight() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.ControlLight);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ControlDark_SystemBrushes
//## Converted
		public static nint getsa_ControlDark() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.ControlDark);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ControlDarkDark_SystemBru
//## Converted
		public static nint getsa_ControlDarkDark() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.ControlDarkDark);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ControlText_SystemBrushes
//## Converted
		public static nint getsa_ControlText() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.ControlText);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_Desktop_SystemBrushes
//## Converted
		public static nint getsa_Desktop() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.Desktop);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_GradientActiveCaption_Sys
//## Converted
		public static nint getsa_GradientActiveCaption() {
			try {
				// The gradient caption brushes follow the same rule as the plain caption ones: a
				// failed read or conversion yields 0, not an exception.
				return GenericMarshaler.FromObjInstance(_SDOp.GradientActiveCaption);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_GradientInactiveCaption_S
//## Converted
		public static nint getsa_GradientInactiveCaption() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.GradientInactiveCaption);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_GrayText_SystemBrushes
//## Converted
		public static nint getsa_GrayText() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.GrayText);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_Highlight_SystemBrushes
//## Converted
		public static nint getsa_Highlight() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.Highlight);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_HighlightText_SystemBrush
//## Converted
		public static nint getsa_HighlightText() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.HighlightText);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_HotTrack_SystemBrushes
//## Converted
		public static nint getsa_HotTrack() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.HotTrack);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_InactiveCaption_SystemBru
//## Converted
		public static nint getsa_InactiveCaption() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.InactiveCaption);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_InactiveBorder_SystemBrus
//## Converted
		public static nint getsa_InactiveBorder() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.InactiveBorder);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_InactiveCaptionText_Syste
//## Converted
		public static nint getsa_InactiveCaptionText() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.InactiveCaptionText);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_Info_SystemBrushes
//## Converted
		public static nint getsa_Info() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.Info);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_InfoText_SystemBrushes
//## Converted
		public static nint getsa_InfoText() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.InfoText);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_Menu_SystemBrushes
//## Converted
		public static nint getsa_Menu() {
			try {
				// Menu, MenuBar, MenuHighlight and MenuText are separate properties, each fetched
				// by its own method and returned as its own handle.
				return GenericMarshaler.FromObjInstance(_SDOp.Menu);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_MenuBar_SystemBrushes
//## Converted
		public static nint getsa_MenuBar() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.MenuBar);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_MenuHighlight_SystemBrush
//## Converted
		public static nint getsa_MenuHighlight() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.MenuHighlight);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_MenuText_SystemBrushes
//## Converted
		public static nint getsa_MenuText() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.MenuText);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_ScrollBar_SystemBrushes
//## Converted
		public static nint getsa_ScrollBar() {
			try {
				// The try covers both the property read and FromObjInstance, so an error in either
				// is reported once and ends in the same 0.
				return GenericMarshaler.FromObjInstance(_SDOp.ScrollBar);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_Window_SystemBrushes
//## Converted
		public static nint getsa_Window() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.Window);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_WindowFrame_SystemBrushes
//## Converted
		public static nint getsa_WindowFrame() {
			try {
				return GenericMarshaler.FromObjInstance(_SDOp.WindowFrame);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}

//# Wrapped/getsa_WindowText_SystemBrushes
//## Converted
		public static nint getsa_WindowText() {
			try {
				// The last getter; like the others, it depends on GenericMarshaler.FromObjInstance
				// to turn the managed brush into the handle the native side keeps.
				return GenericMarshaler.FromObjInstance(_SDOp.WindowText);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
				return 0;
			}
		}
		
		#endregion
		
		#region Private Properties
		#endregion
		
		#region Private Methods
		#endregion
		
		#region Public Methods
		
//# Wrapped/btp_TypeOf_SystemBr_2DC409C9
//## Converted
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// argOut_0 must point to writable storage. It is written only after FromObjInstance
			// returns, so on a 0 status the slot keeps its previous content.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(_SDOp)).ToPointer();
				// 1 is returned only after the handle has been stored, so a caller may read
				// *argOut_0 whenever the status is 1. The handle is for the Type object itself;
				// SystemBrushes is a static class, so no instance of it is wrapped.
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex1) {
				ExchangeHost.ReportException(wex1);
				// Unlike the getsa_ methods, this entry point signals failure through its int
				// status, and the output slot is left untouched.
				return 0;
			}
		}
		
		#endregion
	}
}
#pragma warning restore 162,219,279,414,618,649,660,661,1591
