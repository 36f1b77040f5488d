/*
 * Exposes a PreviewPrintController, the print controller that renders pages for preview, to an
 * unmanaged caller through handle-based static entry points. The page callbacks follow the
 * printing lifecycle: OnStartPrint first, then OnStartPage and OnEndPage for each page, then
 * OnEndPrint. After that, GetPreviewPageInfo has recorded pages to return. Each call rebuilds the
 * controller from its self handle and converts arguments and results with GenericMarshaler. An
 * interrupt yields a default result without a report, and any other exception is passed to
 * ExchangeHost.ReportException before that same default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;
using S = Ixdatro.WrpGen.Generic.SiApiArray_AC7C9D35;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
/// <summary>
/// Holds no fields; the only state lives in the controller object behind each self handle, so
/// handles passed across calls must refer to the same controller for the lifecycle to hold
/// together.
/// </summary>
public static class WrpCs_PreviewP_585F5C14
{
//// ```````` PINVOKE    ```````` ////

public static nint ctor_000_PreviewPrintController()
{
	try {
	// The new controller is returned as a handle; a zero handle means construction or marshaling
	// failed.
	var ret = new global::System.Drawing.Printing.PreviewPrintController();
	return GenericMarshaler.FromNotNullInstance(ret);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static nint call_000_GetPreviewPageInfo(nint arg_self)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// The page information array is returned as one handle; a zero handle signals failure, not an
	// empty preview.
	var ret = that.GetPreviewPageInfo();
	return GenericMarshaler.FromObjInstance(ret);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static void call_000_OnEndPage(nint arg_self, nint arg_0, nint arg_1)
{
	try {
	// The later upcast to PrintController does not change which implementation runs, because the
	// lifecycle methods are virtual and still dispatch to the PreviewPrintController override.
	var that = (global::System.Drawing.Printing.PreviewPrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	((global::System.Drawing.Printing.PrintController)that).OnEndPage(
		(global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0),
		(global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_1));
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	 }
	catch (Exception e) {  ExchangeHost.ReportException( e ); }
}


public static void call_000_OnStartPrint(nint arg_self, nint arg_0, nint arg_1)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	((global::System.Drawing.Printing.PrintController)that).OnStartPrint(
		(global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0),
		(global::System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(arg_1));
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	 }
	catch (Exception e) {  ExchangeHost.ReportException( e ); }
}


public static void call_000_OnEndPrint(nint arg_self, nint arg_0, nint arg_1)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	((global::System.Drawing.Printing.PrintController)that).OnEndPrint(
		(global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0),
		(global::System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(arg_1));
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	 }
	catch (Exception e) {  ExchangeHost.ReportException( e ); }
}


public static nint call_000_OnStartPage(nint arg_self, nint arg_0, nint arg_1)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// The Graphics object for the page being started is returned as a handle; the caller draws the
	// page through it before calling OnEndPage with the same document and event args.
	var ret = ((global::System.Drawing.Printing.PrintController)that).OnStartPage(
		(global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0),
		(global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_1));
	return GenericMarshaler.FromObjInstance(ret);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsPreview(nint arg_self)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// IsPreview is virtual, so this returns the PreviewPrintController answer, true; a false
	// result here therefore points to a failure rather than a real value.
	var ret = ((global::System.Drawing.Printing.PrintController)that).IsPreview;
	return ret;
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseAntiAlias(nint arg_self)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// The bool crosses the boundary as a single byte because of the I1 marshaling attribute; false
	// is also the failure value.
	var ret = that.UseAntiAlias;
	return ret;
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static void set_UseAntiAlias(
	nint arg_self,
	[MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// arg_0 arrives as a one-byte bool; a failure leaves the property unchanged and is visible
	// only through ReportException.
	that.UseAntiAlias = arg_0;
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	 }
	catch (Exception e) {  ExchangeHost.ReportException( e ); }
}


public static unsafe int btp_CastTo(
	Ixdatro.WrpGen.Interop.VariantArg* arg_0, 
	void** argOut_1)
{
	try {
		// Returns 1 for null or any PreviewPrintController (including derived types, since `as`
		// accepts them), 0 with *argOut_1 untouched for other types, and -1 on an exception.
		object? that = GenericMarshaler.ToVarInstance(arg_0);
		if (that == null) {  
			// null cast to anything
			*argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
			return 1;
		}
		var ret = that as global::System.Drawing.Printing.PreviewPrintController;
		if (ret != null) {  
			// succeeded
			*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException eInterrupt) {
		return -1;
	}
	catch (Exception e) {  ExchangeHost.ReportException(e); return -1; }
}


public static unsafe int btp_CastAs(
	nint arg_0, 
	void** argOut_1)
{
	try {
		// A null value cannot give 1 here, because the handle goes through ToNotNullInstance and
		// has no null branch.
		object? that = GenericMarshaler.ToNotNullInstance(arg_0);
		var ret = that as global::System.Drawing.Printing.PreviewPrintController;
		if (ret != null) {  
			// succeeded
			*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException eInterrupt) {
		return -1;
	}
	catch (Exception e) {  ExchangeHost.ReportException(e); return -1; }
}


public static int btp_IsAssignable(nint arg_0)
{
	try {
		// Returns 1 or 0 for the same test as btp_CastAs, or -1 on an exception, and never writes
		// a handle.
		return (GenericMarshaler.ToNotNullInstance(arg_0) as
			global::System.Drawing.Printing.PreviewPrintController) != null ? 1 : 0;
	}
	catch (PyInterruptContextException eInterrupt) {
		return -1;
	}
	catch (Exception e) {  ExchangeHost.ReportException(e); return -1; }
}


public static unsafe int btp_ReInterpretObj(
	nint arg_0, 
	void** argOut_1)
{
	try {
		// ref obj not null, no cast for type of arg, reinterpret as belonging to the holder
		object that = GenericMarshaler.ToObjInstance(arg_0);
		// The hard cast throws for any other type, and that failure is reported and becomes 0, so
		// 0 means an error here rather than a mismatch.
		var invRet = (global::System.Drawing.Printing.PreviewPrintController)that;
		*argOut_1 = GenericMarshaler.FromObjInstance(invRet).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException eInterrupt) {
		return 0;
	}
	catch (Exception e) {  ExchangeHost.ReportException(e); return 0; }
}


public static unsafe int btp_TypeOf(void** argOut_0)
{
	// Gives the handle of the Type object for PreviewPrintController; the same Type is produced on
	// every call, independent of any instance.
	try {
		// obtaining a dotnet type object, enclosed type
		*argOut_0 = GenericMarshaler
			.FromObjInstance(typeof(global::System.Drawing.Printing.PreviewPrintController))
			.ToPointer();
		return 1;
	}
	catch (PyInterruptContextException eInterrupt) { 
		// interruption handled upon RethrowIfInterrupt()
		return 0;
	}
	catch (Exception e) {  ExchangeHost.ReportException(e); return 0; }
}


}
}
