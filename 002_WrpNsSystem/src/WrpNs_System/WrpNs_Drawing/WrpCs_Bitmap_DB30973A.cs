/*
 * Lets a native host create and use System.Drawing.Bitmap objects through UnmanagedCallersOnly
 * entry points: constructors from a path, a stream, a size, a Graphics or another image, plus
 * instance calls for cloning, transparency, pixel access, resolution and locking bits. Objects
 * cross as nint handles, turned back with GenericMarshaler.ToObjInstance and a hard cast, and
 * instance calls receive the Bitmap as arg_self. Size, Rectangle, RectangleF and Color arrive as
 * pointers read by DrawingMarshaler, while PixelFormat and ImageLockMode come in as Int32 and are
 * cast to the enum. GetPixel fills a caller-supplied ShlColorObject instead of returning a value,
 * and the BitmapData handle from LockBits is what UnlockBits takes back.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

#nullable enable

namespace WrpNs_System.WrpNs_Drawing
{
// top class (auto): global::System.Drawing.Bitmap
public static class WrpCs_Bitmap_DB30973A /*_Type_*/
{

  // constructor: System.Drawing.Bitmap(System.String)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_000_Bitmap")]/*ImportStub*/
  public static unsafe nint ctor_000_Bitmap(PyStringArg* arg_0) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(GenericMarshaler.ToString(arg_0))); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.String, System.Boolean)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_001_Bitmap")]/*ImportStub*/
  public static unsafe nint ctor_001_Bitmap(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(GenericMarshaler.ToString(arg_0), arg_1)); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.IO.Stream)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_002_Bitmap")]/*ImportStub*/
  public static unsafe nint ctor_002_Bitmap(VariantArg* arg_0) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(WrpStream.ToProtoStream(arg_0, null))); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.Int32, System.Int32)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_003_Bitmap")]/*ImportStub*/
  public static nint ctor_003_Bitmap(Int32 arg_0, Int32 arg_1) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(arg_0, arg_1)); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.Int32, System.Int32, System.Drawing.Graphics)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_004_Bitmap")]/*ImportStub*/
  public static nint ctor_004_Bitmap(Int32 arg_0, Int32 arg_1, nint arg_2) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(arg_0, arg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_2))); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.Int32, System.Int32, System.Drawing.Imaging.PixelFormat)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_005_Bitmap")]/*ImportStub*/
  public static nint ctor_005_Bitmap(Int32 arg_0, Int32 arg_1, Int32 arg_2) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(arg_0, arg_1, (System.Drawing.Imaging.PixelFormat)arg_2)); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.Drawing.Image)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_006_Bitmap")]/*ImportStub*/
  public static nint ctor_006_Bitmap(nint arg_0) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0))); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.Drawing.Image, System.Drawing.Size)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_007_Bitmap")]/*ImportStub*/
  public static unsafe nint ctor_007_Bitmap(nint arg_0, ShlSizeObject* arg_1) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToSize(arg_1))); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.Drawing.Image, System.Int32, System.Int32)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_008_Bitmap")]/*ImportStub*/
  public static nint ctor_008_Bitmap(nint arg_0, Int32 arg_1, Int32 arg_2) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2)); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.IO.Stream, System.Boolean)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_009_Bitmap")]/*ImportStub*/
  public static unsafe nint ctor_009_Bitmap(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(WrpStream.ToProtoStream(arg_0, null), arg_1)); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // constructor: System.Drawing.Bitmap(System.Type, System.String)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_ctor_010_Bitmap")]/*ImportStub*/
  public static unsafe nint ctor_010_Bitmap(nint arg_0, PyStringArg* arg_1) { try { return /*<-*/GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Type)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1))); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // method: public System.Drawing.Bitmap Clone(System.Drawing.RectangleF, System.Drawing.Imaging.PixelFormat)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_000_Clone")]/*ImportStub*/
  public static unsafe nint call_000_Clone(nint arg_self, ShlRectangleFObject* arg_0, Int32 arg_1) { try { return /*<-*/GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).Clone(DrawingMarshaler.ToRectangleF(arg_0), (System.Drawing.Imaging.PixelFormat)arg_1)); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // method: public System.Drawing.Bitmap Clone(System.Drawing.Rectangle, System.Drawing.Imaging.PixelFormat)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_001_Clone")]/*ImportStub*/
  public static unsafe nint call_001_Clone(nint arg_self, ShlRectangleObject* arg_0, Int32 arg_1) { try { return /*<-*/GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).Clone(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.PixelFormat)arg_1)); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // method: public void MakeTransparent()
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_000_MakeTransparent")]/*ImportStub*/
  public static void call_000_MakeTransparent(nint arg_self) { try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).MakeTransparent(); } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); } }

  // method: public void MakeTransparent(System.Drawing.Color)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_001_MakeTransparent")]/*ImportStub*/
  public static unsafe void call_001_MakeTransparent(nint arg_self, ShlColorObject* arg_0) { try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).MakeTransparent(DrawingMarshaler.ToColor(arg_0)); } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); } }

  // method: public System.Drawing.Imaging.BitmapData LockBits(System.Drawing.Rectangle, System.Drawing.Imaging.ImageLockMode, System.Drawing.Imaging.PixelFormat)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_000_LockBits")]/*ImportStub*/
  public static unsafe nint call_000_LockBits(nint arg_self, ShlRectangleObject* arg_0, Int32 arg_1, Int32 arg_2) { try { return /*<-*/GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).LockBits(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.ImageLockMode)arg_1, (System.Drawing.Imaging.PixelFormat)arg_2)); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // method: public System.Drawing.Imaging.BitmapData LockBits(System.Drawing.Rectangle, System.Drawing.Imaging.ImageLockMode, System.Drawing.Imaging.PixelFormat, System.Drawing.Imaging.BitmapData)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_001_LockBits")]/*ImportStub*/
  public static unsafe nint call_001_LockBits(nint arg_self, ShlRectangleObject* arg_0, Int32 arg_1, Int32 arg_2, nint arg_3) { try { return /*<-*/GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).LockBits(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.ImageLockMode)arg_1, (System.Drawing.Imaging.PixelFormat)arg_2, (System.Drawing.Imaging.BitmapData)GenericMarshaler.ToObjInstance(arg_3))); } catch (PyInterruptContextException) { return default; } catch (Exception x) { ExchangeHost.ReportException(x); return default; } }

  // method: public void UnlockBits(System.Drawing.Imaging.BitmapData)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_000_UnlockBits")]/*ImportStub*/
  public static void call_000_UnlockBits(nint arg_self, nint arg_0) { try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).UnlockBits((System.Drawing.Imaging.BitmapData)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); } }

  // method: public System.Drawing.Color GetPixel(System.Int32, System.Int32)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_000_GetPixel")]/*ImportStub*/
  public static unsafe void call_000_GetPixel(nint arg_self, Int32 arg_0, Int32 arg_1, ShlColorObject* argRes) { try { DrawingMarshaler.FromColor(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).GetPixel(arg_0, arg_1), argRes); } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); } }

  // method: public void SetPixel(System.Int32, System.Int32, System.Drawing.Color)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_000_SetPixel")]/*ImportStub*/
  public static unsafe void call_000_SetPixel(nint arg_self, Int32 arg_0, Int32 arg_1, ShlColorObject* arg_2) { try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).SetPixel(arg_0, arg_1, DrawingMarshaler.ToColor(arg_2)); } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); } }

  // method: public void SetResolution(System.Single, System.Single)
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_call_000_SetResolution")]/*ImportStub*/
  public static void call_000_SetResolution(nint arg_self, Single arg_0, Single arg_1) { try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).SetResolution(arg_0, arg_1); } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); } }

  /// <summary>
  /// Constructors and handle-returning calls above return 0 (default) on any caught exception, so a
  /// zero handle is their only failure sign. Void calls give no result at all, leaving the
  /// ExchangeHost report as the only trace of an error. This cast helper reads a variant instead.
  /// For example, a variant holding a Bitmap writes that Bitmap's handle and returns 1, and a null
  /// variant also returns 1 with the null handle written. A variant holding any other object
  /// returns 0 and leaves *argOut_1 as the caller set it, while -1 means an exception was caught,
  /// either reported or an interrupt.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_btp_CastTo")]/*ImportStub*/
  public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { if (GenericMarshaler.ToVarInstance(arg_0) is var src) { if (src is null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; } if (src is System.Drawing.Bitmap typedSrc_) { *argOut_1 = GenericMarshaler.FromObjInstance(typedSrc_).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// Unlike btp_CastTo, the input is an existing handle that must resolve through
  /// ToNotNullInstance, and the as-cast turns a non-Bitmap into null rather than an exception. A
  /// Bitmap handle therefore writes a fresh handle from FromObjInstance and returns 1. A handle to,
  /// say, a Graphics object returns 0 without touching *argOut_1. Only a failure inside
  /// ToNotNullInstance or FromObjInstance reaches the catch blocks and gives -1, so callers should
  /// test for 1 rather than for nonzero.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_btp_CastAs")]/*ImportStub*/
  public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1) { try { if (GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Bitmap is {} typedR_) { *argOut_1 = GenericMarshaler.FromObjInstance(typedR_).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// Any exception from ToNotNullInstance is reported to the host, and the result is then -1.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_btp_IsAssignable")]/*ImportStub*/
  public static Int32 btp_IsAssignable(nint arg_0) { try { return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Bitmap) ? 1 : 0; } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; } }

  /// <summary>
  /// Relies on an explicit cast, so a handle to a non-Bitmap object throws InvalidCastException.
  /// That exception is reported to ExchangeHost and the function returns 0, while a successful cast
  /// writes the new handle and returns 1. A null object passes a reference cast in C#, so a null
  /// handle does not fail at the cast itself. Note that 0 is the failure code here, whereas the
  /// cast helpers above use 0 for "not this type" and -1 for an error.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_btp_ReInterpretObj")]/*ImportStub*/
  public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = /*<-*/GenericMarshaler.FromObjInstance((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } }

  /// <summary>
  /// Wraps the Bitmap System.Type object in a handle, stores it in *argOut_0 and returns 1. If
  /// marshaling throws, the output is left unwritten and the result is 0, with the exception
  /// reported unless it was an interrupt. The host can pass this handle wherever a System.Type
  /// handle is taken, such as the arg_0 of ctor_010_Bitmap above, which casts it back to
  /// System.Type.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="WrpIp_System_Drawing_Bitmap_btp_TypeOf")]/*ImportStub*/
  public static unsafe Int32 btp_TypeOf(void** argOut_0) { try { *argOut_0 = /*<-*/GenericMarshaler.FromObjInstance(typeof(System.Drawing.Bitmap)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; } }
}
}
