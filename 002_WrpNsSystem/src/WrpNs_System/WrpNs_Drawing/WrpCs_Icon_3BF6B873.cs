/*
 * Wraps System.Drawing.Icon for a native host. Static factories and constructors build icons from
 * a file path, a stream held in a variant, a resource found through a Type, or an existing icon.
 * Instance entry points unpack a self handle, cast it to Icon, and call Clone, Save, ToBitmap or
 * the size getters. Marshaler structures for strings, streams and sizes are converted before each
 * call, and results are packed back into handles or written into caller buffers. Every entry point
 * catches all exceptions, reports those other than PyInterruptContextException to ExchangeHost,
 * and returns a default value.
 */
using System;
using System.Reflection.Emit;
using Ixdatro.WrpGen.Interop;
using System.Drawing;
namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_Icon_3BF6B873
	{
		/// <summary>
		/// Uses FromObjInstance rather than FromNotNullInstance because, unlike a new expression, a
		/// static method's result is not guaranteed to be non-null.
		/// </summary>
		public static unsafe IntPtr call_000_ExtractAssociatedIcon (PyStringArg* arg_0)
		{
			Icon argRes;
			try {
;				argRes  = Icon.ExtractAssociatedIcon (GenericMarshaler.ToString (arg_0));
				return GenericMarshaler.FromObjInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// Icon.Clone is declared to return object, so the result is packed through
		/// VariantMarshaler as a general variant rather than as an Icon handle.
		/// </summary>
		public static IntPtr call_000_Clone (IntPtr arg_self)
		{
			object argRes;
			try {
				
		var obj = GenericMarshaler.ToObjInstance (arg_self);
		argRes = ((Icon)obj).Clone ();
				return VariantMarshaler.FromVariant (argRes, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// Builds an icon of the requested width and height from an existing icon. The first handle
		/// is hard-cast, so a non-Icon handle throws and the caller gets IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr ctor_000_Icon (IntPtr arg_0,int arg_1,int arg_2)
		{
			Icon argRes;
			try {
;				argRes  = new Icon ((Icon)GenericMarshaler.ToObjInstance (arg_0),arg_1,arg_2);
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// Same as ctor_000_Icon, but the size arrives as a ShlSizeObject that
		/// DrawingMarshaler.ToSize converts.
		/// </summary>
		public unsafe static IntPtr ctor_001_Icon (IntPtr arg_0,ShlSizeObject* arg_1)
		{
			Icon argRes;
			try {
;				argRes  = new Icon ((Icon)GenericMarshaler.ToObjInstance (arg_0),DrawingMarshaler.ToSize (arg_1));
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// WrpStream.ToProtoStream draws the stream out of the variant, with a null exception
		/// origin passed. ctor_003 and ctor_006 add a size to the same path.
		/// </summary>
		public unsafe static IntPtr ctor_002_Icon (VariantArg* arg_0)
		{
			Icon argRes;
			try {
;				argRes  = new Icon (WrpStream.ToProtoStream (arg_0,default(PyExceptionOrigin?)));
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		public unsafe static IntPtr ctor_003_Icon (VariantArg* arg_0,int arg_1,int arg_2)
		{
			Icon argRes;
			try {
;				argRes  = new Icon (WrpStream.ToProtoStream (arg_0,default(PyExceptionOrigin?)),arg_1,arg_2);
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// Loads from a file path; ctor_007 and ctor_008 add a size, as two ints or as a
		/// ShlSizeObject.
		/// </summary>
		public unsafe static IntPtr ctor_004_Icon (PyStringArg* arg_0)
		{
			Icon argRes;
			try {
;				argRes  = new Icon (GenericMarshaler.ToString (arg_0));
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// Loads a named resource relative to the given Type. The first handle is hard-cast to
		/// Type, so any other object throws and the result is IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr ctor_005_Icon (IntPtr arg_0,PyStringArg* arg_1)
		{
			Icon argRes;
			try {
;				argRes  = new Icon ((Type)GenericMarshaler.ToObjInstance (arg_0),GenericMarshaler.ToString (arg_1));
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		public unsafe static IntPtr ctor_006_Icon (VariantArg* arg_0,ShlSizeObject* arg_1)
		{
			Icon argRes;
			try {
;				argRes  = new Icon (WrpStream.ToProtoStream (arg_0,default(PyExceptionOrigin?)),DrawingMarshaler.ToSize (arg_1));
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		public unsafe static IntPtr ctor_007_Icon (PyStringArg* arg_0,int arg_1,int arg_2)
		{
			Icon argRes;
			try {
;				argRes  = new Icon (GenericMarshaler.ToString (arg_0),arg_1,arg_2);
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		public unsafe static IntPtr ctor_008_Icon (PyStringArg* arg_0,ShlSizeObject* arg_1)
		{
			Icon argRes;
			try {
;				argRes  = new Icon (GenericMarshaler.ToString (arg_0),DrawingMarshaler.ToSize (arg_1));
				return GenericMarshaler.FromNotNullInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// Writes the icon into the stream unpacked from arg_0. The method returns nothing, so a
		/// failed save shows only through ExchangeHost.
		/// </summary>
		public unsafe static void call_000_Save (IntPtr arg_self,VariantArg* arg_0)
		{
			try {
				
		var obj = GenericMarshaler.ToObjInstance (arg_self);
		((Icon)obj).Save (WrpStream.ToProtoStream (arg_0,default(PyExceptionOrigin?)));
	;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		/// <summary>
		/// The Bitmap from ToBitmap is packed with FromObjInstance; on failure the caller gets
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_ToBitmap (IntPtr arg_self)
		{
			Bitmap argRes;
			try {
				
		var obj = GenericMarshaler.ToObjInstance (arg_self);
		argRes = ((Icon)obj).ToBitmap ();
				return GenericMarshaler.FromObjInstance (argRes);
			} catch (PyInterruptContextException) {
				return default (IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (IntPtr);
			}
		}
		/// <summary>
		/// Returns 0 on failure; get_Width follows the same pattern.
		/// </summary>
		public static int get_Height (IntPtr arg_self)
		{
			int argRes;
			try {
				
		var obj = GenericMarshaler.ToObjInstance (arg_self);
		argRes =((Icon)obj).Height;
	
			} catch (PyInterruptContextException) {
				return default (int);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (int);
			}
			return (int)(argRes);
		}
		/// <summary>
		/// Writes the Size into the caller-owned ShlSizeObject through DrawingMarshaler.FromSize.
		/// There is no return flag, so on failure the caller must rely on the reported exception.
		/// </summary>
		public unsafe static void get_Size (IntPtr arg_self,ShlSizeObject* argRes)
		{
			try {
				
		var obj = GenericMarshaler.ToObjInstance (arg_self);
		DrawingMarshaler.FromSize (((Icon)obj).Size, argRes);
	;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return;
			}
		}
		public static int get_Width (IntPtr arg_self)
		{
			int argRes;
			try {
				
		var obj = GenericMarshaler.ToObjInstance (arg_self);
		argRes =((Icon)obj).Width;
	
			} catch (PyInterruptContextException) {
				return default (int);
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return default (int);
			}
			return (int)(argRes);
		}
		/// <summary>
		/// Returns 1 for null or an Icon and writes the handle to argOut_1. Returns 0 for another
		/// type and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* arg_0,void** argOut_1)
		{
			try {
				object devInst = GenericMarshaler.ToVarInstance (arg_0);
				// null counts as a successful cast.
				if(devInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (devInst).ToPointer ();
					return 1;
				}
				Icon inst = devInst as Icon; if(inst != null) {;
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
		/// No null branch here, unlike btp_CastTo. A non-Icon instance returns 0 without any
		/// report.
		/// </summary>
		public unsafe static int btp_CastAs (IntPtr arg_0,void** argOut_1)
		{
			try {
				Icon inst = GenericMarshaler.ToNotNullInstance (arg_0) as Icon;  if(inst != null) {;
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
		/// Returns 1 for an Icon, 0 for anything else, and -1 when unpacking throws.
		/// </summary>
		public unsafe static int btp_IsAssignable (IntPtr arg_0)
		{
			try {
				return GenericMarshaler.ToNotNullInstance (arg_0) is Icon inst ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		/// <summary>
		/// Hard cast: a non-Icon handle throws InvalidCastException, which is reported, and the
		/// method returns 0. Success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (IntPtr arg_0,void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance ((Icon)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a handle to typeof(Icon); returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf (void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (Icon)).ToPointer ();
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
