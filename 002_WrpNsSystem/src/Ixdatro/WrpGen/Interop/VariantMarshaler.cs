using System;
using Ixdatro.WrpGen.Generic;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Converts object-typed values: results go to the host as host values (numbers, strings,
	/// None, or a typed object around a new handle), and host values come in as objects.
	/// </summary>
	public static unsafe class VariantMarshaler
	{
		public static Lazy<Func<int>> PyGetSizeOf { get; } =
			new Lazy<Func<int>>(() => () => ExchangeHost.Host.BufferViewSize(), true);

		public static Lazy<Action<nint>> PyCreatePyBuffer { get; } =
			new Lazy<Action<nint>>(() => view => ExchangeHost.Host.CreateBufferView(view), true);

		public static Lazy<Action<nint>> PyReleasePyBufferView { get; } =
			new Lazy<Action<nint>>(() => view => ExchangeHost.Host.ReleaseBufferView(view), true);

		/// <summary>
		/// A host value for an object result. A failed host call throws the origin's exception.
		/// </summary>
		public static nint FromVariant(object? value, PyExceptionOrigin origin)
		{
			if (value is string s)
				return GenericMarshaler.FromString(s, origin);
			nint ret = value switch
			{
				bool b => Write(PyWriteCallbackKinds.Bool, (byte)(b ? 1 : 0)),
				byte or sbyte or short or ushort or int => Write(PyWriteCallbackKinds.Int, Convert.ToInt32(value)),
				uint u => Write(PyWriteCallbackKinds.UInt, u),
				long l => Write(PyWriteCallbackKinds.Long, l),
				ulong ul => Write(PyWriteCallbackKinds.ULong, ul),
				float or double => Write(PyWriteCallbackKinds.Double, Convert.ToDouble(value)),
				char c => Write(PyWriteCallbackKinds.Char, c),
				Guid g => Write(PyWriteCallbackKinds.Guid, g),
				_ => WriteObject(value),
			};
			if (ret == 0)
				throw PyExceptionFactory.FromOrigin(origin);
			return ret;
		}

		/// <summary>
		/// An object parameter from a host value: a handle, a wrapped struct, a host list or
		/// sequence (as object[]), a string, an integer (int when it fits, else long), a float or a
		/// bool.
		/// </summary>
		public static object? ToVariant(VariantArg* arg, PyExceptionOrigin origin)
		{
			switch (arg->Kind)
			{
				case VariantKind.Untyped:
				case VariantKind.Instance:
					return GenericMarshaler.ToVarInstance(arg);
				case VariantKind.PyList:
					return SiApiArray_F372CE9B.CreateArrayFromPyList(arg->Value, origin);
				case VariantKind.PyTuple:
					return SiApiArray_F372CE9B.CreateArrayFromPySequence(arg->Value, origin);
				case VariantKind.PyStr:
					return GenericMarshaler.ToString((PyStringArg*)arg->Value);
				case VariantKind.PyInt:
					long l = arg->Value;
					return l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l;
				case VariantKind.PyFloat:
					return BitConverter.Int64BitsToDouble(arg->Value);
				case VariantKind.PyBool:
					return arg->Value != 0;
				default:
					throw new ArgumentOutOfRangeException(nameof(arg), arg->Kind, "Unknown variant kind.");
			}
		}

		private static nint Write<T>(PyWriteCallbackKinds kind, T value) where T : unmanaged
		{
			return ExchangeHost.Host.WriteValue((int)kind, &value);
		}

		/// <summary>
		/// Null goes as a zero handle, which the host turns into None.
		/// </summary>
		private static nint WriteObject(object? value)
		{
			nint handle = GenericMarshaler.FromObjInstance(value);
			nint ret = Write(PyWriteCallbackKinds.Tpo, handle);
			if (ret == 0)
				GenericMarshaler.ReleasePyObjectPtr(handle);
			return ret;
		}
	}
}
