using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Ixdatro.PyGC.WrpValueTypes;
using Ixdatro.WrpGen.Generic;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Converts between host arguments and managed values. Objects cross as GCHandle pointers:
	/// every From call makes a new handle that the host frees with ReleasePyObjectPtr; 0 is null.
	/// </summary>
	public static unsafe class GenericMarshaler
	{
		/// <summary>
		/// The handle's target, unchecked; a wrapped struct comes back as its wrapper.
		/// </summary>
		public static object? ToObjInstance(nint h)
		{
			return h == 0 ? null : GCHandle.FromIntPtr(h).Target;
		}

		public static object ToNotNullInstance(nint h)
		{
			return ToObjInstance(h) ?? throw new ArgumentNullException(nameof(h));
		}

		/// <summary>
		/// The struct itself for a handle of a wrapped struct.
		/// </summary>
		public static object ToStcInstance(nint h)
		{
			var obj = ToNotNullInstance(h);
			return obj is ISiApiStruct stc ? stc.Target! : obj;
		}

		/// <summary>
		/// The object whose handle a host GetItem wrote into a slot; the handle stays the host's.
		/// </summary>
		public static object? ToObjInstanceRef(void* r)
		{
			return ToObjInstance((nint)r);
		}

		/// <summary>
		/// Kind 0 is a handle, Kind 1 a wrapped struct that is unwrapped; other kinds are host
		/// values, read by VariantMarshaler.
		/// </summary>
		public static object? ToVarInstance(VariantArg* a)
		{
			if (a == null)
				return null;
			switch (a->Kind)
			{
				case VariantKind.Untyped:
					return ToObjInstance(a->Value);
				case VariantKind.Instance:
					return ((ISiApiStruct?)ToObjInstance(a->Value))?.Target;
				default:
					return VariantMarshaler.ToVariant(a, PyExceptionOrigin.PyInterrupt);
			}
		}

		public static object ToVarNotNullInstance(VariantArg* a)
		{
			return ToVarInstance(a) ?? throw new ArgumentNullException(nameof(a));
		}

		/// <summary>
		/// A new handle for any object; a struct with a binding in SctBindings is wrapped first.
		/// </summary>
		public static nint FromObjInstance(object? o)
		{
			if (o is null)
				return 0;
			if (SctBindings.Factories.TryGetValue(o.GetType(), out var wrap))
				o = wrap(o);
			return GCHandle.ToIntPtr(GCHandle.Alloc(o));
		}

		public static nint FromObjInstance<T>(T[]? o)
		{
			return FromObjInstance((object?)o);
		}

		public static nint FromNotNullInstance(object o)
		{
			return FromObjInstance(o ?? throw new ArgumentNullException(nameof(o)));
		}

		/// <summary>
		/// Frees a handle made by a From call. The host calls it once per handle.
		/// </summary>
		public static void ReleasePyObjectPtr(nint h)
		{
			if (h != 0)
				GCHandle.FromIntPtr(h).Free();
		}

		public static string? ToString(PyStringArg* a)
		{
			if (a == null || a->Data == IntPtr.Zero)
				return null;
			return Encoding.UTF8.GetString((byte*)a->Data, a->Length);
		}

		/// <summary>
		/// A new host string; null gives 0. A failed host call throws the origin's exception.
		/// </summary>
		public static nint FromString(string? s, PyExceptionOrigin o)
		{
			if (s is null)
				return 0;
			var bytes = Encoding.UTF8.GetBytes(s);
			nint ret;
			fixed (byte* p = bytes)
				ret = ExchangeHost.Host.NewString(p, bytes.Length);
			if (ret == 0)
				throw PyExceptionFactory.FromOrigin(o);
			return ret;
		}

		/// <summary>
		/// A copy of the host bytes, so nothing aliases host memory after the view is released.
		/// </summary>
		public static byte[] ToBytes(PyBytesArg* a)
		{
			if (a == null)
				return null!;
			return new ReadOnlySpan<byte>((void*)a->Data, a->Length).ToArray();
		}

		/// <summary>
		/// New host bytes; null or a failed host call gives 0.
		/// </summary>
		public static nint FromBytes(byte[]? b)
		{
			if (b is null)
				return 0;
			fixed (byte* p = b)
				return ExchangeHost.Host.NewBytes(p, b.Length);
		}

		/// <summary>
		/// Hands out an implementation object, such as a new enumerator, as a handle.
		/// </summary>
		public static void FromImplInstance(object? o, PyObjectOutArg* v)
		{
			v->Value = FromObjInstance(o);
		}

		public static Guid ToGuid(void* p)
		{
			return new Guid(new ReadOnlySpan<byte>(p, 16));
		}

		public static void FromGuid(Guid g, void* res)
		{
			g.TryWriteBytes(new Span<byte>(res, 16));
		}
	}
}
