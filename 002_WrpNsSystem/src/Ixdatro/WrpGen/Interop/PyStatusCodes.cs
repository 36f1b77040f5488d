namespace Ixdatro.WrpGen.Interop
{
	/// <summary>
	/// Status of SqGetItem and SqSetItem.
	/// </summary>
	public enum PyObjectSupport
	{
		Ok = 0,
		IndexOutOfRangeException = 2,
		Unreachable = 3,
	}

	public enum PyEnumBoolean
	{
		False = 0,
		True = 1,
	}

	/// <summary>
	/// Result of the btp_CastTo and btp_CastAs bridges: -1 after a reported error, 0 when the value
	/// is not of the type, 1 for a cast value, and 2 for a null that casts successfully.
	/// </summary>
	public enum CastResult
	{
		ErrorOccurred = -1,
		PushCastError = 0,
		PushAssumedResult = 1,
		PushEmbeddedNull = 2,
	}

	public static class Py_Lib
	{
		public enum PyObjectGetItemResultCode
		{
			IDX_OOB = 2,
			EXCEPTION = 3,
		}
	}
}
