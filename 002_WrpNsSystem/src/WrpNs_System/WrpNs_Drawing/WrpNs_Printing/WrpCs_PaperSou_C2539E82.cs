/*
 * Exposes a PaperSourceCollection to an unmanaged caller through static entry points that pass
 * objects as opaque handles. Each entry point turns the self handle back into the collection with
 * GenericMarshaler.ToObjInstance, calls one member, and turns any object result back into a handle
 * or writes it through an out pointer. Exceptions do not leave these methods. A
 * PyInterruptContextException yields the method's failure value without reporting. Any other
 * exception is first passed to ExchangeHost.ReportException. The caller must therefore read the
 * returned value (a zero handle, 0, -1, 2 or 3, depending on the method) to detect failure.
 */
using System;
using Ixdatro.WrpGen.Interop;
using S = Ixdatro.WrpGen.Generic.SiApiArray_AC7C9D35;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
/// <summary>
/// Holds no fields, so the entry points share no state and can be called in any order once the
/// caller holds a valid handle.
/// </summary>
public static class WrpCs_PaperSou_C2539E82
{
//// ```````` PINVOKE    ```````` ////

public static unsafe nint ctor_000_PaperSourceCollection(Ixdatro.WrpGen.Interop.VariantArg* arg_0)
{
	try {
	// The variant argument is converted to a PaperSource array before construction; if that
	// conversion throws, the catch blocks return a zero handle.
	var ret = new global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection(
		S.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
	// FromNotNullInstance fits here because the result of a constructor is never null.
	return GenericMarshaler.FromNotNullInstance(ret);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static int call_000_Add(nint arg_self, nint arg_0)
{
	try {
	var that = (global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection)
		GenericMarshaler.ToObjInstance(arg_self);
	// Add returns the index of the new entry, but a failure also returns 0, so a result of 0
	// cannot by itself tell an add at index 0 from a failure.
	var ret = that.Add(
		(global::System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(arg_0));
	return ret;
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	return default;
	} catch(Exception e) {  ExchangeHost.ReportException( e ); return default;    }
}


public static unsafe void call_000_CopyTo(nint arg_self, Ixdatro.WrpGen.Interop.VariantArg* arg_0, int arg_1)
{
	try {
	var that = (global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection)
		GenericMarshaler.ToObjInstance(arg_self);
	// CopyTo writes into the array built from arg_0, starting at position arg_1; nothing is
	// returned, so a too-short array or a bad index shows up only through ReportException.
	that.CopyTo(
		S.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
		arg_1);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	 }
	catch (Exception e) {  ExchangeHost.ReportException( e ); }
}


public static unsafe void call_000_GetEnumerator(
	nint arg_self, 
	Ixdatro.WrpGen.Interop.PyCollectionArg* argRes)
{
	try {
	var that = (global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection)
		GenericMarshaler.ToObjInstance(arg_self);
	var ret = that.GetEnumerator();
	// The enumerator is not returned as a handle; ProtoObjectMarshaler fills the caller-supplied
	// argRes instead, and argRes is left unwritten if an earlier step throws.
	ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);
	}  catch (PyInterruptContextException eInterrupt) {  
	// intentionally empty, handled upon RethrowIfInterrupt  
	 }
	catch (Exception e) {  ExchangeHost.ReportException( e ); }
}


public static unsafe int btp_SqGetItem(
	nint arg_self,  int index, 
	void** argOut_0)
{	    
	// Status codes: 0 means *argOut_0 holds the item handle, 2 means the indexer threw
	// ArgumentOutOfRangeException (not reported), and 3 means any other failure; on 2 or 3
	// *argOut_0 is not written.
	try {
		var that = (global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection)
			GenericMarshaler.ToObjInstance(arg_self);
		object invRet = that[index];
		*argOut_0 = GenericMarshaler.FromObjInstance(invRet).ToPointer();
		return 0;
	}
	catch (ArgumentOutOfRangeException eBounds) {
		// intentionally empty, handled below
		return 2;
	}
	catch (PyInterruptContextException eInterrupt) {
		// An interrupt shares code 3 with ordinary failures but skips ReportException.
		return 3;
	}
	catch (Exception e) {  ExchangeHost.ReportException( e ); return 3; }
}


public static nint btp_SqGetItemNoCheck(
	nint arg_self,  int index)
{
	// Unlike btp_SqGetItem, there is no separate out-of-range code here: any exception, including
	// one from a bad index, gives back a zero handle.
	try {
		var that = (global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection)
			GenericMarshaler.ToObjInstance(arg_self);
		var ret = that[index];
		return GenericMarshaler.FromObjInstance(ret);
	}
	catch (PyInterruptContextException eInterrupt) { 
		// interruption handled upon RethrowIfInterrupt()
		return 0;
	}
	catch (Exception e) {  ExchangeHost.ReportException(e); return default; }
}


public static unsafe int btp_CastTo(
	Ixdatro.WrpGen.Interop.VariantArg* arg_0, 
	void** argOut_1)
{
	// Returns 1 with *argOut_1 set when the value is null or is a PaperSourceCollection, 0 with
	// *argOut_1 untouched for any other type, and -1 on an exception; for example, a variant
	// holding a string gives 0.
	try {
		object? that = GenericMarshaler.ToVarInstance(arg_0);
		if (that == null) {  
			// null cast to anything
			*argOut_1 = GenericMarshaler.FromObjInstance(that).ToPointer();
			return 1;
		}
		var ret = that as global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection;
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
		// There is no null branch, unlike btp_CastTo: a null value either yields null from
		// ToNotNullInstance (result 0) or throws (result -1), and it never yields 1.
		object? that = GenericMarshaler.ToNotNullInstance(arg_0);
		var ret = that as global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection;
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
		// Runs the same type test as btp_CastAs without producing a handle: 1 for a match, 0 for
		// another type, -1 on an exception.
		return (GenericMarshaler.ToNotNullInstance(arg_0) as
			global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection) != null ?
			1 : 0;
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
	// A hard cast is used, so an object of the wrong type throws InvalidCastException, which is
	// reported and returns 0; here 0 means failure, whereas in btp_CastAs it means no match.
	try {
		// ref obj not null, no cast for type of arg, reinterpret as belonging to the holder
		object that = GenericMarshaler.ToObjInstance(arg_0);
		var invRet = (global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection)that;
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
	// Produces a handle to the Type object itself, not to an instance, and needs no argument; 1
	// means *argOut_0 was written.
	try {
		// obtaining a dotnet type object, enclosed type
		*argOut_0 = GenericMarshaler
			.FromObjInstance(typeof(global::System.Drawing.Printing.PrinterSettings.PaperSourceCollection))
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
