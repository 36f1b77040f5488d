/*
 * Exposes PreviewPageInfo, which pairs a page image with a physical size, to an unmanaged caller.
 * The size crosses the boundary as a ShlSizeObject pointer that DrawingMarshaler reads on
 * construction and writes on retrieval, while the image travels as a handle. Each entry point
 * swallows its exceptions: an interrupt returns silently, and anything else is passed to
 * ExchangeHost.ReportException first. The btp_ family adds type tests with 1/0/-1 status codes.
 */
using System;
using Ixdatro.WrpGen.Interop;
using S = Ixdatro.WrpGen.Generic.SiApiArray_AC7C9D35;
using System.Drawing;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
public static class WrpCs_PreviewP_B0C6ACAA
{
//// ```````` PINVOKE    ```````` ////

public static unsafe nint ctor_000_PreviewPageInfo(
	nint arg_0, 
	Ixdatro.WrpGen.Interop.ShlSizeObject* arg_1)
{
	// arg_0 is cast directly to Image, so a handle to some other type throws InvalidCastException
	// and the constructor returns a zero handle; the size is read from arg_1 through
	// DrawingMarshaler.ToSize.
	try {
	var ret = new global::System.Drawing.Printing.PreviewPageInfo(
		(global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0),
		DrawingMarshaler.ToSize(arg_1));
	return GenericMarshaler.FromNotNullInstance(ret);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static nint get_Image(nint arg_self)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPageInfo)
		GenericMarshaler.ToObjInstance(arg_self);
	// The Image is passed back as a handle to the object held by this page info.
	var ret = that.Image;
	return GenericMarshaler.FromObjInstance(ret);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static unsafe void get_PhysicalSize(nint arg_self,
	Ixdatro.WrpGen.Interop.ShlSizeObject* argRes)
{
	try {
	var that = (global::System.Drawing.Printing.PreviewPageInfo)
		GenericMarshaler.ToObjInstance(arg_self);
	// The size is not returned by value; DrawingMarshaler.FromSize writes it into argRes, which
	// stays unwritten if anything before it throws.
	var ret = that.PhysicalSize;
	DrawingMarshaler.FromSize(ret, argRes);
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
		// Returns 1 with *argOut_1 set for null or a PreviewPageInfo, 0 for another type, and -1
		// on an exception.
		object? that = GenericMarshaler.ToVarInstance(arg_0);
		if (that == null) {  
			// null cast to anything
			*argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
			return 1;
		}
		var ret = that as global::System.Drawing.Printing.PreviewPageInfo;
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
		// There is no null branch, so a null value never produces 1.
		object? that = GenericMarshaler.ToNotNullInstance(arg_0);
		var ret = that as global::System.Drawing.Printing.PreviewPageInfo;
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
		// Performs the btp_CastAs test without writing a handle.
		return (GenericMarshaler.ToNotNullInstance(arg_0) as
			global::System.Drawing.Printing.PreviewPageInfo) != null ? 1 : 0;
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
		// The hard cast turns a type mismatch into a reported exception and a 0 return, so 0 means
		// failure here.
		object that = GenericMarshaler.ToObjInstance(arg_0);
		var invRet = (global::System.Drawing.Printing.PreviewPageInfo)that;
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
	// The Type handle is the same on every call because it depends on no argument.
	try {
		*argOut_0 = GenericMarshaler
			.FromObjInstance(typeof(global::System.Drawing.Printing.PreviewPageInfo))
			.ToPointer();
		return 1;
	}
	catch (PyInterruptContextException eInterrupt) { 
		return 0;
	}
	catch (Exception e) {  ExchangeHost.ReportException(e); return 0; }
}


}
}
