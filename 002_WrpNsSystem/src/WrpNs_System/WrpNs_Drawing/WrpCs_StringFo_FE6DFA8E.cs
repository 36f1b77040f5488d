/*
 * Lets native code create, configure and read System.Drawing.StringFormat objects, which cross the
 * boundary as handles rather than as values. Constructors and the static getters produce a handle.
 * Each instance member first resolves its self handle with GenericMarshaler.ToObjInstance and
 * casts it to StringFormat, so a handle to another object fails inside the try block. Enum-typed
 * properties travel as plain ints in both directions, and array arguments arrive as variant
 * pointers converted by the SiApiArray helpers. No exception leaves a method: value-returning
 * members answer 0 on failure, void members just return, and the btp_ members return a status
 * code.
 */
namespace WrpNs_System.WrpNs_Drawing;

using global::System;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Ixdatro.WrpGen.Interop;
using global::Ixdatro.WrpGen.Generic;

/// <summary>
/// Proxy for class <see cref="System.Drawing.StringFormat"/> in module <see cref="System.Drawing"/>.
/// </summary>
public static class WrpCs_StringFo_FE6DFA8E
{
    /// <summary>
    /// Returns a handle to a new StringFormat with default settings, or 0 if construction throws.
    /// FromNotNullInstance fits here because a freshly constructed object is never null.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint ctor_000_StringFormat()
    {
        var xresult = default(StringFormat);
        try
        {
            xresult = new StringFormat();

            return GenericMarshaler.FromNotNullInstance(xresult);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to StringFormatFlags unchecked, so any bit pattern reaches the constructor.
    /// For example, 4096 creates a format with NoWrap set.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint ctor_001_StringFormat(int arg_0)
    {
        var xarg_0 = default(StringFormatFlags);
        var xresult = default(StringFormat);
        try
        {
            xarg_0 = (StringFormatFlags)arg_0;
            xresult = new StringFormat(xarg_0);

            return GenericMarshaler.FromNotNullInstance(xresult);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Forwards the flags, cast from arg_0, and arg_1 unchanged as the language argument of
    /// StringFormat(StringFormatFlags, int). A failure gives 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint ctor_002_StringFormat(int arg_0, int arg_1)
    {
        var xarg_0 = default(StringFormatFlags);
        var xarg_1 = default(int);
        var xresult = default(StringFormat);
        try
        {
            xarg_0 = (StringFormatFlags)arg_0;
            xarg_1 = (int)arg_1;
            xresult = new StringFormat(xarg_0, xarg_1);

            return GenericMarshaler.FromNotNullInstance(xresult);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Copy constructor: the handle is resolved and cast to StringFormat, so a handle to another
    /// type throws InvalidCastException, is reported, and yields 0. On success the returned handle
    /// refers to a new object, not to the source.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint ctor_003_StringFormat(nint arg_0)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        var xresult = default(StringFormat);
        try
        {
            xarg_0 = GenericMarshaler.ToObjInstance(raw_0);
            xresult = new StringFormat((StringFormat)xarg_0);

            return GenericMarshaler.FromNotNullInstance(xresult);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Clone is declared to return object, so its result is marshaled with
    /// VariantMarshaler.FromVariant and the PyInterrupt origin, rather than as a typed StringFormat
    /// handle. A return of 0 means the call failed.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint call_000_Clone(nint arg_self)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xresult = default(object);
        var xraw_result = default(nint);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xresult = ((StringFormat)xself).Clone();
            xraw_result = VariantMarshaler.FromVariant(xresult, PyExceptionOrigin.PyInterrupt);
            return xraw_result;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Being void, this method gives the caller no status. An exception is either reported to
    /// ExchangeHost or, for an interrupt, dropped silently.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SetMeasurableCharacterRanges(nint arg_self, VariantArg* arg_0)
    {
        var raw_self = arg_self;
        var xself = default(object);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            // Self is resolved before the array conversion, so a bad self handle fails before the
            // variant array is read. The converted array is what SetMeasurableCharacterRanges
            // receives.
            var p_arg_0 = SiApiArray_C678D6A4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            ((StringFormat)xself).SetMeasurableCharacterRanges(p_arg_0);
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// arg_0 is the first tab offset and the converted array supplies the tab distances. As with
    /// the other void members, a failure shows only through the host's exception report.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe void call_000_SetTabStops(nint arg_self, float arg_0, VariantArg* arg_1)
    {
        var raw_self = arg_self;
        var xself = default(object);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            // The variant pointer is converted into the float array that SetTabStops expects. An
            // exception during conversion ends the call before the format is touched.
            var p_arg_1 = SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
            ((StringFormat)xself).SetTabStops(arg_0, p_arg_1);
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns the tab-stop array as a handle and reports the first tab offset through argOut_0.
    /// argOut_0 is written only after GetTabStops returns, so on failure it keeps whatever the
    /// caller left there and the return is 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe nint call_000_GetTabStops(nint arg_self, float arg_0, float* argOut_0)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xarg_0 = default(float);
        var xresult = default(float[]);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xarg_0 = arg_0;
            xresult = ((StringFormat)xself).GetTabStops(out xarg_0);

            *argOut_0 = xarg_0;
            return GenericMarshaler.FromObjInstance(xresult);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// arg_0 is forwarded unchanged as the language value, and arg_1 is cast to
    /// StringDigitSubstitute unchecked, so 2 selects National.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void call_000_SetDigitSubstitution(nint arg_self, int arg_0, int arg_1)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xarg_1 = default(StringDigitSubstitute);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xarg_1 = (StringDigitSubstitute)arg_1;
            ((StringFormat)xself).SetDigitSubstitution(arg_0, xarg_1);
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns the flag word as an int. Since 0 is both "no flags set" and the failure result, only
    /// the host's exception report tells the two apart.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_FormatFlags(nint arg_self)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xresult = default(StringFormatFlags);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xresult = ((StringFormat)xself).FormatFlags;
            return (int)xresult;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Replaces the whole flag word rather than adding bits. To add NoWrap (4096) to a format
    /// holding DirectionVertical (2), pass 4098.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_FormatFlags(nint arg_self, int arg_0)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xarg_0 = default(StringFormatFlags);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xarg_0 = (StringFormatFlags)arg_0;
            ((StringFormat)xself).FormatFlags = xarg_0;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Near, Center and Far come back as 0, 1 and 2. A failure also returns 0, the same value as
    /// Near.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_Alignment(nint arg_self)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xresult = default(StringAlignment);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xresult = ((StringFormat)xself).Alignment;
            return (int)xresult;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The cast itself does no range check, so any rejection of an undefined value comes from the
    /// Alignment setter. That exception is then reported.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_Alignment(nint arg_self, int arg_0)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xarg_0 = default(StringAlignment);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xarg_0 = (StringAlignment)arg_0;
            ((StringFormat)xself).Alignment = xarg_0;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Uses the same 0, 1 and 2 encoding as get_Alignment, but for the vertical placement of lines.
    /// Again, 0 also marks a failure.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_LineAlignment(nint arg_self)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xresult = default(StringAlignment);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xresult = ((StringFormat)xself).LineAlignment;
            return (int)xresult;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Unchecked int-to-StringAlignment cast; for example, 1 centers the lines vertically.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_LineAlignment(nint arg_self, int arg_0)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xarg_0 = default(StringAlignment);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xarg_0 = (StringAlignment)arg_0;
            ((StringFormat)xself).LineAlignment = xarg_0;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// HotkeyPrefix lives in System.Drawing.Text, hence the fully qualified type. None, Show and
    /// Hide come back as 0, 1 and 2.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_HotkeyPrefix(nint arg_self)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xresult = default(global::System.Drawing.Text.HotkeyPrefix);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xresult = ((StringFormat)xself).HotkeyPrefix;
            return (int)xresult;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to HotkeyPrefix without validation. For example, 2 selects Hide.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_HotkeyPrefix(nint arg_self, int arg_0)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xarg_0 = default(global::System.Drawing.Text.HotkeyPrefix);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xarg_0 = (global::System.Drawing.Text.HotkeyPrefix)arg_0;
            ((StringFormat)xself).HotkeyPrefix = xarg_0;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns the trimming mode as its integer, so EllipsisCharacter comes back as 3. Failure
    /// returns 0, the same as None.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_Trimming(nint arg_self)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xresult = default(StringTrimming);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xresult = ((StringFormat)xself).Trimming;
            return (int)xresult;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Unchecked cast from int. For example, 4 sets EllipsisWord.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_Trimming(nint arg_self, int arg_0)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xarg_0 = default(StringTrimming);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xarg_0 = (StringTrimming)arg_0;
            ((StringFormat)xself).Trimming = xarg_0;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// The method and the language are set together through call_000_SetDigitSubstitution. This
    /// getter returns the method half as an int.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_DigitSubstitutionMethod(nint arg_self)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xresult = default(StringDigitSubstitute);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xresult = ((StringFormat)xself).DigitSubstitutionMethod;
            return (int)xresult;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the language value already stored as an int, unchanged. A failure also answers 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_DigitSubstitutionLanguage(nint arg_self)
    {
        var raw_self = arg_self;
        var xself = default(object);
        var xresult = default(int);
        try
        {

            xself = GenericMarshaler.ToObjInstance(raw_self);
            xresult = ((StringFormat)xself).DigitSubstitutionLanguage;
            return (int)xresult;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Static getter with no self handle: it reads StringFormat.GenericDefault and returns a handle
    /// to the instance the property yields, or 0 after an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint getsa_GenericDefault()
    {
        var xresult = default(StringFormat);
        try
        {
            xresult = StringFormat.GenericDefault;
            return GenericMarshaler.FromObjInstance(xresult);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Same pattern as getsa_GenericDefault, but for the StringFormat.GenericTypographic property.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint getsa_GenericTypographic()
    {
        var xresult = default(StringFormat);
        try
        {
            xresult = StringFormat.GenericTypographic;
            return GenericMarshaler.FromObjInstance(xresult);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Unlike the enum proxies, null counts as a successful cast here, because a reference-typed
    /// target can hold null: the marshaled null is written and 1 returned. A StringFormat writes
    /// its handle and returns 1, any other object returns 0, and an exception returns -1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        var xarg_0 = default(object);
        var xresult = default(StringFormat);
        try
        {
            xarg_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (xarg_0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(xarg_0).ToPointer();
                return 1;
            }
            else if (xarg_0 is StringFormat converted)
            {
                xresult = converted;

                *argOut_1 = GenericMarshaler.FromObjInstance(xresult).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and has no null branch, so only an object that is
    /// a StringFormat gives 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        var xresult = default(StringFormat);
        try
        {
            xarg_0 = GenericMarshaler.ToNotNullInstance(raw_0);

            if (xarg_0 is StringFormat casted)
            {
                xresult = casted;

                *argOut_1 = GenericMarshaler.FromObjInstance(xresult).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Resolution errors are reported to the host and return -1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            var xarg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return xarg_0 is StringFormat ? 1 : 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Plain reference cast with no type test. Null passes and is written out, while an object of
    /// another type throws InvalidCastException, is reported, and returns 0. Success returns 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        var raw_0 = arg_0;
        var xarg_0 = default(object);
        var xresult = default(StringFormat);
        try
        {
            xarg_0 = GenericMarshaler.ToObjInstance(raw_0);
            xresult = (StringFormat)xarg_0;

            *argOut_1 = GenericMarshaler.FromObjInstance(xresult).ToPointer();

            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(StringFormat) and returns 1, or 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringFormat)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
