using System;
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// The host's callback table, handed over once by ExchangeHost.Start. Field order is the
	/// contract with the host. Host objects cross as pointer-sized references that the host owns;
	/// a call that returns 0 or a negative value has left an error pending on the host side.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct HostCallbacks
	{
		/// <summary>Sets the host's pending error from a UTF-8 type name and message.</summary>
		public delegate* unmanaged<byte*, byte*, void> SetError;
		/// <summary>Releases one reference to a host object (Py_XDECREF).</summary>
		public delegate* unmanaged<nint, void> DecRef;
		/// <summary>Returns the host function at a slot of the generic callback table, or 0.</summary>
		public delegate* unmanaged<int, int, nint> GetGenericCallback;
		/// <summary>Makes a host string from UTF-8 bytes.</summary>
		public delegate* unmanaged<byte*, int, nint> NewString;
		/// <summary>Makes host bytes from a copy of the given bytes.</summary>
		public delegate* unmanaged<byte*, int, nint> NewBytes;
		/// <summary>Makes a host value of a PyWriteCallbackKinds kind from the value it points to.</summary>
		public delegate* unmanaged<int, void*, nint> WriteValue;
		/// <summary>Size of a host buffer view, so the caller can allocate one.</summary>
		public delegate* unmanaged<int> BufferViewSize;
		/// <summary>Initialises a buffer view in place.</summary>
		public delegate* unmanaged<nint, void> CreateBufferView;
		/// <summary>Releases a filled buffer view.</summary>
		public delegate* unmanaged<nint, void> ReleaseBufferView;
		/// <summary>len() of a host list; negative on error.</summary>
		public delegate* unmanaged<nint, int> ListLength;
		/// <summary>len() of a host sequence; negative on error.</summary>
		public delegate* unmanaged<nint, int> SequenceLength;
		/// <summary>Reads up to count bytes of a host file object; the count read, negative on error.</summary>
		public delegate* unmanaged<nint, byte*, int, int> StreamRead;
		/// <summary>Writes count bytes to a host file object; negative on error.</summary>
		public delegate* unmanaged<nint, byte*, int, int> StreamWrite;
		/// <summary>Seeks a host file object (whence 0, 1, 2); the new position, negative on error.</summary>
		public delegate* unmanaged<nint, long, int, long> StreamSeek;
	}

	/// <summary>
	/// The runtime's object services, which Start hands back to the host as function pointers:
	/// those of ObjectHost, and ReleasePyObjectPtr to free a handle.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RuntimeServices
	{
		public IntPtr GetTypeName;
		public IntPtr GetObjType;
		public IntPtr GetStcType;
		public IntPtr IsTypeOf;
		public IntPtr ToStringOfObj;
		public IntPtr ToStringOfStc;
		public IntPtr GetHashOfObj;
		public IntPtr GetHashOfStc;
		public IntPtr IsEqualsOfObj;
		public IntPtr IsEqualsOfStc;
		public IntPtr Dispose;
		public IntPtr ReleasePyObjectPtr;
	}
}
