using System;
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// A host string: UTF-8 bytes and their count. A zero Data pointer is a null string.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PyStringArg
	{
		public IntPtr Data;
		public int Length;
	}

	/// <summary>
	/// A host bytes view. IsAllocated is 1 when the host filled a buffer view that must be
	/// released after the bytes are copied out.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PyBytesArg
	{
		public IntPtr Data;
		public int Length;
		public int IsAllocated;
	}

	/// <summary>
	/// Out slot for an object handle, such as the enumerator that GetEnumerator hands out.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PyObjectOutArg
	{
		public IntPtr Value;
	}

	/// <summary>
	/// Collection out block: a handle of an object[] holding the items, and their count. It is
	/// written only when the whole collection was read.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PyCollectionArg
	{
		public IntPtr Items;
		public int Count;
	}

	/// <summary>
	/// An object handle that the host made for one call. TempObj is the host object that keeps the
	/// handle alive; the reader releases it after reading Value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PyInterimArg
	{
		public nint Value;
		public nint TempObj;
	}
}
