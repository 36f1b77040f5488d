/*
 * Exposes the PrintController base type to an unmanaged caller, so the printing lifecycle can be
 * driven on any controller handle. The self handle may refer to any derived controller, and
 * because the lifecycle members are virtual, the derived override is the code that runs. Calls
 * follow the lifecycle: OnStartPrint, then OnStartPage and OnEndPage per page, then OnEndPrint.
 * Each call returns a default result when it fails: interrupts return silently, and other
 * exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;
using S = Ixdatro.WrpGen.Generic.SiApiArray_AC7C9D35;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
/// <summary>
/// Has no fields; any state belongs to the controller behind the handle, so the lifecycle calls
/// must all name the same controller and document.
/// </summary>
public static class WrpCs_PrintCon_A295A969
{
//// ```````` PINVOKE    ```````` ////

public static nint call_000_OnStartPage(nint arg_self, nint arg_0, nint arg_1)
{
	try {
	var that = (global::System.Drawing.Printing.PrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// The Graphics returned for the new page comes back as a handle; a zero handle can mean a
	// failure.
	var ret = that.OnStartPage(
		(global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0),
		(global::System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_1));
	return GenericMarshaler.FromObjInstance(ret);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static void call_000_OnEndPage(nint arg_self, nint arg_0, nint arg_1)
{
	try {
	var that = (global::System.Drawing.Printing.PrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// Ends the page begun by call_000_OnStartPage and takes the same document and event args.
	that.OnEndPage(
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
	var that = (global::System.Drawing.Printing.PrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// Must come before the page calls for a given document; its PrintEventArgs is a different type
	// from the PrintPageEventArgs the page calls take.
	that.OnStartPrint(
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
	var that = (global::System.Drawing.Printing.PrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// Closes the run started by call_000_OnStartPrint for the same document.
	that.OnEndPrint(
		(global::System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(arg_0),
		(global::System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(arg_1));
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	 }
	catch (Exception e) {  ExchangeHost.ReportException( e ); }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsPreview(nint arg_self)
{
	try {
	var that = (global::System.Drawing.Printing.PrintController)
		GenericMarshaler.ToObjInstance(arg_self);
	// The answer depends on the controller behind the handle, so a false result can be a real
	// value or a failure, which only ReportException can tell apart.
	var ret = that.IsPreview;
	return ret;
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static unsafe int btp_CastTo(
	Ixdatro.WrpGen.Interop.VariantArg* arg_0, 
	void** argOut_1)
{
	try {
		// Any derived controller, such as a PreviewPrintController, also returns 1 here, because
		// `as` accepts subclasses; null also returns 1, and an exception returns -1.
		object? that = GenericMarshaler.ToVarInstance(arg_0);
		if (that == null) {  
			// null cast to anything
			*argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
			return 1;
		}
		var ret = that as global::System.Drawing.Printing.PrintController;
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
		// Unlike btp_CastTo, a null value never yields 1, because there is no null branch after
		// ToNotNullInstance.
		object? that = GenericMarshaler.ToNotNullInstance(arg_0);
		var ret = that as global::System.Drawing.Printing.PrintController;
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
		// Returns 1 for any PrintController or subclass, 0 otherwise, and -1 on an exception,
		// without writing a handle.
		return (GenericMarshaler.ToNotNullInstance(arg_0) as
			global::System.Drawing.Printing.PrintController) != null ? 1 : 0;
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
		// Also succeeds for any subclass instance; an object of an unrelated type throws, is
		// reported, and makes the method return 0.
		var invRet = (global::System.Drawing.Printing.PrintController)that;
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
	try {
		// obtaining a dotnet type object, enclosed type
		*argOut_0 = GenericMarshaler
			.FromObjInstance(typeof(global::System.Drawing.Printing.PrintController))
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
