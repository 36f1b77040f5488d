using System;

namespace WrpNs_System.WrpNs_Drawing;

/// <summary>Summary (generated) for WrpIp_08BF1391.__module_System.__module_Drawing.Pens static class API (type code: 409718E3)</summary>
/// <remarks>Overview:<br/>
///  If you are looking for the most commonly used public members, please look at the static members sections below (e.g.:
///  <see cref="getsa_Transparent"/> (static prop)) and the non-inherited public methods section.<br/>
/// </remarks>
/// <remarks>
/// Class Pens: C# <span style="color:Red;font-weight:bold">static</span> class (AKA PyUnit), 
/// which is defined by the Python type as <span style="color:Red;font-weight:bold">abstract</span> and <span style="color:Red;font-weight:bold">sealed</span>.<br/>
/// It has <span style="color:Red;font-weight:bold">no explicitly defined constructors</span> and thus the default is assumed.<br/>
/// It is not decorated with any Custom Attribute Directives.<br/>
/// </remarks>
/// <remarks>
/// Definition of System.Drawing.Pens (in module System.Drawing) - c# view (corrections are welcome):
/// <code>
/// public static class Pens: // Inheritance for this entity: Object
/// {
///		// Instance constructors:		
///		Pens owC? [This looks like implicitly defined]
/// 
///		// Static constructors:		
///		Pens owC? [This looks like implicitly defined]
/// 
///		// Public, instance properties:
///		no members
/// 
///		// Static properties:		
///		public static Pen Transparent { get; }
///		public static Pen AliceBlue { get; }
///		public static Pen AntiqueWhite { get; }
///		public static Pen Aqua { get; }
///		public static Pen Aquamarine { get; }
///		public static Pen Azure { get; }
///		public static Pen Beige { get; }
///		public static Pen Bisque { get; }
///		public static Pen Black { get; }
///		public static Pen BlanchedAlmond { get; }
///		public static Pen Blue { get; }
///		public static Pen BlueViolet { get; }
///		public static Pen Brown { get; }
///		public static Pen BurlyWood { get; }
///		public static Pen CadetBlue { get; }
///		public static Pen Chartreuse { get; }
///		public static Pen Chocolate { get; }
///		public static Pen Coral { get; }
///		public static Pen CornflowerBlue { get; }
///		public static Pen Cornsilk { get; }
///		public static Pen Crimson { get; }
///		public static Pen Cyan { get; }
///		public static Pen DarkBlue { get; }
///		public static Pen DarkCyan { get; }
///		public static Pen DarkGoldenrod { get; }
///		public static Pen DarkGray { get; }
///		public static Pen DarkGreen { get; }
///		public static Pen DarkKhaki { get; }
///		public static Pen DarkMagenta { get; }
///		public static Pen DarkOliveGreen { get; }
///		public static Pen DarkOrange { get; }
///		public static Pen DarkOrchid { get; }
///		public static Pen DarkRed { get; }
///		public static Pen DarkSalmon { get; }
///		public static Pen DarkSeaGreen { get; }
///		public static Pen DarkSlateBlue { get; }
///		public static Pen DarkSlateGray { get; }
///		public static Pen DarkTurquoise { get; }
///		public static Pen DarkViolet { get; }
///		public static Pen DeepPink { get; }
///		public static Pen DeepSkyBlue { get; }
///		public static Pen DimGray { get; }
///		public static Pen DodgerBlue { get; }
///		public static Pen Firebrick { get; }
///		public static Pen FloralWhite { get; }
///		public static Pen ForestGreen { get; }
///		public static Pen Fuchsia { get; }
///		public static Pen Gainsboro { get; }
///		public static Pen GhostWhite { get; }
///		public static Pen Gold { get; }
///		public static Pen Goldenrod { get; }
///		public static Pen Gray { get; }
///		public static Pen Green { get; }
///		public static Pen GreenYellow { get; }
///		public static Pen Honeydew { get; }
///		public static Pen HotPink { get; }
///		public static Pen IndianRed { get; }
///		public static Pen Indigo { get; }
///		public static Pen Ivory { get; }
///		public static Pen Khaki { get; }
///		public static Pen Lavender { get; }
///		public static Pen LavenderBlush { get; }
///		public static Pen LawnGreen { get; }
///		public static Pen LemonChiffon { get; }
///		public static Pen LightBlue { get; }
///		public static Pen LightCoral { get; }
///		public static Pen LightCyan { get; }
///		public static Pen LightGoldenrodYellow { get; }
///		public static Pen LightGreen { get; }
///		public static Pen LightGray { get; }
///		public static Pen LightPink { get; }
///		public static Pen LightSalmon { get; }
///		public static Pen LightSeaGreen { get; }
///		public static Pen LightSkyBlue { get; }
///		public static Pen LightSlateGray { get; }
///		public static Pen LightSteelBlue { get; }
///		public static Pen LightYellow { get; }
///		public static Pen Lime { get; }
///		public static Pen LimeGreen { get; }
///		public static Pen Linen { get; }
///		public static Pen Magenta { get; }
///		public static Pen Maroon { get; }
///		public static Pen MediumAquamarine { get; }
///		public static Pen MediumBlue { get; }
///		public static Pen MediumOrchid { get; }
///		public static Pen MediumPurple { get; }
///		public static Pen MediumSeaGreen { get; }
///		public static Pen MediumSlateBlue { get; }
///		public static Pen MediumSpringGreen { get; }
///		public static Pen MediumTurquoise { get; }
///		public static Pen MediumVioletRed { get; }
///		public static Pen MidnightBlue { get; }
///		public static Pen MintCream { get; }
///		public static Pen MistyRose { get; }
///		public static Pen Moccasin { get; }
///		public static Pen NavajoWhite { get; }
///		public static Pen Navy { get; }
///		public static Pen OldLace { get; }
///		public static Pen Olive { get; }
///		public static Pen OliveDrab { get; }
///		public static Pen Orange { get; }
///		public static Pen OrangeRed { get; }
///		public static Pen Orchid { get; }
///		public static Pen PaleGoldenrod { get; }
///		public static Pen PaleGreen { get; }
///		public static Pen PaleTurquoise { get; }
///		public static Pen PaleVioletRed { get; }
///		public static Pen PapayaWhip { get; }
///		public static Pen PeachPuff { get; }
///		public static Pen Peru { get; }
///		public static Pen Pink { get; }
///		public static Pen Plum { get; }
///		public static Pen PowderBlue { get; }
///		public static Pen Purple { get; }
///		public static Pen Red { get; }
///		public static Pen RosyBrown { get; }
///		public static Pen RoyalBlue { get; }
///		public static Pen SaddleBrown { get; }
///		public static Pen Salmon { get; }
///		public static Pen SandyBrown { get; }
///		public static Pen SeaGreen { get; }
///		public static Pen SeaShell { get; }
///		public static Pen Sienna { get; }
///		public static Pen Silver { get; }
///		public static Pen SkyBlue { get; }
///		public static Pen SlateBlue { get; }
///		public static Pen SlateGray { get; }
///		public static Pen Snow { get; }
///		public static Pen SpringGreen { get; }
///		public static Pen SteelBlue { get; }
///		public static Pen Tan { get; }
///		public static Pen Teal { get; }
///		public static Pen Thistle { get; }
///		public static Pen Tomato { get; }
///		public static Pen Turquoise { get; }
///		public static Pen Violet { get; }
///		public static Pen Wheat { get; }
///		public static Pen White { get; }
///		public static Pen WhiteSmoke { get; }
///		public static Pen Yellow { get; }
///		public static Pen YellowGreen { get; }
/// 
///		// Public, instance methods:
///		no members
/// 
///		// Static methods:		
///		no members
/// }
/// </code>
/// </remarks>
public static unsafe class WrpCs_Pens_409718E3
{

