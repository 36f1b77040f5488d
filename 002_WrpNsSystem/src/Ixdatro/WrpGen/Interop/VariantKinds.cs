namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Tags of VariantArg.Kind. 0 is an object handle, 1 a handle of a wrapped struct, 2 a host
	/// list and 3 a host sequence. 4 to 7 are host scalars that VariantMarshaler.ToVariant reads
	/// for object parameters: a string (Value points to a PyStringArg), an integer, a float (the
	/// bits of a double) and a bool, each held in Value itself. 8 is a host file-like object.
	/// </summary>
	public static class VariantKind
	{
		public const int nullV = 0;
		public const int Untyped = 0;
		public const int Instance = 1;
		public const int listV = 2;
		public const int PyList = 2;
		public const int seqV = 3;
		public const int PyTuple = 3;
		public const int PyStr = 4;
		public const int PyInt = 5;
		public const int PyFloat = 6;
		public const int PyBool = 7;
		public const int PyFile = 8;
	}

	public static class TsVariantKind
	{
		public const int Instance = VariantKind.Instance;
	}

	public static class VariantArgKind
	{
		public const int None = VariantKind.Untyped;
		public const int PyList = VariantKind.PyList;
		public const int PySeq = VariantKind.PyTuple;
	}

	public static class TypeTaggedRefKind
	{
		public const int RefKindObject = VariantKind.Untyped;
		public const int RefKindPyRef = VariantKind.PyList;
		public const int RefKindPyAny = VariantKind.PyTuple;
	}

	public static class PyKind
	{
		public const int Any = VariantKind.Untyped;
		public const int List = VariantKind.PyList;
		public const int Sequence = VariantKind.PyTuple;
	}

	public enum ObjRefKind
	{
		And_Inst = VariantKind.Untyped,
		And_Py_List = VariantKind.PyList,
		And_Py_Src = VariantKind.PyTuple,
	}

	public enum ObjectVariantKinds
	{
		GeneralObject = VariantKind.Untyped,
		PythonList = VariantKind.PyList,
		PythonSequence = VariantKind.PyTuple,
	}
}
