/*
 * Exposes System.Drawing.Printing.PageSettings to a native caller through static entry points
 * working on nint handles. Constructors and Clone wrap new objects as handles. Property getters
 * resolve the self handle, read one property and hand the value back in one of three ways: as a
 * plain scalar, as a handle for reference types such as Margins and PaperSize, or by writing a
 * rectangle into a caller-supplied struct. Setters resolve both handles and assign. Each body
 * silently catches PyInterruptContextException, reports any other exception via
 * ExchangeHost.ReportException and returns a default; the btp_ entries give type checks and
 * conversions for PageSettings.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	public static class WrpCs_PageSett_A9316D9D
	{
		
		//constructor System.Drawing.Printing.PageSettings.PageSettings()
		public static nint ctor_000_PageSettings()
		{
			// The parameterless constructor builds settings that use the default printer.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PageSettings());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//constructor System.Drawing.Printing.PageSettings.PageSettings(System.Drawing.Printing.PrinterSettings)
		public static nint ctor_001_PageSettings(nint arg_0)
		{
			try
			{
				// The PrinterSettings handle is resolved and cast before the constructor runs; a
				// handle to another type throws InvalidCastException, which is reported and gives
				// 0.
				return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PageSettings((global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//call System.Object System.Drawing.Printing.PageSettings.Clone()
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				// Clone returns object, so the copy is converted with VariantMarshaler.FromVariant
				// instead of GenericMarshaler.
				return VariantMarshaler.FromVariant(((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//getter System.Drawing.Rectangle System.Drawing.Printing.PageSettings.Bounds()
		public static unsafe void get_Bounds(nint arg_self, ShlRectangleObject* argRes)
		{
			try
			{
				// The Rectangle is written through argRes rather than returned; if resolving the
				// handle or reading Bounds throws, FromRectangle is never reached and argRes keeps
				// whatever the caller left in it.
				DrawingMarshaler.FromRectangle(((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Bounds, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Boolean System.Drawing.Printing.PageSettings.Color()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Color(nint arg_self)
		{
			try
			{
				// The bool crosses as a single byte, per the I1 marshaling on the return; false is
				// also the failure result, so a false value alone does not show that the read
				// succeeded.
				return ((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Color;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		//setter void System.Drawing.Printing.PageSettings.Color(System:Boolean)
		public static void set_Color(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The I1 marshaling on arg_0 matches the getter's one-byte bool, so the caller passes
			// and receives the same width.
			try
			{
				((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Color = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Boolean System.Drawing.Printing.PageSettings.Landscape()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Landscape(nint arg_self)
		{
			try
			{
				// Landscape is read and marshaled exactly like Color, with false again doubling as
				// the failure value.
				return ((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Landscape;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		//setter void System.Drawing.Printing.PageSettings.Landscape(System:Boolean)
		public static void set_Landscape(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Landscape = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Drawing.Printing.Margins System.Drawing.Printing.PageSettings.Margins()
		public static nint get_Margins(nint arg_self)
		{
			try
			{
				// Reference-typed properties come back through FromObjInstance, as do the other
				// object-returning getters below, unlike the constructors, which use
				// FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Margins);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.PageSettings.Margins(System.Drawing.Printing.Margins)
		public static void set_Margins(nint arg_self, nint arg_0)
		{
			// Both handles are resolved and cast before the assignment, so a wrong type for either
			// throws InvalidCastException and the property is never changed.
			try
			{
				((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Margins = (global::System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Drawing.Printing.PaperSize System.Drawing.Printing.PageSettings.PaperSize()
		public static nint get_PaperSize(nint arg_self)
		{
			try
			{
				// PaperSize, PaperSource, PrinterResolution and PrinterSettings follow the same
				// handle round trip as get_Margins.
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSize);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.PageSettings.PaperSize(System.Drawing.Printing.PaperSize)
		public static void set_PaperSize(nint arg_self, nint arg_0)
		{
			// As with set_Margins, the value handle is cast to PaperSize before assignment, so a
			// mismatched handle is reported and the setting stays as it was.
			try
			{
				((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSize = (global::System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Drawing.Printing.PaperSource System.Drawing.Printing.PageSettings.PaperSource()
		public static nint get_PaperSource(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSource);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.PageSettings.PaperSource(System.Drawing.Printing.PaperSource)
		public static void set_PaperSource(nint arg_self, nint arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSource = (global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Drawing.Printing.PrinterResolution System.Drawing.Printing.PageSettings.PrinterResolution()
		public static nint get_PrinterResolution(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterResolution);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.PageSettings.PrinterResolution(System.Drawing.Printing.PrinterResolution)
		public static void set_PrinterResolution(nint arg_self, nint arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterResolution = (global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Drawing.Printing.PrinterSettings System.Drawing.Printing.PageSettings.PrinterSettings()
		public static nint get_PrinterSettings(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		//setter void System.Drawing.Printing.PageSettings.PrinterSettings(System.Drawing.Printing.PrinterSettings)
		public static void set_PrinterSettings(nint arg_self, nint arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings = (global::System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		//getter System.Single System.Drawing.Printing.PageSettings.HardMarginX()
		public static float get_HardMarginX(nint arg_self)
		{
			try
			{
				// HardMarginX and HardMarginY come from the printer, in hundredths of an inch; if
				// that query throws, such as InvalidPrinterException when no valid printer is
				// available, the error is reported and 0.0f is returned.
				return ((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).HardMarginX;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0f;
			}
		}
		
		//getter System.Single System.Drawing.Printing.PageSettings.HardMarginY()
		public static float get_HardMarginY(nint arg_self)
		{
			try
			{
				return ((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).HardMarginY;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0f;
			}
		}
		
		//getter System.Drawing.RectangleF System.Drawing.Printing.PageSettings.PrintableArea()
		public static unsafe void get_PrintableArea(nint arg_self, ShlRectangleFObject* argRes)
		{
			try
			{
				// Like get_Bounds, the RectangleF is written through argRes, which is left
				// untouched when the read throws.
				DrawingMarshaler.FromRectangleF(((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintableArea, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 for a null or PageSettings value, 0 for any other type, and -1 when resolution
		/// threw.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds and is written out as a handle, so a 1 result does not imply a
				// non-null object.
				if (castObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
				global::System.Drawing.Printing.PageSettings castInst = castObj as global::System.Drawing.Printing.PageSettings;
				if (castInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Resolved with ToNotNullInstance and with no null branch, so only an actual
				// PageSettings gives 1.
				global::System.Drawing.Printing.PageSettings castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.PageSettings;
				if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				// Makes the same check as btp_CastAs but writes no converted handle.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PageSettings) { return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast turns a type mismatch into a reported exception and a 0 result, so
				// 0 covers both a mismatch and an interrupt.
				global::System.Drawing.Printing.PageSettings objInst = ((global::System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to typeof(PageSettings), not an instance, and needs no input handle.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PageSettings)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
