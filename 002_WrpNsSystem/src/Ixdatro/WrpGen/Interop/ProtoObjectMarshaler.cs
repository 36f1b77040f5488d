using System;
using System.Collections;
using System.Collections.Generic;

namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Hands a whole collection to the host through a PyCollectionArg: the items are read first,
	/// so the block is written only when reading succeeded.
	/// </summary>
	public static unsafe class ProtoObjectMarshaler
	{
		/// <summary>
		/// Walks a non-generic enumerator, or an enumerable, to its end.
		/// </summary>
		public static void FromProtoImplInstance(object? value, PyCollectionArg* res)
		{
			var items = new List<object?>();
			var e = value as IEnumerator ?? ((IEnumerable)value!).GetEnumerator();
			while (e.MoveNext())
				items.Add(e.Current);
			Write(items.ToArray(), res);
		}

		public static void FromProtoInhInstance<T>(T value, PyCollectionArg* res) where T : IEnumerable
		{
			var items = new List<object?>();
			foreach (var item in value)
				items.Add(item);
			Write(items.ToArray(), res);
		}

		private static void Write(object?[] items, PyCollectionArg* res)
		{
			res->Items = GenericMarshaler.FromObjInstance(items);
			res->Count = items.Length;
		}
	}
}
