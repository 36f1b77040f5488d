namespace WrpNs_System.WrpNs_Drawing;

using System;
using System.Drawing;
using System.Runtime.InteropServices;
using global::Ixdatro.WrpGen.Interop;

/// <summary>
/// Entry points for System.Drawing.FontConverter.FontUnitConverter. Every method catches all
/// exceptions so none crosses the native boundary. A PyInterruptContextException only yields the
/// neutral return value, while any other exception is first passed to ExchangeHost.ReportException.
/// </summary>
public static class WrpCs_FontUnit_05F4415C
{
 /// <summary>
 /// Returns a non-null handle to a new converter, or 0 if construction throws.
 /// </summary>
 public static nint ctor_000_FontUnitConverter()
  { try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.FontConverter.FontUnitConverter()); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; } }

/// <summary>
/// This function is called by the interop to attempt a "cast to" certain type T.<br />
/// The cast obeys the following rule:
/// if <paramref name="arg_0"/> is null, a null handle is stored and 1 is returned;<br />
/// if <paramref name="arg_0"/> is a <c>System.Drawing.FontConverter.FontUnitConverter</c> then it is stored as a handle and
/// <c>return 1</c>;<br />
/// else, return 0
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
  { try { var ret0 = GenericMarshaler.ToVarInstance(arg_0);
          // A null variant counts as a successful cast, since a null reference converts to any
          // reference type. A null handle is stored and 1 is returned, so the host must not treat
          // a 1 as proof of a live object.
          if (ret0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();    return 1; }
          // Only an actual FontUnitConverter instance is accepted. Any other non-null object falls
          // through to 0 and leaves the out slot untouched.
          if (ret0 is System.Drawing.FontConverter.FontUnitConverter ret1) { *argOut_1 = GenericMarshaler.FromObjInstance(ret1).ToPointer();    return 1; }
          // Three results are possible: 0 means "not this type", 1 means "stored", and -1 (from
          // the catch blocks) means the lookup itself failed. Callers must tell -1 apart from 0.
          return 0; }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; }}


/// <summary>
/// Attempts a "cast" to a <c>System.Drawing.FontConverter.FontUnitConverter</c>.
/// Somewhat like <c>obj as <c>System.Drawing.FontConverter.FontUnitConverter</c></c> in C#, if that cast fails then
/// this function returns 0 and the value of the passed in <paramref name="argOut_1"/> pointer is left unchanged;<br />
/// otherwise, the <paramref name="argOut_1"/> is populated with the converted object, a handle,
/// and this function returns 1 as an "Ok/yes" signal.
/// </summary>
public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
  { try { if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.FontConverter.FontUnitConverter ret1) { *argOut_1 = GenericMarshaler.FromObjInstance(ret1).ToPointer();    return 1; }
          // Unlike CastTo, the handle must be non-null here, because ToNotNullInstance is used.
          // Whatever that call does with a null handle ends up in the catch blocks, not in this 0.
          return 0; }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; }}


/// <summary>
/// Tells in terms of runtime checks, whether <c>object (System.Drawing.FontConverter.FontUnitConverter)arg_0</c> is a valid expression.
/// </summary>
/// <returns>
/// <c>1</c> when <c>object (System.Drawing.FontConverter.FontUnitConverter)arg_0</c> is a valid expression;
/// otherwise, <c>0</c>.
/// </returns>
public static int btp_IsAssignable (nint arg_0)
  { try { return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.FontConverter.FontUnitConverter? 1 : 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; } }


/// <summary>
/// Attempts a "re-interpret cast" to a <c>System.Drawing.FontConverter.FontUnitConverter</c>.
/// When this operation fails, this function returns 0 and the value of <paramref name="argOut_1"/> pointer is left unchanged;
/// on success, <paramref name="argOut_1"/> is populated with the converted object, a handle,
/// and this function returns 1 as an "Ok/yes" signal.
/// </summary>
  public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
  { try { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.FontConverter.FontUnitConverter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();     return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// Fetches the type information for (only) the managed type
/// <c>System.Drawing.FontConverter.FontUnitConverter</c> in an interop-friendly form.
/// The result is wrapped in an handle.
/// </summary>
public static unsafe int btp_TypeOf (void** argOut_0)
  { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.FontConverter.FontUnitConverter)).ToPointer();
                                                                                                                // The out slot is written before returning 1. On
                                                                                                                // failure it may be left as it was, and 0 is
                                                                                                                // returned.
                                                                                                                return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

}

