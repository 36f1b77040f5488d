/*
 * Copies the System.Drawing.SystemColors values into ShlColorObject memory supplied by the caller,
 * with one getsa_ method per color. Each method reads the static Color property and passes it,
 * together with the argRes pointer, to DrawingMarshaler.FromColor, which does the writing. Nothing
 * is returned, so a failure shows only through ExchangeHost.ReportException, and
 * PyInterruptContextException is dropped without any report. btp_TypeOf is different: it writes a
 * GenericMarshaler handle for the SystemColors type into *argOut_0 and returns 1, or returns 0 on
 * failure. The class holds no state.
 */
#pragma warning disable 162,219,279,414,618,649,660,661,1591
namespace WrpNs_System.WrpNs_Drawing {
	
	using Ixdatro.WrpGen.Interop;
	
	using _System;
	
	using _SDOp=System.Drawing.SystemColors;
	
	/// <summary>
	/// Results come back through a pointer rather than as handles, so the caller owns each
	/// ShlColorObject and must keep it valid and writable for the length of every call.
	/// </summary>
	public static class WrpCs_SystemCo_EB20FBC3 {
		
		#region Protected Delegates
		#endregion
		
		#region Private Fields
		
//# Wrapped/getsa_ActiveBorder_SystemColors_
//## Converted
		public static unsafe void getsa_ActiveBorder(ShlColorObject* argRes) {
			// argRes is not checked here. It is passed straight to DrawingMarshaler.FromColor, so
			// any check on it, including null, happens there or not at all.
			try {
				// The property is read on each call instead of being stored in this class, so each
				// call reflects whatever SystemColors returns at that moment.
				DrawingMarshaler.FromColor(_SDOp.ActiveBorder, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				// With a void return, this report is the only sign of failure; argRes is then left
				// as FromColor left it, which may mean unwritten.
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ActiveCaption_SystemColor
//## Converted
		public static unsafe void getsa_ActiveCaption(ShlColorObject* argRes) {
			// The try covers both the property read and the write into argRes; on an interrupt,
			// argRes is left in whatever state FromColor reached and nothing is reported.
			try {
				DrawingMarshaler.FromColor(_SDOp.ActiveCaption, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ActiveCaptionText_SystemC
//## Converted
		public static unsafe void getsa_ActiveCaptionText(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ActiveCaptionText, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_AppWorkspace_SystemColors
//## Converted
		public static unsafe void getsa_AppWorkspace(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.AppWorkspace, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ButtonFace_SystemColors_W
//## Converted
		public static unsafe void getsa_ButtonFace(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ButtonFace, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ButtonHighlight_SystemCol
//## Converted
		public static unsafe void getsa_ButtonHighlight(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ButtonHighlight, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ButtonShadow_SystemColors
//## Converted
		public static unsafe void getsa_ButtonShadow(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ButtonShadow, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_Control_SystemColors_Wrap
//## Converted
		public static unsafe void getsa_Control(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.Control, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ControlDark_SystemColors
//## Converted
		public static unsafe void getsa_ControlDark(ShlColorObject* argRes) {
			try {
				// ControlDark, ControlDarkDark, ControlLight and ControlLightLight are four
				// separate properties. Each is fetched through its own method, and calling one
				// does not fill argRes with any of the others.
				DrawingMarshaler.FromColor(_SDOp.ControlDark, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ControlDarkDark_SystemCol
//## Converted
		public static unsafe void getsa_ControlDarkDark(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ControlDarkDark, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ControlLight_SystemColors
//## Converted
		public static unsafe void getsa_ControlLight(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ControlLight, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ControlLightLight_SystemC
//## Converted
		public static unsafe void getsa_ControlLightLight(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ControlLightLight, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ControlText_SystemColors_
//## Converted
		public static unsafe void getsa_ControlText(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ControlText, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_Desktop_SystemColors_Wrap
//## Converted
		public static unsafe void getsa_Desktop(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.Desktop, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_GradientActiveCaption_Sys
//## Converted
		public static unsafe void getsa_GradientActiveCaption(ShlColorObject* argRes) {
			try {
				// The gradient caption colors follow the same pointer rule as the rest: argRes
				// must stay valid until this method returns.
				DrawingMarshaler.FromColor(_SDOp.GradientActiveCaption, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_GradientInactiveCaption_S
//## Converted
		public static unsafe void getsa_GradientInactiveCaption(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.GradientInactiveCaption, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_GrayText_SystemColors_Wra
//## Converted
		public static unsafe void getsa_GrayText(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.GrayText, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_Highlight_SystemColors_Wr
//## Converted
		public static unsafe void getsa_Highlight(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.Highlight, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_HighlightText_SystemColor
//## Converted
		public static unsafe void getsa_HighlightText(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.HighlightText, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_HotTrack_SystemColors_Wra
//## Converted
		public static unsafe void getsa_HotTrack(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.HotTrack, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_InactiveBorder_SystemColo
//## Converted
		public static unsafe void getsa_InactiveBorder(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.InactiveBorder, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_InactiveCaption_SystemCol
//## Converted
		public static unsafe void getsa_InactiveCaption(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.InactiveCaption, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_InactiveCaptionText_Syste
//## Converted
		public static unsafe void getsa_InactiveCaptionText(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.InactiveCaptionText, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_Info_SystemColors_Wrapped
//## Converted
		public static unsafe void getsa_Info(ShlColorObject* argRes) {
			try {
				// Info and InfoText are the tooltip background and text colors. They are read by
				// separate calls, so a caller that wants both needs two ShlColorObject slots,
				// because passing the same argRes to both hands the same storage to FromColor
				// twice.
				DrawingMarshaler.FromColor(_SDOp.Info, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_InfoText_SystemColors_Wra
//## Converted
		public static unsafe void getsa_InfoText(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.InfoText, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_Menu_SystemColors_Wrapped
//## Converted
		public static unsafe void getsa_Menu(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.Menu, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_MenuBar_SystemColors_Wrap
//## Converted
		public static unsafe void getsa_MenuBar(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.MenuBar, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_MenuHighlight_SystemColor
//## Converted
		public static unsafe void getsa_MenuHighlight(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.MenuHighlight, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_MenuText_SystemColors_Wra
//## Converted
		public static unsafe void getsa_MenuText(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.MenuText, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_ScrollBar_SystemColors_Wr
//## Converted
		public static unsafe void getsa_ScrollBar(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.ScrollBar, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				// An exception from either the property read or FromColor arrives here and is
				// reported once; the caller cannot tell the two apart from argRes alone.
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_Window_SystemColors_Wrapp
//## Converted
		public static unsafe void getsa_Window(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.Window, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_WindowFrame_SystemColors_
//## Converted
		public static unsafe void getsa_WindowFrame(ShlColorObject* argRes) {
			try {
				DrawingMarshaler.FromColor(_SDOp.WindowFrame, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}

//# Wrapped/getsa_WindowText_SystemColors__
//## Converted
		public static unsafe void getsa_WindowText(ShlColorObject* argRes) {
			try {
				// The last color getter. Every getter shares this shape, so a change to the error
				// handling has to be made in each method separately.
				DrawingMarshaler.FromColor(_SDOp.WindowText, argRes);
			} catch (PyInterruptContextException){
				// (do nothing)
			} catch (System.Exception wex0){
				ExchangeHost.ReportException(wex0); 
			}
		}
		
		#endregion
		
		#region Private Properties
		#endregion
		
		#region Private Methods
		#endregion
		
		#region Public Methods
		
//# Wrapped/btp_TypeOf_SystemCo_EB20FBC3
//## Converted
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// argOut_0 is written only after FromObjInstance returns, so on a 0 status the slot
			// keeps whatever the caller put there.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(_SDOp)).ToPointer();
				// 1 means *argOut_0 now holds the handle for the Type object of SystemColors;
				// since that class is static, no instance of it is ever wrapped.
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception wex1) {
				ExchangeHost.ReportException(wex1);
				// Here a failure is visible through the int status as well as through this report,
				// unlike the void color getters, where the report is the only sign.
				return 0;
			}
		}
		
		#endregion
	}
}
#pragma warning restore 162,219,279,414,618,649,660,661,1591
