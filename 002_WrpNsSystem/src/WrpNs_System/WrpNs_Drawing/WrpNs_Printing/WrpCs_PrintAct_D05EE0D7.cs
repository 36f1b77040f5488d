/*
 * Bridges the PrintAction enum to an unmanaged caller, where values travel as plain ints and boxed
 * values as handles. The cast methods unbox a handle and write the underlying int through an out
 * pointer. btp_AsUniEnum goes the other way, boxing an int back into a PrintAction handle.
 * btp_TypeOf and btp_GetType both hand out the enum's Type object. Exceptions are reported or
 * swallowed and turned into status codes.
 */
using System;
using Ixdatro.WrpGen.Interop;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
public static class WrpCs_PrintAct_D05EE0D7
{
//// ```````` PINVOKE    ```````` ////

public static unsafe int btp_CastTo(
	Ixdatro.WrpGen.Interop.VariantArg* arg_0, 
	int* argOut_1)
{
	try {
		object? that = GenericMarshaler.ToVarInstance(arg_0);
		// Only a boxed PrintAction passes the pattern test; the int written is the enum's
		// underlying value.
		if (that is global::System.Drawing.Printing.PrintAction dotnetThat) {
			*argOut_1 = (int)dotnetThat;
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException eInterrupt) { return -1; }
	catch (Exception e) {  ExchangeHost.ReportException(e); return -1; }
}


public static unsafe int btp_CastAs(
	nint arg_0, 
	int* argOut_1)
{
	try {
		// Works the same as btp_CastTo, but the value is read from a handle through
		// ToNotNullInstance.
		object? that = GenericMarshaler.ToNotNullInstance(arg_0);
		if (that is global::System.Drawing.Printing.PrintAction dotnetThat) {
			*argOut_1 = (int)dotnetThat;
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException eInterrupt) { return -1; }
	catch (Exception e) {  ExchangeHost.ReportException(e); return -1; }
}


public static int btp_IsAssignable(nint arg_0)
{
	try {
		// Reports only whether the object is a boxed PrintAction: 1 if so, 0 otherwise, -1 on an
		// exception.
		return GenericMarshaler.ToNotNullInstance(arg_0) is
			global::System.Drawing.Printing.PrintAction ? 1 : 0;
	}
	catch (PyInterruptContextException eInterrupt) { return -1; }
	catch (Exception e) {  ExchangeHost.ReportException(e); return -1; }
}


public static unsafe int btp_ReInterpretObj(
	nint arg_0, 
	int* argOut_1)
{
	// Unboxes directly, so an object that cannot be unboxed to PrintAction throws; the exception
	// is reported and the method returns 0.
	try {
		*argOut_1 = (int)(global::System.Drawing.Printing.PrintAction)
			GenericMarshaler.ToObjInstance(arg_0);
		return 1;
	}
	catch (PyInterruptContextException eInterrupt) { return 0; }
	catch (Exception e) {  ExchangeHost.ReportException(e); return 0; }
}


public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
	// The enum cast does not validate the value, so any int is accepted; for example, 99 becomes a
	// boxed PrintAction holding 99 even if no member has that value.
	try {
	// for unified enum, always expects an int (implying request == Int32)
	*argOut_0 = GenericMarshaler.FromObjInstance(
			(global::System.Drawing.Printing.PrintAction)arg_self).ToPointer();
	return 1;
	}
	catch (PyInterruptContextException eInterrupt) { return 0; }
	catch (Exception e) {  ExchangeHost.ReportException(e); return 0; }
}


public static unsafe int btp_TypeOf(void** argOut_0)
{
	// Ignores every value and returns the Type object for PrintAction itself.
	try {
		// obtaining a dotnet type object, enclosed type
		*argOut_0 = GenericMarshaler
			.FromObjInstance(typeof(global::System.Drawing.Printing.PrintAction))
			.ToPointer();
		return 1;
	}
	catch (PyInterruptContextException eInterrupt) { 
		return 0;
	}
	catch (Exception e) {  ExchangeHost.ReportException(e); return 0; }
}


public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
    // Boxing the value and calling GetType yields typeof(PrintAction) for every arg_self, so the
    // result matches btp_TypeOf whatever int is passed.
    try {
		// returns python wrapper for .NET type object, the holder must lock managed object
		*argOut_0 = GenericMarshaler
			.FromObjInstance(((object)(global::System.Drawing.Printing.PrintAction)arg_self).GetType())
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