/// <summary>
/// Entry points for System.Drawing.Font. Enum parameters (FontStyle, GraphicsUnit) arrive as plain
/// ints and are cast without any range check. Validation is therefore left entirely to the Font
/// constructor, and whatever it throws is reported and turned into a 0 handle.
/// </summary>
public static class WrpCs_Font_238358F8
{
 /// <summary>
 /// Builds a font from an existing Font handle used as a prototype, changing only its style.
 /// </summary>
 public static nint ctor_000_Font(nint arg_0, int arg_1)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  (Font)GenericMarshaler.ToObjInstance(arg_0), (FontStyle)arg_1)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 /// <summary>
 /// The int is cast to GraphicsUnit unchecked. For example, 3 becomes GraphicsUnit.Point, while any
 /// value the Font constructor rejects ends as a reported exception and a 0 return.
 /// </summary>
 public static nint ctor_001_Font(nint arg_0, float arg_1, int arg_2)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  (FontFamily)GenericMarshaler.ToObjInstance(arg_0), arg_1, (GraphicsUnit)arg_2)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 /// <summary>
 /// The family is given by name here rather than by a FontFamily handle.
 /// </summary>
 public static unsafe nint ctor_002_Font(PyStringArg* arg_0, float arg_1, int arg_2)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  GenericMarshaler.ToString(arg_0), arg_1, (GraphicsUnit)arg_2)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 public static nint ctor_003_Font(nint arg_0, float arg_1)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  (FontFamily)GenericMarshaler.ToObjInstance(arg_0), arg_1)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 /// <summary>
 /// arg_2 is a FontStyle flag set, so combined values such as 3 (Bold | Italic) are passed through
 /// as one int.
 /// </summary>
 public static nint ctor_004_Font(nint arg_0, float arg_1, int arg_2)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  (FontFamily)GenericMarshaler.ToObjInstance(arg_0), arg_1, (FontStyle)arg_2)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 public static nint ctor_005_Font(nint arg_0, float arg_1, int arg_2, int arg_3)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  (FontFamily)GenericMarshaler.ToObjInstance(arg_0), arg_1, (FontStyle)arg_2, (GraphicsUnit)arg_3)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 /// <summary>
 /// arg_4 is the GDI character set byte and is handed to the constructor unchanged.
 /// </summary>
 public static nint ctor_006_Font(nint arg_0, float arg_1, int arg_2, int arg_3, byte arg_4)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  (FontFamily)GenericMarshaler.ToObjInstance(arg_0), arg_1, (FontStyle)arg_2, (GraphicsUnit)arg_3, arg_4)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 /// <summary>
 /// The bool is marshaled as a single byte (I1), so the native caller must pass one byte rather
 /// than a 4-byte int.
 /// </summary>
 public static nint ctor_007_Font(nint arg_0, float arg_1, int arg_2, int arg_3, byte arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  (FontFamily)GenericMarshaler.ToObjInstance(arg_0), arg_1, (FontStyle)arg_2, (GraphicsUnit)arg_3, arg_4, arg_5)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 public static unsafe nint ctor_008_Font(PyStringArg* arg_0, float arg_1)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  GenericMarshaler.ToString(arg_0), arg_1)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 public static unsafe nint ctor_009_Font(PyStringArg* arg_0, float arg_1, int arg_2)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  GenericMarshaler.ToString(arg_0), arg_1, (FontStyle)arg_2)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 public static unsafe nint ctor_010_Font(PyStringArg* arg_0, float arg_1, int arg_2, int arg_3)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  GenericMarshaler.ToString(arg_0), arg_1, (FontStyle)arg_2, (GraphicsUnit)arg_3)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 public static unsafe nint ctor_011_Font(PyStringArg* arg_0, float arg_1, int arg_2, int arg_3, byte arg_4)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  GenericMarshaler.ToString(arg_0), arg_1, (FontStyle)arg_2, (GraphicsUnit)arg_3, arg_4)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

 /// <summary>
 /// This overload takes the same byte-sized bool as ctor_007, with the family given by name.
 /// </summary>
 public static unsafe nint ctor_012_Font(PyStringArg* arg_0, float arg_1, int arg_2, int arg_3, byte arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
  { try { return GenericMarshaler.FromNotNullInstance(new Font(  GenericMarshaler.ToString(arg_0), arg_1, (FontStyle)arg_2, (GraphicsUnit)arg_3, arg_4, arg_5)); }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}


/// <summary>
/// Returns 0 on any failure. Since 0 is also a float result, the host has to check for a reported
/// error instead of relying on the value.
/// </summary>
public static Single call_000_GetHeight(nint arg_self, nint arg_0)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GetHeight((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0)); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// arg_0 is a resolution in dots per inch, passed to Font.GetHeight(float) unchanged.
/// </summary>
public static Single call_001_GetHeight(nint arg_self, Single arg_0)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GetHeight(arg_0); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

public static Single call_002_GetHeight(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GetHeight(); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}


/// <summary>
/// This method has no return value, so failures show up only through ExchangeHost.ReportException.
/// arg_0 is converted through VariantMarshaler so that the log-font object can be any wrapped
/// value.
/// </summary>
public static unsafe void call_000_ToLogFont(nint arg_self, VariantArg* arg_0, nint arg_1)
  { try { ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).ToLogFont(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1)); }
      catch(PyInterruptContextException) { }
      catch(Exception ex)                { ExchangeHost.ReportException(ex); }}

