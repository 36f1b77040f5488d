/*
 * Exposes BitmapSuffixInSameAssemblyAttribute to a native host through UnmanagedCallersOnly entry
 * points. One entry point creates an instance and returns its handle. The btp_ group tests,
 * converts and looks up the type of handles the host already holds. Every entry point catches its
 * own exceptions, because none may escape to an unmanaged caller. A PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException before a failure
 * value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

#nullable enable

namespace WrpNs_System.WrpNs_Drawing
{
// assembly class: public sealed class BitmapSuffixInSameAssemblyAttribute : System.Attribute
public static class WrpCs_BitmapSu_ABE1A1FB /*_Type_*/
{

  // constructor: public BitmapSuffixInSameAssemblyAttribute()
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSameAssemblyAttribute_ctor_000_BitmapSuffixInSameAssemblyAttribute")]/*ImportStub*/
  public static nint ctor_000_BitmapSuffixInSameAssemblyAttribute() { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.BitmapSuffixInSameAssemblyAttribute()); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  /// <summary>
  /// Takes a variant rather than a handle so that a null source can be accepted. Null converts
  /// successfully: it writes whatever FromObjInstance gives for null and returns 1. An attribute
  /// instance also returns 1. Any other object leaves *argOut_1 unwritten and returns 0, and -1
  /// signals an exception.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSameAssemblyAttribute_btp_CastTo")]/*ImportStub*/
  public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { if (GenericMarshaler.ToVarInstance(arg_0) is var src) { if (src is null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; } if (src is System.Drawing.BitmapSuffixInSameAssemblyAttribute typedSrc_) { *argOut_1 = GenericMarshaler.FromObjInstance(typedSrc_).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// The handle must resolve through ToNotNullInstance. A non-matching object gives 0 and leaves
  /// the output unwritten, a match gives 1, and an exception gives -1.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSameAssemblyAttribute_btp_CastAs")]/*ImportStub*/
  public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1) { try { if (GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.BitmapSuffixInSameAssemblyAttribute is {} typedR_) { *argOut_1 = GenericMarshaler.FromObjInstance(typedR_).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// Returns 1 or 0 for the type test and keeps -1 for exceptions, so the host can tell an error
  /// from a plain no.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSameAssemblyAttribute_btp_IsAssignable")]/*ImportStub*/
  public static Int32 btp_IsAssignable(nint arg_0) { try { return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.BitmapSuffixInSameAssemblyAttribute) ? 1 : 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// Uses a hard cast, so an object of another type throws InvalidCastException, which is reported
  /// and returns 0. Here 0, not -1, marks failure.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSameAssemblyAttribute_btp_ReInterpretObj")]/*ImportStub*/
  public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = /*<-*/GenericMarshaler.FromObjInstance((System.Drawing.BitmapSuffixInSameAssemblyAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } }

  /// <summary>
  /// Writes a handle to the attribute's System.Type and returns 1, or returns 0 if the wrapping
  /// threw.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSameAssemblyAttribute_btp_TypeOf")]/*ImportStub*/
  public static unsafe Int32 btp_TypeOf(void** argOut_0) { try { *argOut_0 = /*<-*/GenericMarshaler.FromObjInstance(typeof(System.Drawing.BitmapSuffixInSameAssemblyAttribute)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } }
}
}
