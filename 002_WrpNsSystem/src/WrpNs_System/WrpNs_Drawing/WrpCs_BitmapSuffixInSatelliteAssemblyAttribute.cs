/*
 * Gives a native host access to BitmapSuffixInSatelliteAssemblyAttribute through exported
 * UnmanagedCallersOnly functions: a parameterless constructor that returns a handle, and btp_
 * helpers for casting, type tests and type lookup. Each function wraps its body in try/catch so
 * that no exception crosses into unmanaged code. An interrupt exception yields the failure value
 * without a report, while other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Ixdatro.WrpGen.Interop;

#nullable enable

namespace WrpNs_System.WrpNs_Drawing
{
// assembly class: public sealed class BitmapSuffixInSatelliteAssemblyAttribute : System.Attribute
public static class WrpCs_BitmapSu_A26CE332 /*_Type_*/
{

  // constructor: public BitmapSuffixInSatelliteAssemblyAttribute()
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSatelliteAssemblyAttribute_ctor_000_BitmapSuffixInSatelliteAssemblyAttribute")]/*ImportStub*/
  public static nint ctor_000_BitmapSuffixInSatelliteAssemblyAttribute() { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute()); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  /// <summary>
  /// Reads a variant argument. A null value counts as a successful cast and writes
  /// FromObjInstance(null) before returning 1. A satellite-attribute instance writes its handle and
  /// returns 1. A mismatch returns 0 with *argOut_1 untouched, and an exception returns -1.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSatelliteAssemblyAttribute_btp_CastTo")]/*ImportStub*/
  public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { if (GenericMarshaler.ToVarInstance(arg_0) is var src) { if (src is null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; } if (src is System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute typedSrc_) { *argOut_1 = GenericMarshaler.FromObjInstance(typedSrc_).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// A safe-cast variant of btp_CastTo on a plain handle, with no path for null success. The result
  /// is 1 with output written, 0 for another type, or -1 after an exception.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSatelliteAssemblyAttribute_btp_CastAs")]/*ImportStub*/
  public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1) { try { if (GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute is {} typedR_) { *argOut_1 = GenericMarshaler.FromObjInstance(typedR_).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// The result is three-valued: 1 if the object is this attribute type, 0 if not, and -1 if
  /// resolving the handle threw.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSatelliteAssemblyAttribute_btp_IsAssignable")]/*ImportStub*/
  public static Int32 btp_IsAssignable(nint arg_0) { try { return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute) ? 1 : 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// A mismatched object makes the explicit cast throw, so the result is 0 after the exception is
  /// reported. Success is 1, which differs from the -1 error convention of the cast helpers above.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSatelliteAssemblyAttribute_btp_ReInterpretObj")]/*ImportStub*/
  public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = /*<-*/GenericMarshaler.FromObjInstance((System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } }

  /// <summary>
  /// Returns 1 after storing a handle to typeof the attribute in *argOut_0, or 0 when an exception
  /// was caught.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_BitmapSuffixInSatelliteAssemblyAttribute_btp_TypeOf")]/*ImportStub*/
  public static unsafe Int32 btp_TypeOf(void** argOut_0) { try { *argOut_0 = /*<-*/GenericMarshaler.FromObjInstance(typeof(System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } }
}
}