	// Begin Type Members in type object


	/// <summary>(Getter of) static prop System.Drawing.Pens.Transparent</summary>
	public static nint getsa_Transparent()
	{
		// Every getter in this class follows the same contract. It returns the marshaled handle of
		// one predefined pen, or 0 if anything throws. A PyInterruptContextException gives 0
		// without being reported. Any other exception is passed to ExchangeHost.ReportException
		// first, so the host sees the error and the 0 together. Nothing escapes across the interop
		// boundary.
		try
		{
			// On .NET 6, System.Drawing.Common outside Windows throws
			// PlatformNotSupportedException here. The general catch turns that into a reported
			// error and a 0 handle.
			var arg0_NAC = System.Drawing.Pens.Transparent; // wrap object
			// The predefined pens belong to the library and are shared, and setting their
			// properties throws. The host must treat the returned handle as a read-only reference
			// and must not dispose of the pen.
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			// The handle is the only value the host gets. If it is 0, the host should look for a
			// reported exception.
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc10 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc10); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.AliceBlue</summary>
	public static nint getsa_AliceBlue()
	{
		// Same contract as the Transparent getter: this returns the handle or 0, and reports only
		// exceptions other than an interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.AliceBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc11 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc11); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.AntiqueWhite</summary>
	public static nint getsa_AntiqueWhite()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.AntiqueWhite; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc12 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc12); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Aqua</summary>
	public static nint getsa_Aqua()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Aqua; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc13 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc13); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Aquamarine</summary>
	public static nint getsa_Aquamarine()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Aquamarine; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc14 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc14); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Azure</summary>
	public static nint getsa_Azure()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Azure; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc15 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc15); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Beige</summary>
	public static nint getsa_Beige()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Beige; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc16 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc16); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Bisque</summary>
	public static nint getsa_Bisque()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Bisque; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc17 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc17); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Black</summary>
	public static nint getsa_Black()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Black; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc18 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc18); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.BlanchedAlmond</summary>
	public static nint getsa_BlanchedAlmond()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.BlanchedAlmond; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc19 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc19); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Blue</summary>
	public static nint getsa_Blue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Blue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc20 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc20); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.BlueViolet</summary>
	public static nint getsa_BlueViolet()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.BlueViolet; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc21 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc21); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Brown</summary>
	public static nint getsa_Brown()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Brown; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc22 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc22); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.BurlyWood</summary>
	public static nint getsa_BurlyWood()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.BurlyWood; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc23 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc23); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.CadetBlue</summary>
	public static nint getsa_CadetBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.CadetBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc24 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc24); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Chartreuse</summary>
	public static nint getsa_Chartreuse()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Chartreuse; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc25 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc25); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Chocolate</summary>
	public static nint getsa_Chocolate()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Chocolate; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc26 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc26); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Coral</summary>
	public static nint getsa_Coral()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Coral; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc27 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc27); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.CornflowerBlue</summary>
	public static nint getsa_CornflowerBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.CornflowerBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc28 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc28); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Cornsilk</summary>
	public static nint getsa_Cornsilk()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Cornsilk; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc29 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc29); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Crimson</summary>
	public static nint getsa_Crimson()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Crimson; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc30 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc30); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Cyan</summary>
	public static nint getsa_Cyan()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Cyan; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc31 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc31); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkBlue</summary>
	public static nint getsa_DarkBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc32 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc32); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkCyan</summary>
	public static nint getsa_DarkCyan()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkCyan; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc33 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc33); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkGoldenrod</summary>
	public static nint getsa_DarkGoldenrod()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkGoldenrod; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc34 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc34); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkGray</summary>
	public static nint getsa_DarkGray()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkGray; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc35 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc35); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkGreen</summary>
	public static nint getsa_DarkGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc36 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc36); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkKhaki</summary>
	public static nint getsa_DarkKhaki()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkKhaki; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc37 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc37); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkMagenta</summary>
	public static nint getsa_DarkMagenta()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkMagenta; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc38 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc38); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkOliveGreen</summary>
	public static nint getsa_DarkOliveGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkOliveGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc39 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc39); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkOrange</summary>
	public static nint getsa_DarkOrange()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkOrange; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc40 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc40); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkOrchid</summary>
	public static nint getsa_DarkOrchid()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkOrchid; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc41 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc41); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkRed</summary>
	public static nint getsa_DarkRed()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkRed; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc42 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc42); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkSalmon</summary>
	public static nint getsa_DarkSalmon()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkSalmon; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc43 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc43); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkSeaGreen</summary>
	public static nint getsa_DarkSeaGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkSeaGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc44 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc44); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkSlateBlue</summary>
	public static nint getsa_DarkSlateBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkSlateBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc45 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc45); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkSlateGray</summary>
	public static nint getsa_DarkSlateGray()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkSlateGray; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc46 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc46); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkTurquoise</summary>
	public static nint getsa_DarkTurquoise()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkTurquoise; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc47 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc47); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DarkViolet</summary>
	public static nint getsa_DarkViolet()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DarkViolet; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc48 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc48); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DeepPink</summary>
	public static nint getsa_DeepPink()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DeepPink; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc49 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc49); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DeepSkyBlue</summary>
	public static nint getsa_DeepSkyBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DeepSkyBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc50 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc50); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DimGray</summary>
	public static nint getsa_DimGray()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DimGray; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc51 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc51); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.DodgerBlue</summary>
	public static nint getsa_DodgerBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.DodgerBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc52 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc52); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Firebrick</summary>
	public static nint getsa_Firebrick()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Firebrick; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc53 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc53); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.FloralWhite</summary>
	public static nint getsa_FloralWhite()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.FloralWhite; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc54 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc54); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.ForestGreen</summary>
	public static nint getsa_ForestGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.ForestGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc55 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc55); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Fuchsia</summary>
	public static nint getsa_Fuchsia()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Fuchsia; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc56 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc56); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Gainsboro</summary>
	public static nint getsa_Gainsboro()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Gainsboro; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc57 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc57); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.GhostWhite</summary>
	public static nint getsa_GhostWhite()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.GhostWhite; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc58 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc58); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Gold</summary>
	public static nint getsa_Gold()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Gold; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc59 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc59); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Goldenrod</summary>
	public static nint getsa_Goldenrod()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Goldenrod; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc60 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc60); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Gray</summary>
	public static nint getsa_Gray()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Gray; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc61 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc61); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Green</summary>
	public static nint getsa_Green()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Green; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc62 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc62); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.GreenYellow</summary>
	public static nint getsa_GreenYellow()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.GreenYellow; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc63 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc63); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Honeydew</summary>
	public static nint getsa_Honeydew()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Honeydew; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc64 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc64); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.HotPink</summary>
	public static nint getsa_HotPink()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.HotPink; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc65 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc65); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.IndianRed</summary>
	public static nint getsa_IndianRed()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.IndianRed; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc66 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc66); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Indigo</summary>
	public static nint getsa_Indigo()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Indigo; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc67 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc67); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Ivory</summary>
	public static nint getsa_Ivory()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Ivory; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc68 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc68); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Khaki</summary>
	public static nint getsa_Khaki()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Khaki; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc69 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc69); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Lavender</summary>
	public static nint getsa_Lavender()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Lavender; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc70 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc70); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LavenderBlush</summary>
	public static nint getsa_LavenderBlush()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LavenderBlush; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc71 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc71); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LawnGreen</summary>
	public static nint getsa_LawnGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LawnGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc72 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc72); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LemonChiffon</summary>
	public static nint getsa_LemonChiffon()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LemonChiffon; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc73 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc73); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightBlue</summary>
	public static nint getsa_LightBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc74 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc74); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightCoral</summary>
	public static nint getsa_LightCoral()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightCoral; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc75 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc75); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightCyan</summary>
	public static nint getsa_LightCyan()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightCyan; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc76 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc76); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightGoldenrodYellow</summary>
	public static nint getsa_LightGoldenrodYellow()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightGoldenrodYellow; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc77 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc77); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightGreen</summary>
	public static nint getsa_LightGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc78 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc78); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightGray</summary>
	public static nint getsa_LightGray()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightGray; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc79 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc79); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightPink</summary>
	public static nint getsa_LightPink()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightPink; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc80 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc80); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightSalmon</summary>
	public static nint getsa_LightSalmon()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightSalmon; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc81 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc81); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightSeaGreen</summary>
	public static nint getsa_LightSeaGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightSeaGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc82 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc82); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightSkyBlue</summary>
	public static nint getsa_LightSkyBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightSkyBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc83 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc83); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightSlateGray</summary>
	public static nint getsa_LightSlateGray()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightSlateGray; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc84 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc84); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightSteelBlue</summary>
	public static nint getsa_LightSteelBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightSteelBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc85 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc85); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LightYellow</summary>
	public static nint getsa_LightYellow()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LightYellow; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc86 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc86); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Lime</summary>
	public static nint getsa_Lime()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Lime; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc87 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc87); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.LimeGreen</summary>
	public static nint getsa_LimeGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.LimeGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc88 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc88); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Linen</summary>
	public static nint getsa_Linen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Linen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc89 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc89); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Magenta</summary>
	public static nint getsa_Magenta()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Magenta; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc90 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc90); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Maroon</summary>
	public static nint getsa_Maroon()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Maroon; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc91 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc91); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumAquamarine</summary>
	public static nint getsa_MediumAquamarine()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumAquamarine; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc92 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc92); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumBlue</summary>
	public static nint getsa_MediumBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc93 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc93); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumOrchid</summary>
	public static nint getsa_MediumOrchid()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumOrchid; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc94 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc94); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumPurple</summary>
	public static nint getsa_MediumPurple()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumPurple; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc95 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc95); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumSeaGreen</summary>
	public static nint getsa_MediumSeaGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumSeaGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc96 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc96); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumSlateBlue</summary>
	public static nint getsa_MediumSlateBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumSlateBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc97 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc97); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumSpringGreen</summary>
	public static nint getsa_MediumSpringGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumSpringGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc98 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc98); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumTurquoise</summary>
	public static nint getsa_MediumTurquoise()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumTurquoise; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc99 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc99); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MediumVioletRed</summary>
	public static nint getsa_MediumVioletRed()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MediumVioletRed; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc100 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc100); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MidnightBlue</summary>
	public static nint getsa_MidnightBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MidnightBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc101 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc101); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MintCream</summary>
	public static nint getsa_MintCream()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MintCream; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc102 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc102); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.MistyRose</summary>
	public static nint getsa_MistyRose()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.MistyRose; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc103 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc103); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Moccasin</summary>
	public static nint getsa_Moccasin()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Moccasin; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc104 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc104); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.NavajoWhite</summary>
	public static nint getsa_NavajoWhite()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.NavajoWhite; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc105 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc105); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Navy</summary>
	public static nint getsa_Navy()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Navy; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc106 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc106); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.OldLace</summary>
	public static nint getsa_OldLace()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.OldLace; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc107 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc107); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Olive</summary>
	public static nint getsa_Olive()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Olive; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc108 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc108); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.OliveDrab</summary>
	public static nint getsa_OliveDrab()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.OliveDrab; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc109 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc109); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Orange</summary>
	public static nint getsa_Orange()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Orange; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc110 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc110); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.OrangeRed</summary>
	public static nint getsa_OrangeRed()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.OrangeRed; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc111 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc111); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Orchid</summary>
	public static nint getsa_Orchid()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Orchid; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc112 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc112); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.PaleGoldenrod</summary>
	public static nint getsa_PaleGoldenrod()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.PaleGoldenrod; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc113 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc113); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.PaleGreen</summary>
	public static nint getsa_PaleGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.PaleGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc114 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc114); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.PaleTurquoise</summary>
	public static nint getsa_PaleTurquoise()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.PaleTurquoise; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc115 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc115); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.PaleVioletRed</summary>
	public static nint getsa_PaleVioletRed()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.PaleVioletRed; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc116 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc116); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.PapayaWhip</summary>
	public static nint getsa_PapayaWhip()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.PapayaWhip; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc117 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc117); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.PeachPuff</summary>
	public static nint getsa_PeachPuff()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.PeachPuff; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc118 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc118); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Peru</summary>
	public static nint getsa_Peru()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Peru; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc119 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc119); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Pink</summary>
	public static nint getsa_Pink()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Pink; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc120 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc120); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Plum</summary>
	public static nint getsa_Plum()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Plum; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc121 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc121); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.PowderBlue</summary>
	public static nint getsa_PowderBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.PowderBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc122 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc122); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Purple</summary>
	public static nint getsa_Purple()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Purple; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc123 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc123); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Red</summary>
	public static nint getsa_Red()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Red; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc124 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc124); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.RosyBrown</summary>
	public static nint getsa_RosyBrown()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.RosyBrown; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc125 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc125); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.RoyalBlue</summary>
	public static nint getsa_RoyalBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.RoyalBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc126 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc126); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SaddleBrown</summary>
	public static nint getsa_SaddleBrown()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SaddleBrown; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc127 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc127); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Salmon</summary>
	public static nint getsa_Salmon()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Salmon; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc128 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc128); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SandyBrown</summary>
	public static nint getsa_SandyBrown()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SandyBrown; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc129 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc129); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SeaGreen</summary>
	public static nint getsa_SeaGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SeaGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc130 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc130); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SeaShell</summary>
	public static nint getsa_SeaShell()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SeaShell; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc131 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc131); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Sienna</summary>
	public static nint getsa_Sienna()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Sienna; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc132 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc132); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Silver</summary>
	public static nint getsa_Silver()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Silver; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc133 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc133); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SkyBlue</summary>
	public static nint getsa_SkyBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SkyBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc134 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc134); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SlateBlue</summary>
	public static nint getsa_SlateBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SlateBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc135 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc135); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SlateGray</summary>
	public static nint getsa_SlateGray()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SlateGray; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc136 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc136); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Snow</summary>
	public static nint getsa_Snow()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Snow; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc137 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc137); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SpringGreen</summary>
	public static nint getsa_SpringGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SpringGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc138 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc138); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.SteelBlue</summary>
	public static nint getsa_SteelBlue()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.SteelBlue; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc139 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc139); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Tan</summary>
	public static nint getsa_Tan()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Tan; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc140 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc140); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Teal</summary>
	public static nint getsa_Teal()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Teal; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc141 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc141); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Thistle</summary>
	public static nint getsa_Thistle()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Thistle; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc142 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc142); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Tomato</summary>
	public static nint getsa_Tomato()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Tomato; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc143 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc143); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Turquoise</summary>
	public static nint getsa_Turquoise()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Turquoise; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc145 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc145); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Violet</summary>
	public static nint getsa_Violet()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Violet; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc146 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc146); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Wheat</summary>
	public static nint getsa_Wheat()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Wheat; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc147 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc147); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.White</summary>
	public static nint getsa_White()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.White; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc148 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc148); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.WhiteSmoke</summary>
	public static nint getsa_WhiteSmoke()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.WhiteSmoke; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc149 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc149); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.Yellow</summary>
	public static nint getsa_Yellow()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.Yellow; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc150 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc150); return 0; }
	}


	/// <summary>(Getter of) static prop System.Drawing.Pens.YellowGreen</summary>
	public static nint getsa_YellowGreen()
	{
		// Same contract: this returns the handle or 0, and reports only exceptions other than an
		// interrupt.
		try
		{
			var arg0_NAC = System.Drawing.Pens.YellowGreen; // wrap object
			var arg0_mar = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_NAC);
			return arg0_mar; // unwrap to UPTR
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc151 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc151); return 0; }
	}


	// End Type Members in type object


	// Begin Type as BYPASSED definition


	/// <summary>System.Drawing.Pens type-object reference getter</summary>
	public static int btp_TypeOf(void** argOut_0)
	{
		// Writes the marshaled handle of the System.Drawing.Pens type object into the caller's
		// slot and returns 1 on success or 0 on failure. The caller must pass a valid, writable
		// pointer. On failure the slot is never written, so the caller must check the return value
		// before reading it.
		try
		{
			*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Pens)).ToPointer();
			// 1 means success. Both catch clauses return 0, so the host can tell success from
			// failure by the return value alone, even if the handle it got back could be zero.
			return 1;
		}
		catch ( Ixdatro.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch ( Exception exc152 ) { Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(exc152); return 0; }
	}


	// End Type as BYPASSED definition
}
