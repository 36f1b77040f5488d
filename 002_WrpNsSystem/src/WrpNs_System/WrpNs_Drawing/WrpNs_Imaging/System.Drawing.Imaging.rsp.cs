//rsp: System.Drawing.Imaging
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
	/// <summary>
	/// Exposes ImageCodecInfo to a caller outside managed code through flat static functions that
	/// take and return handles, raw pointers and ints instead of managed objects. Each function
	/// resolves the handle it gets back to the ImageCodecInfo instance, touches one member, and
	/// converts the result for the caller. Every function catches all exceptions, so none crosses
	/// the boundary: a PyInterruptContextException is dropped without a report, any other exception
	/// goes to ExchangeHost.ReportException, and the function then returns its default value.
	/// </summary>
	public static class WrpCs_ImageCod_0B12C88A {
		/// <summary>
		/// bouncer for static System.Drawing.Imaging.ImageCodecInfo.GetImageDecoders()
		/// </summary>
		public static global::System.IntPtr call_000_GetImageDecoders() {
			// The try covers both the decoder lookup and the conversion of its result, so a throw
			// from either one is caught below.
			try {
				// The array from GetImageDecoders goes to the generic FromObjInstance with
				// ImageCodecInfo as the element type, and the handle it produces is the only
				// result the caller sees.
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::System.Drawing.Imaging.ImageCodecInfo>(global::System.Drawing.Imaging.ImageCodecInfo.GetImageDecoders());
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				// The interrupt exception is not reported, and the caller gets IntPtr.Zero.
				return default;
			} catch(global::System.Exception ex) {
				// Every other exception is reported before returning. The return value is the same
				// zero handle as in the interrupt case, so the return value alone cannot tell the
				// two failures apart.
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: call_000_GetImageDecoders
		/// <summary>
		/// bouncer for static System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders()
		/// </summary>
		public static global::System.IntPtr call_000_GetImageEncoders() {
			// This works like call_000_GetImageDecoders, except that the array comes from
			// GetImageEncoders.
			try {
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::System.Drawing.Imaging.ImageCodecInfo>(global::System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders());
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: call_000_GetImageEncoders
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.Clsid
		/// </summary>
		public static unsafe void get_Clsid(System.IntPtr arg_self, void* argRes) {
			// The Guid is not returned. It is written through argRes, so the caller supplies the
			// destination.
			try {
				// The handle is resolved and cast, and Clsid is read, before FromGuid runs. If
				// arg_self does not refer to an ImageCodecInfo, the cast throws
				// InvalidCastException and FromGuid is never reached, so argRes is not written.
				Ixdatro.WrpGen.Interop.GenericMarshaler.FromGuid(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clsid, argRes);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				// A void getter has no result to return on failure, so ReportException is the only
				// sign that the read did not happen.
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: get_Clsid
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.Clsid
		/// </summary>
		public static unsafe void set_Clsid(System.IntPtr arg_self, byte* arg_0) {
			// C# resolves the receiver of the assignment before it evaluates the right side. A bad
			// handle therefore fails the cast before ToGuid reads the bytes at arg_0. arg_0 is
			// recast to void* because ToGuid takes an untyped pointer.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clsid = Ixdatro.WrpGen.Interop.GenericMarshaler.ToGuid((void*)arg_0);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				// If the lookup or the Guid conversion throws, no assignment takes place and Clsid
				// keeps its old value.
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_Clsid
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.FormatID
		/// </summary>
		public static unsafe void get_FormatID(System.IntPtr arg_self, void* argRes) {
			// This uses the same out-buffer scheme as get_Clsid, but reads FormatID.
			try {
				// As in get_Clsid, a failed cast stops the call before anything is written to
				// argRes.
				Ixdatro.WrpGen.Interop.GenericMarshaler.FromGuid(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatID, argRes);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: get_FormatID
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.FormatID
		/// </summary>
		public static unsafe void set_FormatID(System.IntPtr arg_self, byte* arg_0) {
			// This works like set_Clsid, but writes FormatID from the caller's bytes at arg_0.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatID = Ixdatro.WrpGen.Interop.GenericMarshaler.ToGuid((void*)arg_0);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				// A throw before the assignment leaves FormatID unchanged.
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_FormatID
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.CodecName
		/// </summary>
		public static global::System.IntPtr get_CodecName(System.IntPtr arg_self) {
			// String properties go back as a handle built by FromString, and the PyInterrupt
			// origin value is passed to it alongside the text.
			try {
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromString(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CodecName, Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				// On failure the caller receives IntPtr.Zero instead of a string handle.
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_CodecName
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.CodecName
		/// </summary>
		public static unsafe void set_CodecName(System.IntPtr arg_self, Ixdatro.WrpGen.Interop.PyStringArg* arg_0) {
			// The instance is resolved first. The PyStringArg at arg_0 is then turned into a
			// managed string by ToString and assigned to CodecName.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CodecName = Ixdatro.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				// If the cast or the string conversion throws, CodecName keeps its previous value.
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_CodecName
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.DllName
		/// </summary>
		public static global::System.IntPtr get_DllName(System.IntPtr arg_self) {
			// This converts DllName the same way as get_CodecName.
			try {
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromString(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DllName, Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				// Failure yields IntPtr.Zero, as in the other string getters.
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_DllName
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.DllName
		/// </summary>
		public static unsafe void set_DllName(System.IntPtr arg_self, Ixdatro.WrpGen.Interop.PyStringArg* arg_0) {
			// This works like set_CodecName, with DllName as the target.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DllName = Ixdatro.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_DllName
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.FormatDescription
		/// </summary>
		public static global::System.IntPtr get_FormatDescription(System.IntPtr arg_self) {
			// This converts FormatDescription the same way as get_CodecName.
			try {
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromString(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatDescription, Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_FormatDescription
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.FormatDescription
		/// </summary>
		public static unsafe void set_FormatDescription(System.IntPtr arg_self, Ixdatro.WrpGen.Interop.PyStringArg* arg_0) {
			// This works like set_CodecName, with FormatDescription as the target.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatDescription = Ixdatro.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_FormatDescription
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.FilenameExtension
		/// </summary>
		public static global::System.IntPtr get_FilenameExtension(System.IntPtr arg_self) {
			// This converts FilenameExtension the same way as get_CodecName.
			try {
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromString(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilenameExtension, Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_FilenameExtension
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.FilenameExtension
		/// </summary>
		public static unsafe void set_FilenameExtension(System.IntPtr arg_self, Ixdatro.WrpGen.Interop.PyStringArg* arg_0) {
			// This works like set_CodecName, with FilenameExtension as the target.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilenameExtension = Ixdatro.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_FilenameExtension
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.MimeType
		/// </summary>
		public static global::System.IntPtr get_MimeType(System.IntPtr arg_self) {
			// This converts MimeType the same way as get_CodecName.
			try {
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromString(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MimeType, Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_MimeType
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.MimeType
		/// </summary>
		public static unsafe void set_MimeType(System.IntPtr arg_self, Ixdatro.WrpGen.Interop.PyStringArg* arg_0) {
			// This works like set_CodecName, with MimeType as the target.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MimeType = Ixdatro.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_MimeType
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.Flags
		/// </summary>
		public static int get_Flags(System.IntPtr arg_self) {
			try {
				// Flags is an enum, so casting it to int passes its raw bits straight through. For
				// example, Encoder, Decoder, SupportBitmap and Builtin give 1 + 2 + 4 + 65536 =
				// 65543.
				return (int)((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				// On failure the result is 0, which is the same value as an empty flag set.
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_Flags
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.Flags
		/// </summary>
		public static void set_Flags(System.IntPtr arg_self, int arg_0) {
			// The int is cast to ImageCodecFlags without any range check, so every bit pattern is
			// stored as given, including bits with no named flag. For example, 3 stores Encoder
			// together with Decoder.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags = (global::System.Drawing.Imaging.ImageCodecFlags)arg_0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_Flags
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.Version
		/// </summary>
		public static int get_Version(System.IntPtr arg_self) {
			try {
				// Version is already an int, so it is returned without conversion.
				return ((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				// On failure the result is 0, the same as a codec whose Version is 0.
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_Version
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.Version
		/// </summary>
		public static void set_Version(System.IntPtr arg_self, int arg_0) {
			// Any int is accepted here, including negative values.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_Version
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.SignaturePatterns
		/// </summary>
		public static global::System.IntPtr get_SignaturePatterns(System.IntPtr arg_self) {
			try {
				// SignaturePatterns holds byte arrays. It is passed to the non-generic
				// FromObjInstance, whereas the codec arrays above use the typed overload.
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignaturePatterns);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_SignaturePatterns
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.SignaturePatterns
		/// </summary>
		public static unsafe void set_SignaturePatterns(System.IntPtr arg_self, Ixdatro.WrpGen.Interop.VariantArg* arg_0) {
			// The VariantArg is converted by SiApiArray_8A028265.ToProtoArray after the receiver
			// is resolved. If that conversion throws, the assignment never runs and the old
			// patterns stay in place.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignaturePatterns = Ixdatro.WrpGen.Generic.SiApiArray_8A028265.ToProtoArray(arg_0, Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_SignaturePatterns
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.SignatureMasks
		/// </summary>
		public static global::System.IntPtr get_SignatureMasks(System.IntPtr arg_self) {
			try {
				// This works like get_SignaturePatterns, but reads SignatureMasks.
				return Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignatureMasks);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: get_SignatureMasks
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo.SignatureMasks
		/// </summary>
		public static unsafe void set_SignatureMasks(System.IntPtr arg_self, Ixdatro.WrpGen.Interop.VariantArg* arg_0) {
			// This works like set_SignaturePatterns, with SignatureMasks as the target.
			try {
				((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignatureMasks = Ixdatro.WrpGen.Generic.SiApiArray_8A028265.ToProtoArray(arg_0, Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		} //fn: set_SignatureMasks
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo
		/// </summary>
		public static unsafe int btp_CastTo(Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			// The return code is 1 when the value converted and a handle was written to *argOut_1.
			// It is 0 when the value is not an ImageCodecInfo, and -1 when an exception was
			// caught. In both the 0 and -1 cases *argOut_1 is left untouched.
			try {
				var obj = Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast to this reference type: the handle
				// FromObjInstance makes for null is written and 1 is returned. Without this
				// branch, null would fail the type test on the next line and return 0.
				if(obj == null) { *argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				// A non-null value must be an ImageCodecInfo or a subclass of it. For example, a
				// string skips this line and reaches the 0 return.
				if(obj is global::System.Drawing.Imaging.ImageCodecInfo ref0) { *argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(ref0).ToPointer(); return 1; }
				return 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				// -1 separates a caught exception from the plain mismatch that returns 0.
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_CastTo
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			// Unlike btp_CastTo, the input is a handle read through ToNotNullInstance, and there
			// is no separate null branch before the type test.
			try {
				if(Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.ImageCodecInfo ref0) { *argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(ref0).ToPointer(); return 1; }
				return 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_CastAs
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			try {
				// This uses the same 1, 0 and -1 codes as the cast functions, but writes nothing;
				// it only answers whether the value is an ImageCodecInfo.
				return Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.ImageCodecInfo ? 1 : 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_IsAssignable
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			// This uses a direct cast instead of a type test, so a value of another type throws
			// InvalidCastException, which is reported below.
			try {
				*argOut_1 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.ImageCodecInfo)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// 1 is returned only after the handle has been written.
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				// Failure returns 0, which is default for int, not the -1 the cast functions use.
				// Here 0 means failure and 1 means success.
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_ReInterpretObj
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecInfo
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// This writes a handle to the Type object itself and needs no instance.
			try {
				*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.ImageCodecInfo)).ToPointer();
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				// Failure returns 0, the same as in btp_ReInterpretObj.
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_TypeOf
	} //class: WrpCs_ImageCod_0B12C88A
	/// <summary>
	/// ImageCodecFlags is a value type, so its values cross as plain ints. These functions convert
	/// between that int and a boxed enum instance, and they use the same 1, 0 and -1 return codes
	/// as the class above.
	/// </summary>
	public static class WrpCs_ImageCod_1A59958E {
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecFlags
		/// </summary>
		public static unsafe int btp_CastTo(Ixdatro.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			// The converted value is written as an int through argOut_1, not as a handle.
			try {
				var obj = Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// There is no null branch here: null fails the type test for an enum and 0 is
				// returned. A boxed plain int also fails the test, because its boxed type is Int32
				// and not the enum. A boxed Decoder, by contrast, writes 2.
				if(obj is global::System.Drawing.Imaging.ImageCodecFlags ref0) { *argOut_1 = (int)ref0; return 1; }
				return 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_CastTo
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecFlags
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
			try {
				var obj = Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				// Only a boxed ImageCodecFlags passes this test. Its bits are copied out
				// unchanged.
				if(obj is global::System.Drawing.Imaging.ImageCodecFlags ref0) { *argOut_1 = (int)ref0; return 1; }
				return 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_CastAs
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecFlags
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			try {
				// The answer is 1 only for a boxed ImageCodecFlags. A boxed int of the same value
				// gives 0.
				return Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.ImageCodecFlags ? 1 : 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_IsAssignable
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecFlags
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(global::System.Drawing.Imaging.ImageCodecFlags)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// 1 is reached only after unboxing succeeded. A value of another type throws
				// InvalidCastException, is reported, and gives 0.
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_ReInterpretObj
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecFlags
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// Converting an int to this int-backed enum never changes the value, even in an
			// unchecked context. For example, 6 is boxed as Decoder together with SupportBitmap,
			// and the handle of that box is written.
			try {
				*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(unchecked((global::System.Drawing.Imaging.ImageCodecFlags)(arg_self))).ToPointer();
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_AsUniEnum
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecFlags
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// This works like btp_TypeOf in the class above, with ImageCodecFlags as the type.
			try {
				*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.ImageCodecFlags)).ToPointer();
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_TypeOf
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageCodecFlags
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			// GetType on the boxed enum returns typeof(ImageCodecFlags) whatever arg_self holds,
			// so the result matches btp_TypeOf.
			try {
				*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(unchecked((global::System.Drawing.Imaging.ImageCodecFlags)(arg_self)).GetType()).ToPointer();
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_GetType
	} //class: WrpCs_ImageCod_1A59958E
	/// <summary>
	/// This mirrors the ImageCodecFlags functions above for ImageFlags, which is also carried as an
	/// int. For example, Scalable (1) combined with HasAlpha (2) crosses as 3.
	/// </summary>
	public static class WrpCs_ImageFla_0C0AE455 {
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageFlags
		/// </summary>
		public static unsafe int btp_CastTo(Ixdatro.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
				var obj = Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null and boxed plain ints fail this test and return 0. Only a boxed ImageFlags
				// writes its bits.
				if(obj is global::System.Drawing.Imaging.ImageFlags ref0) { *argOut_1 = (int)ref0; return 1; }
				return 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_CastTo
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageFlags
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
			try {
				var obj = Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				// This is the same test as btp_CastTo, applied to a value read through
				// ToNotNullInstance.
				if(obj is global::System.Drawing.Imaging.ImageFlags ref0) { *argOut_1 = (int)ref0; return 1; }
				return 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_CastAs
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageFlags
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			try {
				// 1 is returned for a boxed ImageFlags and 0 for anything else. -1 is kept for
				// caught exceptions.
				return Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.ImageFlags ? 1 : 0;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //fn: btp_IsAssignable
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageFlags
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(global::System.Drawing.Imaging.ImageFlags)Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// A wrong type throws during unboxing, so this success code is not reached and 0
				// is returned instead.
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_ReInterpretObj
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageFlags
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// The int passes through unchanged. For example, 2 is boxed as HasAlpha.
			try {
				*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(unchecked((global::System.Drawing.Imaging.ImageFlags)(arg_self))).ToPointer();
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_AsUniEnum
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageFlags
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// This writes the Type handle for ImageFlags and needs no instance.
			try {
				*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.ImageFlags)).ToPointer();
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_TypeOf
		/// <summary>
		/// bouncer for System.Drawing.Imaging.ImageFlags
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			// Whatever arg_self holds, the boxed value's type is ImageFlags, so the result is the
			// same as from btp_TypeOf.
			try {
				*argOut_0 = Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(unchecked((global::System.Drawing.Imaging.ImageFlags)(arg_self)).GetType()).ToPointer();
				return 1;
			} catch(Ixdatro.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //fn: btp_GetType
	} //class: WrpCs_ImageFla_0C0AE455
} //ns: WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