/// <summary>
/// This overload passes no Graphics argument. As with the other overload, errors are visible only
/// through reporting.
/// </summary>
public static unsafe void call_001_ToLogFont(nint arg_self, VariantArg* arg_0)
  { try { ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).ToLogFont(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)); }
      catch(PyInterruptContextException) { }
      catch(Exception ex)                { ExchangeHost.ReportException(ex); }}


/// <summary>
/// Font.Clone returns object, so the result goes back through VariantMarshaler rather than as a
/// typed Font handle.
/// </summary>
public static nint call_000_Clone(nint arg_self)
  { try { return VariantMarshaler.FromVariant(((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// This is a static factory that takes no self handle. The result is wrapped with FromObjInstance,
/// so it is a Font handle, or 0 on failure.
/// </summary>
public static unsafe nint call_000_FromLogFont(VariantArg* arg_0)
  { try { return GenericMarshaler.FromObjInstance(Font.FromLogFont(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt))); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

public static Single get_Size(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Size; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// The value returned is the raw FontStyle flag value. For example, a bold italic font gives 1 | 2
/// = 3, and 0 means Regular, which is the same value returned on failure.
/// </summary>
public static int get_Style(nint arg_self)
  { try { return (int)(((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Style); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// The bool is returned as one byte (I1). The failure value false cannot be told apart from a real
/// false without checking for a reported error.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Bold(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Bold; }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return false; }}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Italic(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Italic; }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return false; }}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Strikeout(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Strikeout; }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return false; }}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Underline(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Underline; }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return false; }}

/// <summary>
/// This returns a handle to the font's FontFamily object as the Font property returns it.
/// </summary>
public static nint get_FontFamily(nint arg_self)
  { try { return GenericMarshaler.FromObjInstance(((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).FontFamily); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// The string is converted into a host string handle. A 0 return means the conversion or the
/// property access failed.
/// </summary>
public static nint get_Name(nint arg_self)
  { try { return GenericMarshaler.FromString(((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// This returns the GraphicsUnit as its integer value. The same int can be turned back into an enum
/// object with WrpCs_Graphics_8B6E3CED.btp_AsUniEnum.
/// </summary>
public static Int32 get_Unit(nint arg_self)
  { try { return (Int32)(((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Unit); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

public static byte get_GdiCharSet(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GdiCharSet; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_GdiVerticalFont(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).GdiVerticalFont; }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return false; }}

public static nint get_OriginalFontName(nint arg_self)
  { try { return GenericMarshaler.FromString(((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).OriginalFontName, PyExceptionOrigin.PyInterrupt); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

public static nint get_SystemFontName(nint arg_self)
  { try { return GenericMarshaler.FromString(((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).SystemFontName, PyExceptionOrigin.PyInterrupt); }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsSystemFont(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).IsSystemFont; }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return false; }}

/// <summary>
/// This is the integer line spacing from Font.Height. It is separate from the float GetHeight
/// overloads, and 0 is also the failure value.
/// </summary>
public static Int32 get_Height(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).Height; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

public static Single get_SizeInPoints(nint arg_self)
  { try { return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self)).SizeInPoints; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// This function is called by the interop to attempt a "cast to" certain type T.<br />
/// The cast obeys the following rule:
/// if <paramref name="arg_0"/> is null, a null handle is stored and 1 is returned;<br />
/// if <paramref name="arg_0"/> is a <c>System.Drawing.Font</c> then it is stored as a handle and
/// <c>return 1</c>;<br />
/// else, return 0
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
  { try { var ret0 = GenericMarshaler.ToVarInstance(arg_0);
          // A null variant is accepted and stored as a null handle, returning 1, the same rule as
          // in the FontUnitConverter CastTo.
          if (ret0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();    return 1; }
          // Only an actual Font instance passes. Other objects fall through to 0 without writing
          // the out slot.
          if (ret0 is System.Drawing.Font ret1) { *argOut_1 = GenericMarshaler.FromObjInstance(ret1).ToPointer();    return 1; }
          // The return codes are 0 for "not a Font", 1 for "stored", and -1 for an exception
          // raised while resolving the variant.
          return 0; }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; }}

/// <summary>
/// Attempts a "cast" to a <c>System.Drawing.Font</c>.
/// If that cast fails then this function returns 0 and the value of the passed in <paramref name="argOut_1"/> pointer is left unchanged;<br />
/// otherwise, the <paramref name="argOut_1"/> is populated with the converted object, a handle,
/// and this function returns 1 as an "Ok/yes" signal.
/// </summary>
public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
  { try { if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Font ret1) { *argOut_1 = GenericMarshaler.FromObjInstance(ret1).ToPointer();    return 1; }
          // Because a non-null instance is required, a null handle never reaches this 0.
          return 0; }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; }}

/// <summary>
/// Tells in terms of runtime checks, whether <c>object (System.Drawing.Font)arg_0</c> is a valid expression.
/// </summary>
public static int btp_IsAssignable (nint arg_0)
  { try { return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Font? 1 : 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; } }

/// <summary>
/// Attempts a "re-interpret cast" to a <c>System.Drawing.Font</c>.
/// On failure this function returns 0; on success, <paramref name="argOut_1"/> is populated with the converted object, a handle,
/// and this function returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
  { try { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();     return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// Fetches the type information for (only) the managed type
/// <c>System.Drawing.Font</c> in an interop-friendly form.
/// The result is wrapped in an handle.
/// </summary>
public static unsafe int btp_TypeOf (void** argOut_0)
  { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Font)).ToPointer();
                                                                                                                // The result is always the Font type object itself,
                                                                                                                // not the runtime type of any instance.
                                                                                                                return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

}

/// <summary>
/// Entry points for the System.Drawing.GraphicsUnit enum. Values cross the boundary as Int32, not
/// as handles, except in btp_AsUniEnum, btp_TypeOf and btp_GetType, which produce object handles.
/// </summary>
public static class WrpCs_Graphics_8B6E3CED
{

/// <summary>
/// This function is called by the interop to attempt a "cast to" certain type T.<br />
/// The cast obeys the following rule:
/// if <paramref name="arg_0"/> is a <c>System.Drawing.GraphicsUnit</c> then its integer value is stored and
/// <c>return 1</c>;<br />
/// else, return 0
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, Int32* argOut_1)
  { try { if (GenericMarshaler.ToVarInstance(arg_0) is System.Drawing.GraphicsUnit ret1) { *argOut_1 = (Int32)ret1;    return 1; }
          // There is no null branch here, unlike the class casts. Null is not a GraphicsUnit
          // value, so a null variant returns 0 instead of storing anything.
          return 0; }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; }}


/// <summary>
/// Attempts a "cast" to a <c>System.Drawing.GraphicsUnit</c>.
/// Somewhat like <c>obj as <c>System.Drawing.GraphicsUnit</c></c> in C#, if that cast fails then
/// this function returns 0 and the value of the passed in <paramref name="argOut_1"/> pointer is left unchanged;<br />
/// otherwise, the <paramref name="argOut_1"/> is populated with the enum's integer value,
/// and this function returns 1 as an "Ok/yes" signal.
/// </summary>
public static unsafe int btp_CastAs (nint arg_0, Int32* argOut_1)
  { try { if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.GraphicsUnit ret1) { *argOut_1 = (Int32)ret1;    return 1; }
          // The enum's integer value is written directly into the Int32 out slot. For example,
          // GraphicsUnit.Point stores 3.
          return 0; }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; }}


/// <summary>
/// Tells in terms of runtime checks, whether <c>object (System.Drawing.GraphicsUnit)arg_0</c> is a valid expression.
/// </summary>
/// <returns>
/// <c>1</c> when <c>object (System.Drawing.GraphicsUnit)arg_0</c> is a valid expression;
/// otherwise, <c>0</c>.
/// </returns>
public static int btp_IsAssignable (nint arg_0)
  { try { return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.GraphicsUnit? 1 : 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex)                { ExchangeHost.ReportException(ex);  return -1; } }


/// <summary>
/// Attempts a "re-interpret cast" to a <c>System.Drawing.GraphicsUnit</c>.
/// When this operation fails, this function returns 0 and the value of <paramref name="argOut_1"/> pointer is left unchanged;
/// on success, <paramref name="argOut_1"/> is populated with the enum's integer value,
/// and this function returns 1 as an "Ok/yes" signal.
/// </summary>
  public static unsafe int btp_ReInterpretObj (nint arg_0, Int32* argOut_1)
  { try { *argOut_1 = (Int32)(System.Drawing.GraphicsUnit)GenericMarshaler.ToObjInstance(arg_0)    ;     return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}


/// <summary>
/// Cast an integer to a uni-enum of <c>System.Drawing.GraphicsUnit</c>.
/// This is not a "reinterpret" cast, since the integer itself does not contain that type information (for the unified enumerations).
/// </summary>
/// <returns>
/// 1 on success; 0 when the conversion fails.
/// </returns>
public static unsafe int btp_AsUniEnum (Int32 arg_self, void** argOut_0)
  { try { *argOut_0 = GenericMarshaler.FromObjInstance((System.Drawing.GraphicsUnit)arg_self).ToPointer();     return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}

/// <summary>
/// Fetches the type information for (only) the managed type
/// <c>System.Drawing.GraphicsUnit</c> in an interop-friendly form.
/// The result is wrapped in an handle.
/// </summary>
public static unsafe int btp_TypeOf (void** argOut_0)
  { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.GraphicsUnit)).ToPointer();
                                                                                                                return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}


/// <summary>
/// The int is boxed as a GraphicsUnit before GetType is called, so the result is the GraphicsUnit
/// type for any arg_self value, including ints that match no named member.
/// </summary>
public static unsafe int btp_GetType (Int32 arg_self, void** argOut_0)
  { try { *argOut_0 = GenericMarshaler.FromObjInstance(((System.Drawing.GraphicsUnit)arg_self).GetType()).ToPointer();
                                                                                                                      // The out slot receives a type handle and 1 is
                                                                                                                      // returned. 0 is returned only when an exception was
                                                                                                                      // caught.
                                                                                                                      return 1; }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex)                { ExchangeHost.ReportException(ex);  return 0; }}
}
