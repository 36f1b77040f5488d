using System;
using System.Runtime.InteropServices;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Hands ObjectHost's services and ReleasePyObjectPtr on to the host as function pointers. The
	/// delegates are kept here so the pointers stay valid for the life of the process.
	/// </summary>
	internal static unsafe class ObjectServices
	{
		private delegate int GetTypeNameFn(VariantArg* obj, void** str);
		private delegate int HandleOutFn(nint arg, void** value);
		private delegate int IsTypeOfFn(nint type, VariantArg* obj);
		private delegate int HashFn(nint id);
		private delegate bool EqualsFn(nint a, VariantArg* b);
		private delegate void HandleFn(nint id);

		private static readonly Delegate[] mKeep =
		{
			new GetTypeNameFn(ObjectHost.GetTypeName),
			new HandleOutFn(ObjectHost.GetObjType),
			new HandleOutFn(ObjectHost.GetStcType),
			new IsTypeOfFn(ObjectHost.IsTypeOf),
			new HandleOutFn(ObjectHost.ToStringOfObj),
			new HandleOutFn(ObjectHost.ToStringOfStc),
			new HashFn(ObjectHost.GetHashOfObj),
			new HashFn(ObjectHost.GetHashOfStc),
			new EqualsFn(ObjectHost.IsEqualsOfObj),
			new EqualsFn(ObjectHost.IsEqualsOfStc),
			new HandleFn(ObjectHost.Dispose),
			new HandleFn(GenericMarshaler.ReleasePyObjectPtr),
		};

		internal static RuntimeServices Table
		{
			get
			{
				var table = new RuntimeServices();
				var slots = new Span<IntPtr>(&table, mKeep.Length);
				for (int i = 0; i < mKeep.Length; i++)
					slots[i] = Marshal.GetFunctionPointerForDelegate(mKeep[i]);
				return table;
			}
		}
	}
}
