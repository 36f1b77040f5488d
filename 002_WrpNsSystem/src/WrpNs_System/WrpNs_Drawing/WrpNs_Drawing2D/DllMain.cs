/*
 * Exposes .NET drawing types to a host across an unmanaged boundary through static entry points
 * that take raw pointers and handles and return integer status codes instead of throwing. The
 * WrapMode and CategoryNameCollection classes unwrap incoming handles with GenericMarshaler. They
 * then run a cast, type test, constructor, method or indexer and write results back through out
 * pointers. A PyInterruptContextException yields the failure code silently, while any other
 * exception is first passed to ExchangeHost.ReportException. The list classes work the other way:
 * each resolves one host callback lazily and uses it to fetch a typed element of a host list by
 * index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Ixdatro.PyGC;
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Interop;
using Ixdatro.WrpGen.Generic;
using WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;
using WrpNs_System.WrpNs_Drawing.WrpNs_Design;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
	/// <summary>
	/// Entry points for the WrapMode enum, which crosses the boundary as its underlying int. Every
	/// method catches all exceptions, but the success and failure values differ between methods, so
	/// check each one's codes before changing a caller.
	/// </summary>
	public static class WrpCs_WrapMode_AFCD66CD
	{
	#region BtpApis
		/// <summary>
		/// Converts a variant to its int value and returns 1 when the variant holds a WrapMode, 0
		/// when it holds anything else, and -1 when conversion throws. For example, a variant
		/// holding WrapMode.Clamp writes 4 and returns 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				// The type pattern rejects null and every non-WrapMode value, so those fall
				// through to the 0 result with the out pointer left unwritten.
				if (GenericMarshaler.ToVarInstance(arg_0) is WrapMode var && true) {
					*argOut_1 = (int)var;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but the object comes from a handle via
		/// ToNotNullInstance rather than from a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is WrapMode var) {
					*argOut_1 = (int)var;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Type test without output: returns 1 if the handle's object is a WrapMode, 0 if it is
		/// not, and -1 on an exception.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is WrapMode) {
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unboxes the handle's object without testing it first, so there is no no-match result. A
		/// failed unboxing, for example on a null object, goes through the exception path and
		/// returns 0, while 1 means success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(WrapMode)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


		/// <summary>
		/// Boxes an int as WrapMode and writes a handle to it. The enum cast does no range check,
		/// so an input of 7 produces a WrapMode holding 7 that matches none of the defined members.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((WrapMode)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
		/// <summary>
		/// Writes a handle to the WrapMode Type object, returning 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrapMode)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Because arg_self is cast to WrapMode before GetType, the written handle is always the
		/// WrapMode Type object, whatever int is passed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((WrapMode)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


	#endregion
	}
}

namespace Ixdatro.WrpGen.Generic
{
	#region ListApis
	/// <summary>
	/// Each class below binds one element type to a host callback fetched by
	/// ExchangeHost.GetPyGenericCallback(mTypePyApiOffset, 0), and the offset is what distinguishes
	/// one class's callback from another's. The GetItem methods have no try/catch, so exceptions
	/// from marshaling reach their callers.
	/// </summary>
	internal static unsafe class PyApiList_8A028265 // PyApiList<byte[]>
	{
		const int mTypePyApiOffset = 0; // System.Byte[]
		const int GetItemOffset = 0;

		/// <summary>
		/// A status of 0 from the callback means success and the converted bytes are returned. Any
		/// other status yields null, and that status is returned unchanged.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out byte[]? value)
		{
			int x;
			int mverSize = VariantMarshaler.PyGetSizeOf.Value();
			// The view lives in this stack buffer sized by PyGetSizeOf, so viewId is valid only
			// until this method returns and must never be stored.
			byte* mverBuff = stackalloc byte[mverSize];
			IntPtr viewId = (IntPtr)mverBuff;
			// The buffer is prepared before the callback runs, and the callback receives viewId
			// alongside arg.
			VariantMarshaler.PyCreatePyBuffer.Value(viewId);
			PyBytesArg arg;
			x = GetItemField.Value(
				listId, index,
				viewId, &arg
			);
			if (x == 0) {
				value = GenericMarshaler.ToBytes(&arg);
			} else {
				value = default;
			}
			// The view is released only when arg reports an allocated view, and only after any
			// ToBytes conversion, whichever status the callback returned.
			if (arg.IsAllocated == 1) {
				VariantMarshaler.PyReleasePyBufferView.Value(viewId);
			}
			return x;
		}

		/// <summary>
		/// Lazy defers the callback lookup to the first GetItem and then reuses the delegate. With
		/// the default Lazy mode, concurrent first calls still run the lookup only once.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		/// <summary>
		/// StdCall signature with raw pointers; the out parameter is the address of a local in
		/// GetItem.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			IntPtr argOutView_0,
			PyBytesArg* argOut_0
		);
	}
	internal static unsafe class PyApiList_ADFCB9C9 // PyApiList<System.Drawing.Color>
	{
		const int mTypePyApiOffset = 2; // System.Drawing.Color
		const int GetItemOffset = 0;

		/// <summary>
		/// The callback fills a ShlColorObject, which DrawingMarshaler.ToColor converts only on
		/// status 0; otherwise value is default(Color).
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out Color value)
		{
			int x;
			ShlColorObject arg;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = DrawingMarshaler.ToColor(&arg);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			ShlColorObject* argOut_0
		);
	}
	internal static unsafe class PyApiList_C678D6A4 // PyApiList<System.Drawing.CharacterRange>
	{
		const int mTypePyApiOffset = 1; // System.Drawing.CharacterRange
		const int GetItemOffset = 0;

		/// <summary>
		/// The element comes back as a variant whose Value is a GCHandle.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out CharacterRange value)
		{
			int x;
			VariantArg arg;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {

				// An Instance-kind variant holds a SiApiStruct<CharacterRange> wrapper, and its
				// Value is read. Any other kind holds a boxed CharacterRange that is unboxed
				// directly. The ! only silences nullability checks, so a null target throws here
				// and the exception leaves GetItem.
				value = arg.Kind == TsVariantKind.Instance
					? ((SiApiStruct<CharacterRange>)GCHandle.FromIntPtr(arg.Value).Target!).Value
					: (CharacterRange)GCHandle.FromIntPtr(arg.Value).Target!;
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			VariantArg* argOut_0
		);
	}
	internal static unsafe class PyApiList_91E140D8 // PyApiList<System.Drawing.Imaging.EncoderParameter>
	{
		const int mTypePyApiOffset = 4; // System.Drawing.Imaging.EncoderParameter
		const int GetItemOffset = 0;

		/// <summary>
		/// Reference-type elements arrive as a single pointer that ToObjInstanceRef turns into an
		/// object. PrinterResolution, PaperSource, PaperSize and ColorMap below follow the same
		/// pattern.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out EncoderParameter? value)
		{
			int x;
			void* argPointerRef;
			x = GetItemField.Value(
				listId, index,
				&argPointerRef
			);
			if (x == 0) {
				// The explicit cast keeps null as null but throws InvalidCastException if the
				// object is of another type.
				value = (EncoderParameter?)GenericMarshaler.ToObjInstanceRef(argPointerRef);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			void** argOut_0
		/* EncoderParameter */
		);
	}
	internal static unsafe class PyApiList_7758351C // PyApiList<System.Drawing.Printing.PrinterResolution>
	{
		const int mTypePyApiOffset = 9; // System.Drawing.Printing.PrinterResolution
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out PrinterResolution? value)
		{
			int x;
			void* argPointerRef;
			x = GetItemField.Value(
				listId, index,
				&argPointerRef
			);
			if (x == 0) {
				value = (PrinterResolution?)GenericMarshaler.ToObjInstanceRef(argPointerRef);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			void** argOut_0
		/* PrinterResolution */
		);
	}
	internal static unsafe class PyApiList_AC7C9D35 // PyApiList<System.Drawing.Printing.PaperSource>
	{
		const int mTypePyApiOffset = 8; // System.Drawing.Printing.PaperSource
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out PaperSource? value)
		{
			int x;
			void* argPointerRef;
			x = GetItemField.Value(
				listId, index,
				&argPointerRef
			);
			if (x == 0) {
				value = (PaperSource?)GenericMarshaler.ToObjInstanceRef(argPointerRef);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			void** argOut_0
		/* PaperSource */
		);
	}
	internal static unsafe class PyApiList_64F1E5C1 // PyApiList<System.Drawing.Printing.PaperSize>
	{
		const int mTypePyApiOffset = 7; // System.Drawing.Printing.PaperSize
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out PaperSize? value)
		{
			int x;
			void* argPointerRef;
			x = GetItemField.Value(
				listId, index,
				&argPointerRef
			);
			if (x == 0) {
				value = (PaperSize?)GenericMarshaler.ToObjInstanceRef(argPointerRef);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			void** argOut_0
		/* PaperSize */
		);
	}
	internal static unsafe class PyApiList_8D7E2A03 // PyApiList<System.Drawing.Imaging.ColorMap>
	{
		const int mTypePyApiOffset = 3; // System.Drawing.Imaging.ColorMap
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out ColorMap? value)
		{
			int x;
			void* argPointerRef;
			x = GetItemField.Value(
				listId, index,
				&argPointerRef
			);
			if (x == 0) {
				value = (ColorMap?)GenericMarshaler.ToObjInstanceRef(argPointerRef);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			void** argOut_0
		/* ColorMap */
		);
	}
	internal static unsafe class PyApiList_A2718E40 // PyApiList<System.Int16>
	{
		const int mTypePyApiOffset = 12; // System.Int16
		const int GetItemOffset = 0;

		/// <summary>
		/// Integer elements are written straight into a local of matching width; the Int32 and
		/// Int64 classes below have the same shape.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out short value)
		{
			int x;
			// arg starts at 0 so it is defined even if the callback never writes it, though value
			// only takes it on status 0.
			Int16 arg = 0;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = arg;
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			short* argOut_0
		);
	}
	internal static unsafe class PyApiList_A4A29720 // PyApiList<System.Int32>
	{
		const int mTypePyApiOffset = 13; // System.Int32
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out int value)
		{
			int x;
			Int32 arg = 0;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = arg;
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			int* argOut_0
		);
	}
	internal static unsafe class PyApiList_E7C32114 // PyApiList<System.Int64>
	{
		const int mTypePyApiOffset = 14; // System.Int64
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out long value)
		{
			int x;
			Int64 arg = 0;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = arg;
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			long* argOut_0
		);
	}
	internal static unsafe class PyApiList_37056592 // PyApiList<System.Drawing.RectangleF>
	{
		const int mTypePyApiOffset = 11; // System.Drawing.RectangleF
		const int GetItemOffset = 0;

		/// <summary>
		/// RectangleF, Rectangle, PointF and Point each use their own Shl*Object layout, matched by
		/// the delegate signature, and their own DrawingMarshaler converter.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out RectangleF value)
		{
			int x;
			ShlRectangleFObject arg;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = DrawingMarshaler.ToRectangleF(&arg);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			ShlRectangleFObject* argOut_0
		);
	}
	internal static unsafe class PyApiList_D94E3781 // PyApiList<System.Drawing.Rectangle>
	{
		const int mTypePyApiOffset = 10; // System.Drawing.Rectangle
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out Rectangle value)
		{
			int x;
			ShlRectangleObject arg;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = DrawingMarshaler.ToRectangle(&arg);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			ShlRectangleObject* argOut_0
		);
	}
	internal static unsafe class PyApiList_2A1D6ECF // PyApiList<System.Drawing.PointF>
	{
		const int mTypePyApiOffset = 6; // System.Drawing.PointF
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out PointF value)
		{
			int x;
			ShlPointFObject arg;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = DrawingMarshaler.ToPointF(&arg);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			ShlPointFObject* argOut_0
		);
	}
	internal static unsafe class PyApiList_DC6A195F // PyApiList<System.Drawing.Point>
	{
		const int mTypePyApiOffset = 5; // System.Drawing.Point
		const int GetItemOffset = 0;

		internal static unsafe int GetItem(IntPtr listId, int index, out Point value)
		{
			int x;
			ShlPointObject arg;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = DrawingMarshaler.ToPoint(&arg);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			ShlPointObject* argOut_0
		);
	}
	internal static unsafe class PyApiList_CBE911FC // PyApiList<System.String>
	{
		const int mTypePyApiOffset = 17; // System.String
		const int GetItemOffset = 0;

		/// <summary>
		/// String elements come through a PyStringArg converted by GenericMarshaler.ToString. A
		/// non-zero status leaves value at default, which is null for string.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out string value)
		{
			int x;
			PyStringArg arg;
			x = GetItemField.Value(
				listId, index,
				&arg
			);
			if (x == 0) {
				value = GenericMarshaler.ToString(&arg);
			} else {
				value = default;
			}
			return x;
		}

		private static Lazy<GetItemDelegate> GetItemField = new(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
		});
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(
			IntPtr listId,
			int index,
			PyStringArg* argOut_0
		);
	}
	#endregion

}

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Design
{
	/// <summary>
	/// Entry points for CategoryNameCollection. Constructors return handles and the call methods
	/// return values or nothing. The indexers return a status code, and the cast helpers use the
	/// same 1/0/-1 and 1/0 codes as the WrapMode class.
	/// </summary>
	public static class WrpCs_Category_1D6B641E
	{
	#region CtorApis
		/// <summary>
		/// Copy constructor: unwraps an existing CategoryNameCollection from arg_0 and returns a
		/// handle to a new collection with the same names. IntPtr.Zero signals failure.
		/// </summary>
		public static IntPtr ctor_000_CategoryNameCollection(IntPtr arg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(
					new CategoryNameCollection(
						(CategoryNameCollection)GenericMarshaler.ToObjInstance(
							arg_0
						)
					)
				);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds a collection from a string array that SiApiArray_CBE911FC.ToProtoArray produces
		/// from the variant; returns IntPtr.Zero on failure.
		/// </summary>
		public static unsafe IntPtr ctor_001_CategoryNameCollection(
			VariantArg* arg_0
		)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(
					new CategoryNameCollection(
						SiApiArray_CBE911FC.ToProtoArray(
							arg_0,
							PyExceptionOrigin.PyInterrupt
						)
					)
				);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}


	#endregion

	#region CallApis
		/// <summary>
		/// Copies the names into the array made from arg_0, starting at index arg_1. No status is
		/// returned, so failures surface only through ExchangeHost.ReportException, and a
		/// PyInterruptContextException is swallowed without even that.
		/// </summary>
		public static unsafe void call_000_CopyTo(
			IntPtr arg_self,
			VariantArg* arg_0,
			int arg_1
		)
		{
			try {
				((CategoryNameCollection)GenericMarshaler.ToObjInstance(
					arg_self
				)).CopyTo(
						SiApiArray_CBE911FC.ToProtoArray(
							arg_0, PyExceptionOrigin.PyInterrupt
						),
						arg_1
				);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}


		/// <summary>
		/// Returns the string's position as CategoryNameCollection.IndexOf gives it, with -1
		/// meaning not found. A failure returns 0, the same value as a match at the first position.
		/// </summary>
		public static unsafe int call_000_IndexOf(
			IntPtr arg_self,
			PyStringArg* arg_0
		)
		{
			try {
				return ((CategoryNameCollection)GenericMarshaler.ToObjInstance(
					arg_self
				)).IndexOf(
						GenericMarshaler.ToString(
							arg_0
						)
				);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	#endregion

	#region IndexerApis
		/// <summary>
		/// Sequence read with a status: 0 means the string handle was written, 2 means the index
		/// was out of range, and 3 means any other failure. For a collection of three names, index
		/// 2 returns 0 and index 3 returns 2.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try {
				*argOut_0 = (CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self) is var tSeqObject
					? GenericMarshaler.FromString(tSeqObject[index], PyExceptionOrigin.PyInterrupt).ToPointer()
					: default;
				return 0;
			} catch (ArgumentOutOfRangeException) {
				// An out-of-range index is not passed to ExchangeHost.ReportException; only the
				// code 2 tells the caller.
				return 2;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Same lookup without a status code: a bad index is handled like any other exception, so
		/// it is reported and returns IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
		{
			try {
				CategoryNameCollection? declareOnce = (CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(declareOnce[index], PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	#endregion

	#region BtpApis
		/// <summary>
		/// A null variant counts as a successful cast and writes a handle for null. A
		/// CategoryNameCollection also returns 1, and anything else returns 0 with the out pointer
		/// unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToVarInstance(arg_0) is var javaCast) {
					if (javaCast is null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(javaCast).ToPointer();
						return 1;
					}

					if (javaCast is CategoryNameCollection rawObj1) {
						*argOut_1 = GenericMarshaler.FromObjInstance(rawObj1).ToPointer();
						return 1;
					}
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, a null instance fails the type pattern here and returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is CategoryNameCollection rawObj0) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rawObj0).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object is a CategoryNameCollection, 0 otherwise (including null), and
		/// -1 on an exception.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is CategoryNameCollection) {
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Plain cast with no no-match result. An object of another type throws
		/// InvalidCastException, is reported, and returns 0, while a null object casts to null and
		/// is passed on with 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(CategoryNameCollection)GenericMarshaler.ToObjInstance(
						arg_0
					)
				).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the CategoryNameCollection Type object, returning 1 on success and 0
		/// on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CategoryNameCollection)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


	#endregion
	}
}
