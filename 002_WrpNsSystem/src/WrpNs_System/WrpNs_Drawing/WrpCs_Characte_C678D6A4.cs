/*
 * Exposes the CharacterRange struct to the host by storing it in a SiApiStruct<CharacterRange>
 * wrapper, so the host holds a handle to a reference object rather than to the value itself. The
 * constructors and the three cast methods each build a new wrapper. The First and Length accessors
 * read and write the struct held by the wrapper named by arg_self. Because each cast copies the
 * struct into a new wrapper, edits made through one handle are not seen through a handle that
 * another cast produced.
 */
using System;
using System.Drawing;
using Ixdatro.WrpGen.Interop;
using Ixdatro.PyGC.WrpValueTypes;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_Characte_C678D6A4
{
public static nint ctor_000_CharacterRange(
  int
  arg_0,
  int
  arg_1)
{
  try
  {
    // For example, (3, 5) makes a range that starts at character index 3 and spans 5 characters.
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CharacterRange>(new CharacterRange(arg_0, arg_1)));
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

public static nint ctor_001_CharacterRange()
{
  try
  {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CharacterRange>());
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

public static int get_First(
  nint
  arg_self)
{
  try
  {
    // Reads straight from the wrapper's stored struct, so the result reflects any earlier
    // set_First or set_Length on the same handle.
    return ((SiApiStruct<CharacterRange>)GenericMarshaler.ToObjInstance(arg_self)).Value.First;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// The assignment writes into the struct stored in the wrapper, so the change persists for this
/// handle. C# only allows assigning a member of Value because Value is a variable rather than a
/// property returning a copy.
/// </summary>
public static void set_First(
  nint
  arg_self,
  int
  arg_0)
{
  try
  {
    ((SiApiStruct<CharacterRange>)GenericMarshaler.ToObjInstance(arg_self)).Value.First = arg_0;
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

public static int get_Length(
  nint
  arg_self)
{
  try
  {
    return ((SiApiStruct<CharacterRange>)GenericMarshaler.ToObjInstance(arg_self)).Value.Length;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// Writes Length in place in the same way as set_First.
/// </summary>
public static void set_Length(
  nint
  arg_self,
  int
  arg_0)
{
  try
  {
    ((SiApiStruct<CharacterRange>)GenericMarshaler.ToObjInstance(arg_self)).Value.Length = arg_0;
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
  }
}

public static unsafe int btp_CastTo(
  VariantArg
  * arg_0,
  void**
  argOut_1)
{
  try
  {
    // Unlike the reference-type wrappers, null gives 0 here, since a null value is never a
    // CharacterRange.
    object
      x1_obj = GenericMarshaler.ToVarInstance(arg_0);
    // The is test followed by the unboxing cast copies the struct, so the new wrapper holds a
    // value that is independent of the source.
    if (x1_obj is CharacterRange)
    {
      CharacterRange
        x1_arg_0 = (CharacterRange)x1_obj;
      *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CharacterRange>(x1_arg_0)).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

public static unsafe int btp_CastAs(
  VariantArg
  * arg_0,
  void**
  argOut_1)
{
  try
  {
    CharacterRange
      x1_arg_0;
    // This matches btp_CastTo except that the value is fetched with ToVarNotNullInstance, so a
    // null value never returns 1.
    object
      x1_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
    if (x1_obj is CharacterRange)
    {
      x1_arg_0 = (CharacterRange)x1_obj;
      *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CharacterRange>(
        x1_arg_0)).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

public static unsafe int btp_IsAssignable(
  VariantArg
  * arg_0)
{
  try
  {
    // Returns 1 only for a CharacterRange, 0 for any other value, and -1 after an error.
    return GenericMarshaler.ToVarNotNullInstance(arg_0)
      is CharacterRange
      ? 1 : 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

public static unsafe int btp_ReInterpretObj(
  nint
  arg_0,
  void**
  argOut_1)
{
  // The result of ToStcInstance is unboxed directly. Anything that is not a boxed CharacterRange,
  // including null, throws, is reported, and yields 0.
  try
  {
    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CharacterRange>((CharacterRange)GenericMarshaler.ToStcInstance(
      arg_0))).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// Returns 1 after writing a handle to the Type object for CharacterRange, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(
  void**
  argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharacterRange)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
}
