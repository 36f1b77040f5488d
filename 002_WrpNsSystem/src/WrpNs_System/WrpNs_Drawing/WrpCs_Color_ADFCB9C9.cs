/*
 * Lets a native or Python-side caller use System.Drawing.Color through static unsafe entry points
 * that take ints, pointers to ShlColorObject slots and opaque nint handles. Each call converts its
 * inputs with DrawingMarshaler.ToColor or GenericMarshaler, runs the Color member, and then either
 * writes the resulting Color into a caller-supplied ShlColorObject through
 * DrawingMarshaler.FromColor or returns a scalar directly. Every entry point uses the same two
 * catches, so no exception crosses the boundary: PyInterruptContextException is dropped without a
 * report, and any other exception goes to ExchangeHost.ReportException. The method then returns a
 * default value or a status code. The btp_ group performs type tests and conversions between boxed
 * object handles and the Color slot, and reports the outcome as integer status codes. The class
 * holds no fields, so calls share no state.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Ixdatro.PyGC;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing ;


/// <summary>
/// No state lives here, so the call order between entry points does not matter. Result slots such
/// as argRes and argOut_1 belong to the caller, and this code only passes them to
/// DrawingMarshaler.FromColor as the destination and never reads them.
/// </summary>
public static class WrpCs_Color_ADFCB9C9 {
    
    // Color System.Drawing::[#1]FromArgb(Int32)
    public static unsafe void call_000_FromArgb(int arg_0,ShlColorObject* argRes) {
        // Both the Color call and the write into argRes sit inside the try. Because the method is
        // void, a caller learns of a failure only through what ExchangeHost.ReportException
        // records.
        try {
            // FromArgb(int) splits the 32-bit value into alpha, red, green and blue bytes, from
            // high to low, and checks no range, so any int is accepted. For example, 0x7F0000FF
            // gives alpha 127 and blue 255, and -1 gives opaque white.
            var result = Color.FromArgb(arg_0);
            // Color.FromArgb never yields a known or named Color, even when the value matches one
            // such as opaque red. FromColor receives the value in that unnamed state.
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            // FromArgb(int) itself does not throw, so an exception that reaches this report comes
            // from the FromColor write.
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color System.Drawing::[#2]FromArgb(Int32,Int32,Int32,Int32)
    public static unsafe void call_001_FromArgb(int arg_0,int arg_1,int arg_2,int arg_3,ShlColorObject* argRes) {
        try {
            // This overload checks each of alpha, red, green and blue against 0 to 255 and throws
            // ArgumentException otherwise. For example, (128, 255, 0, 0) gives half-transparent
            // red, while (256, 0, 0, 0) throws and leaves argRes unwritten.
            var result = Color.FromArgb(arg_0,arg_1,arg_2,arg_3);
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            // An ArgumentException from an out-of-range component is reported here, and the void
            // method then simply returns.
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color System.Drawing::[#3]FromArgb(Int32,Color)
    public static unsafe void call_002_FromArgb(int arg_0,ShlColorObject* arg_1,ShlColorObject* argRes) {
        try {
            // ToColor reads the base color from arg_1 first. FromArgb then keeps the base's red,
            // green and blue and replaces its alpha with arg_0, which must be 0 to 255 or
            // ArgumentException is thrown. For example, arg_0 = 64 with an opaque blue base gives
            // the packed value 0x400000FF. The result does not keep the base's known or named
            // identity.
            var result = Color.FromArgb(arg_0,DrawingMarshaler.ToColor(arg_1));
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color System.Drawing::[#4]FromArgb(Int32,Int32,Int32)
    public static unsafe void call_003_FromArgb(int arg_0,int arg_1,int arg_2,ShlColorObject* argRes) {
        try {
            // Alpha is fixed at 255, and each of arg_0 to arg_2 must be 0 to 255. So (0, 128, 0)
            // has the same ARGB value as Color.Green, yet it is not equal to it, because Color
            // equality also compares the known-color and name state.
            var result = Color.FromArgb(arg_0,arg_1,arg_2);
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            // This report is reached when any of the three components lies outside 0 to 255, and
            // argRes is then not written.
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color System.Drawing::[#1]FromKnownColor(KnownColor)
    public static unsafe void call_000_FromKnownColor(int arg_0,ShlColorObject* argRes) {
        try {
            // The int is cast to KnownColor without a range check, so any value reaches
            // Color.FromKnownColor. A number that names no KnownColor member does not fail at this
            // cast, and what the library returns for it is decided inside Color.FromKnownColor.
            var result = Color.FromKnownColor((KnownColor)arg_0);
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color System.Drawing::[#1]FromName(String)
    public static unsafe void call_000_FromName(PyStringArg* arg_0,ShlColorObject* argRes) {
        try {
            // GenericMarshaler.ToString turns the incoming PyStringArg into a .NET string before
            // the lookup. A name that matches a predefined color gives that known color. Any other
            // name gives a named Color whose ARGB components are all zero, so an unrecognized name
            // is not treated as an error and nothing is reported.
            var result = Color.FromName(GenericMarshaler.ToString(arg_0));
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            // An exception from the string conversion or from the FromColor write lands here. An
            // unknown color name never does.
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Single Color::[#1]GetBrightness()
    public static unsafe float call_000_GetBrightness(ShlColorObject* arg_self) {
        try {
            // ToColor rebuilds a .NET Color from arg_self. Every getter below starts with this
            // step, and any exception it throws goes to the same two catches.
            var self = DrawingMarshaler.ToColor(arg_self);
            // GetBrightness returns the HSL lightness in the range 0 to 1. It is computed as (max
            // + min) / 2 of the red, green and blue components scaled to 0..1. White gives 1,
            // Black gives 0, and opaque red gives (1 + 0) / 2 = 0.5.
            var result = self.GetBrightness();
            return result; 
        } catch(PyInterruptContextException) {
            // An interrupt returns 0f without a report. Because Black's brightness is also 0, the
            // return value alone does not separate a failure from a real result.
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // Single Color::[#1]GetHue()
    public static unsafe float call_000_GetHue(ShlColorObject* arg_self) {
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // GetHue returns degrees in the range 0 to 360. Opaque red gives 0, yellow 60, lime
            // 120, cyan 180, blue 240 and magenta 300. Any gray, where red, green and blue are
            // equal, gives 0.
            var result = self.GetHue();
            return result; 
        } catch(PyInterruptContextException) {
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // Single Color::[#1]GetSaturation()
    public static unsafe float call_000_GetSaturation(ShlColorObject* arg_self) {
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // GetSaturation returns the HSL saturation in the range 0 to 1. Grays, White and Black
            // give 0, and opaque red gives 1. As with the other float getters, a failure also
            // returns 0.
            var result = self.GetSaturation();
            return result; 
        } catch(PyInterruptContextException) {
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // Int32 Color::[#1]ToArgb()
    public static unsafe int call_000_ToArgb(ShlColorObject* arg_self) {
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // ToArgb packs alpha into the top byte, then red, green and blue, so opaque colors
            // come out negative. Opaque red, 0xFFFF0000, is -65536, and White is -1. Passing this
            // number to call_000_FromArgb restores the same components but not a known color's
            // name.
            var result = self.ToArgb();
            return result; 
        } catch(PyInterruptContextException) {
            // The 0 returned on failure is the same as the packed value of FromArgb(0).
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // KnownColor Color::[#1]ToKnownColor()
    public static unsafe int call_000_ToKnownColor(ShlColorObject* arg_self) {
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // ToKnownColor gives 0 for any Color that is not a known color, such as one built by
            // FromArgb.
            var result = self.ToKnownColor();
            // The enum is cast to int for the boundary. Both catches also return 0, the same
            // number as the not-known case.
            return (int)result; 
        } catch(PyInterruptContextException) {
            return (int)default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return (int)default;
        }
    }
    
    // bool Color::[#1]get_IsKnownColor()
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_IsKnownColor(ShlColorObject* arg_self) {
        // The [return: MarshalAs(UnmanagedType.I1)] attribute makes the bool cross the boundary as
        // a single byte holding 0 or 1, instead of the default four-byte form, so the caller must
        // read one byte. The same holds for the other bool getters below.
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // IsKnownColor is true only for colors that come from a KnownColor, from a named Color
            // property, or from FromName with a recognized name. A FromArgb color with the same
            // value gives false.
            var result = self.IsKnownColor;
            return result; 
        } catch(PyInterruptContextException) {
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // bool Color::[#1]get_IsEmpty()
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_IsEmpty(ShlColorObject* arg_self) {
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // IsEmpty is true only for Color.Empty, which is the default Color. FromArgb(0) is not
            // empty even though all its components are zero.
            var result = self.IsEmpty;
            return result; 
        } catch(PyInterruptContextException) {
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // bool Color::[#1]get_IsNamedColor()
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_IsNamedColor(ShlColorObject* arg_self) {
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // IsNamedColor is true for known colors and for any FromName result, including one
            // made from an unrecognized name. It is false for FromArgb colors.
            var result = self.IsNamedColor;
            return result; 
        } catch(PyInterruptContextException) {
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // bool Color::[#1]get_IsSystemColor()
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_IsSystemColor(ShlColorObject* arg_self) {
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // IsSystemColor is true only for known colors that stand for system UI elements, such
            // as KnownColor.Window. The fixed web colors returned by the getsa_ methods below give
            // false.
            var result = self.IsSystemColor;
            return result; 
        } catch(PyInterruptContextException) {
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // String Color::[#3]get_Name()
    public static unsafe nint get_Name(ShlColorObject* arg_self) {
        try {
            var self = DrawingMarshaler.ToColor(arg_self);
            // Name is the color's own name when it has one. Otherwise it is the ARGB value in
            // lowercase hexadecimal, so FromArgb(255, 255, 0, 0) gives "ffff0000".
            var result = self.Name;
            // FromString converts the .NET string into the nint the caller receives, with
            // PyExceptionOrigin.PyInterrupt passed along. Both catches return 0 instead.
            return GenericMarshaler.FromString(result,PyExceptionOrigin.PyInterrupt); 
        } catch(PyInterruptContextException) {
            return default;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    // Color Color::[StaticAddressable]get_Transparent()
    public static unsafe void getsa_Transparent(ShlColorObject* argRes) {
        try {
            // Transparent is a known color with alpha 0, so its ToArgb is 16777215 (0x00FFFFFF).
            // That value is positive, unlike the packed value of each opaque color below, and
            // Transparent still reports IsEmpty as false.
            var result = Color.Transparent;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_AliceBlue()
    public static unsafe void getsa_AliceBlue(ShlColorObject* argRes) {
        try {
            // Reading a static Color property takes no input and does not throw, so for the getsa_
            // methods only the FromColor write can reach the catches. The value is the same on
            // every call.
            var result = Color.AliceBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_AntiqueWhite()
    public static unsafe void getsa_AntiqueWhite(ShlColorObject* argRes) {
        try {
            // Color.AntiqueWhite is a known, named color whose Name is "AntiqueWhite", and
            // IsSystemColor is false for it.
            var result = Color.AntiqueWhite;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Aqua()
    public static unsafe void getsa_Aqua(ShlColorObject* argRes) {
        try {
            // Aqua and Cyan share the same ARGB value, yet Color.Aqua.Equals(Color.Cyan) is false
            // because the two carry different known-color members.
            var result = Color.Aqua;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Aquamarine()
    public static unsafe void getsa_Aquamarine(ShlColorObject* argRes) {
        try {
            // call_000_FromName with "Aquamarine" resolves to this same known color, so the two
            // Colors compare equal. call_003_FromArgb with the same components would give a Color
            // that does not compare equal.
            var result = Color.Aquamarine;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Azure()
    public static unsafe void getsa_Azure(ShlColorObject* argRes) {
        try {
            // ToKnownColor on this value gives the nonzero member KnownColor.Azure, in contrast to
            // the 0 that call_000_ToKnownColor returns for unknown colors and failures.
            var result = Color.Azure;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Beige()
    public static unsafe void getsa_Beige(ShlColorObject* argRes) {
        try {
            // Beige is opaque, so its alpha is 255 and ToArgb of the value is a negative int.
            var result = Color.Beige;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Bisque()
    public static unsafe void getsa_Bisque(ShlColorObject* argRes) {
        try {
            // IsEmpty is false for this and every other named property value. Only Color.Empty
            // reports true, and no getter in this class returns it.
            var result = Color.Bisque;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Black()
    public static unsafe void getsa_Black(ShlColorObject* argRes) {
        try {
            // Black packs to 0xFF000000, so ToArgb gives -16777216. GetBrightness, GetHue and
            // GetSaturation all give 0 for it.
            var result = Color.Black;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_BlanchedAlmond()
    public static unsafe void getsa_BlanchedAlmond(ShlColorObject* argRes) {
        try {
            // This method never reads argRes and only hands it to FromColor as the destination for
            // Color.BlanchedAlmond.
            var result = Color.BlanchedAlmond;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Blue()
    public static unsafe void getsa_Blue(ShlColorObject* argRes) {
        try {
            // Blue packs to 0xFF0000FF, which gives ToArgb -16776961, GetHue 240 and GetSaturation
            // 1.
            var result = Color.Blue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_BlueViolet()
    public static unsafe void getsa_BlueViolet(ShlColorObject* argRes) {
        try {
            // The name stays on the .NET value: Name is "BlueViolet", not the hex form that a
            // call_001_FromArgb result with equal components would report.
            var result = Color.BlueViolet;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Brown()
    public static unsafe void getsa_Brown(ShlColorObject* argRes) {
        try {
            // This value equals the result of call_000_FromKnownColor with the KnownColor.Brown
            // member cast to int, because both routes build the same known color.
            var result = Color.Brown;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_BurlyWood()
    public static unsafe void getsa_BurlyWood(ShlColorObject* argRes) {
        try {
            // IsNamedColor and IsKnownColor are both true here. FromName with an unrecognized
            // string also sets IsNamedColor, but not IsKnownColor.
            var result = Color.BurlyWood;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_CadetBlue()
    public static unsafe void getsa_CadetBlue(ShlColorObject* argRes) {
        try {
            // ToKnownColor gives KnownColor.CadetBlue for this value, and passing that int to
            // call_000_FromKnownColor gives back an equal Color.
            var result = Color.CadetBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Chartreuse()
    public static unsafe void getsa_Chartreuse(ShlColorObject* argRes) {
        try {
            // Green is at full, red is partial and blue is zero, so GetHue lies between yellow's
            // 60 and green's 120.
            var result = Color.Chartreuse;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Chocolate()
    public static unsafe void getsa_Chocolate(ShlColorObject* argRes) {
        try {
            var result = Color.Chocolate;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Coral()
    public static unsafe void getsa_Coral(ShlColorObject* argRes) {
        try {
            // Two calls yield equal Colors, because each read of Color.Coral builds the same
            // known-color value.
            var result = Color.Coral;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_CornflowerBlue()
    public static unsafe void getsa_CornflowerBlue(ShlColorObject* argRes) {
        try {
            // Because this is a known color, its Name stays "CornflowerBlue". The hexadecimal form
            // of Name appears only for unnamed values.
            var result = Color.CornflowerBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Cornsilk()
    public static unsafe void getsa_Cornsilk(ShlColorObject* argRes) {
        try {
            var result = Color.Cornsilk;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Crimson()
    public static unsafe void getsa_Crimson(ShlColorObject* argRes) {
        try {
            // Crimson keeps the Name "Crimson". Rebuilding it with call_000_FromArgb from its
            // ToArgb value gives an unnamed Color instead.
            var result = Color.Crimson;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Cyan()
    public static unsafe void getsa_Cyan(ShlColorObject* argRes) {
        try {
            // Cyan packs to 0xFF00FFFF, so ToArgb gives -16711681 and GetHue gives 180.
            var result = Color.Cyan;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkBlue()
    public static unsafe void getsa_DarkBlue(ShlColorObject* argRes) {
        try {
            // Only the blue component is nonzero, so GetHue is 240 and GetSaturation is 1, the
            // same as Blue and Navy. The three differ only in brightness.
            var result = Color.DarkBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkCyan()
    public static unsafe void getsa_DarkCyan(ShlColorObject* argRes) {
        try {
            // Red is zero and green equals blue, so GetHue gives 180, like Cyan and Teal.
            var result = Color.DarkCyan;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkGoldenrod()
    public static unsafe void getsa_DarkGoldenrod(ShlColorObject* argRes) {
        try {
            // Red exceeds green and blue is the lowest component, so GetHue falls between 0 and
            // 60.
            var result = Color.DarkGoldenrod;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkGray()
    public static unsafe void getsa_DarkGray(ShlColorObject* argRes) {
        try {
            // DarkGray is lighter than Gray in this palette, so its GetBrightness exceeds that of
            // getsa_Gray's value. Both are pure grays and give GetSaturation 0.
            var result = Color.DarkGray;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkGreen()
    public static unsafe void getsa_DarkGreen(ShlColorObject* argRes) {
        try {
            // Only green is nonzero, so GetHue is 120, matching Green and Lime.
            var result = Color.DarkGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkKhaki()
    public static unsafe void getsa_DarkKhaki(ShlColorObject* argRes) {
        try {
            var result = Color.DarkKhaki;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkMagenta()
    public static unsafe void getsa_DarkMagenta(ShlColorObject* argRes) {
        try {
            // Red equals blue and green is zero, so GetHue is 300, the same as Magenta and Purple.
            var result = Color.DarkMagenta;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkOliveGreen()
    public static unsafe void getsa_DarkOliveGreen(ShlColorObject* argRes) {
        try {
            var result = Color.DarkOliveGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkOrange()
    public static unsafe void getsa_DarkOrange(ShlColorObject* argRes) {
        try {
            // Red is at 255, green is partial and blue is zero, so GetHue lies between 0 and 60,
            // below Orange's hue because green is lower here.
            var result = Color.DarkOrange;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkOrchid()
    public static unsafe void getsa_DarkOrchid(ShlColorObject* argRes) {
        try {
            var result = Color.DarkOrchid;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkRed()
    public static unsafe void getsa_DarkRed(ShlColorObject* argRes) {
        try {
            // Only red is nonzero, which gives GetHue 0 and GetSaturation 1. Hue 0 is also what
            // GetHue reports for grays, so hue alone does not tell red from gray.
            var result = Color.DarkRed;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkSalmon()
    public static unsafe void getsa_DarkSalmon(ShlColorObject* argRes) {
        try {
            var result = Color.DarkSalmon;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkSeaGreen()
    public static unsafe void getsa_DarkSeaGreen(ShlColorObject* argRes) {
        try {
            var result = Color.DarkSeaGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkSlateBlue()
    public static unsafe void getsa_DarkSlateBlue(ShlColorObject* argRes) {
        try {
            var result = Color.DarkSlateBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkSlateGray()
    public static unsafe void getsa_DarkSlateGray(ShlColorObject* argRes) {
        try {
            // Despite its name, this color's components are not all equal, so its GetSaturation is
            // not 0, unlike the pure grays Gray, DimGray and Silver.
            var result = Color.DarkSlateGray;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkTurquoise()
    public static unsafe void getsa_DarkTurquoise(ShlColorObject* argRes) {
        try {
            var result = Color.DarkTurquoise;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DarkViolet()
    public static unsafe void getsa_DarkViolet(ShlColorObject* argRes) {
        try {
            var result = Color.DarkViolet;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DeepPink()
    public static unsafe void getsa_DeepPink(ShlColorObject* argRes) {
        try {
            var result = Color.DeepPink;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DeepSkyBlue()
    public static unsafe void getsa_DeepSkyBlue(ShlColorObject* argRes) {
        try {
            var result = Color.DeepSkyBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DimGray()
    public static unsafe void getsa_DimGray(ShlColorObject* argRes) {
        try {
            // DimGray is a pure gray: red, green and blue are equal, so GetHue and GetSaturation
            // both return 0 and only GetBrightness varies.
            var result = Color.DimGray;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_DodgerBlue()
    public static unsafe void getsa_DodgerBlue(ShlColorObject* argRes) {
        try {
            var result = Color.DodgerBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Firebrick()
    public static unsafe void getsa_Firebrick(ShlColorObject* argRes) {
        try {
            var result = Color.Firebrick;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_FloralWhite()
    public static unsafe void getsa_FloralWhite(ShlColorObject* argRes) {
        try {
            var result = Color.FloralWhite;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_ForestGreen()
    public static unsafe void getsa_ForestGreen(ShlColorObject* argRes) {
        try {
            var result = Color.ForestGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Fuchsia()
    public static unsafe void getsa_Fuchsia(ShlColorObject* argRes) {
        try {
            // Fuchsia and Magenta share one ARGB value but are distinct known colors. Their ToArgb
            // results match, while Equals between the two values is false.
            var result = Color.Fuchsia;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Gainsboro()
    public static unsafe void getsa_Gainsboro(ShlColorObject* argRes) {
        try {
            // Gainsboro is another pure gray, so the HSL getters report a hue and saturation of 0
            // for it.
            var result = Color.Gainsboro;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_GhostWhite()
    public static unsafe void getsa_GhostWhite(ShlColorObject* argRes) {
        try {
            var result = Color.GhostWhite;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Gold()
    public static unsafe void getsa_Gold(ShlColorObject* argRes) {
        try {
            var result = Color.Gold;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Goldenrod()
    public static unsafe void getsa_Goldenrod(ShlColorObject* argRes) {
        try {
            var result = Color.Goldenrod;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Gray()
    public static unsafe void getsa_Gray(ShlColorObject* argRes) {
        try {
            // Gray has red, green and blue of 128, so GetBrightness is 128/255, about 0.502, and
            // GetSaturation is 0.
            var result = Color.Gray;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Green()
    public static unsafe void getsa_Green(ShlColorObject* argRes) {
        try {
            // Green is the half-intensity green (0, 128, 0), while Lime is full green. So
            // call_003_FromArgb(0, 255, 0) matches Lime's value, not this one's.
            var result = Color.Green;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_GreenYellow()
    public static unsafe void getsa_GreenYellow(ShlColorObject* argRes) {
        try {
            var result = Color.GreenYellow;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Honeydew()
    public static unsafe void getsa_Honeydew(ShlColorObject* argRes) {
        try {
            // This write uses the same FromColor call as the FromArgb wrappers, so named and
            // computed colors fill the slot through one path.
            var result = Color.Honeydew;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_HotPink()
    public static unsafe void getsa_HotPink(ShlColorObject* argRes) {
        try {
            var result = Color.HotPink;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_IndianRed()
    public static unsafe void getsa_IndianRed(ShlColorObject* argRes) {
        try {
            var result = Color.IndianRed;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Indigo()
    public static unsafe void getsa_Indigo(ShlColorObject* argRes) {
        try {
            var result = Color.Indigo;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Ivory()
    public static unsafe void getsa_Ivory(ShlColorObject* argRes) {
        try {
            // Ivory's value is fixed by the library, so a second call writes the same value, and
            // nothing in this class changes between calls.
            var result = Color.Ivory;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Khaki()
    public static unsafe void getsa_Khaki(ShlColorObject* argRes) {
        try {
            var result = Color.Khaki;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Lavender()
    public static unsafe void getsa_Lavender(ShlColorObject* argRes) {
        try {
            var result = Color.Lavender;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LavenderBlush()
    public static unsafe void getsa_LavenderBlush(ShlColorObject* argRes) {
        try {
            var result = Color.LavenderBlush;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LawnGreen()
    public static unsafe void getsa_LawnGreen(ShlColorObject* argRes) {
        try {
            var result = Color.LawnGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LemonChiffon()
    public static unsafe void getsa_LemonChiffon(ShlColorObject* argRes) {
        try {
            // Color.LemonChiffon equals FromName("LemonChiffon"), because FromName resolves a
            // recognized name to the known color.
            var result = Color.LemonChiffon;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightBlue()
    public static unsafe void getsa_LightBlue(ShlColorObject* argRes) {
        try {
            var result = Color.LightBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightCoral()
    public static unsafe void getsa_LightCoral(ShlColorObject* argRes) {
        try {
            var result = Color.LightCoral;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightCyan()
    public static unsafe void getsa_LightCyan(ShlColorObject* argRes) {
        try {
            var result = Color.LightCyan;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightGoldenrodYellow()
    public static unsafe void getsa_LightGoldenrodYellow(ShlColorObject* argRes) {
        try {
            var result = Color.LightGoldenrodYellow;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightGreen()
    public static unsafe void getsa_LightGreen(ShlColorObject* argRes) {
        try {
            var result = Color.LightGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightGray()
    public static unsafe void getsa_LightGray(ShlColorObject* argRes) {
        try {
            // LightGray is a pure gray with all three components equal, lighter than both Silver
            // and DarkGray, and GetSaturation returns 0 for it.
            var result = Color.LightGray;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightPink()
    public static unsafe void getsa_LightPink(ShlColorObject* argRes) {
        try {
            var result = Color.LightPink;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightSalmon()
    public static unsafe void getsa_LightSalmon(ShlColorObject* argRes) {
        try {
            var result = Color.LightSalmon;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightSeaGreen()
    public static unsafe void getsa_LightSeaGreen(ShlColorObject* argRes) {
        try {
            var result = Color.LightSeaGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightSkyBlue()
    public static unsafe void getsa_LightSkyBlue(ShlColorObject* argRes) {
        try {
            var result = Color.LightSkyBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightSlateGray()
    public static unsafe void getsa_LightSlateGray(ShlColorObject* argRes) {
        try {
            // As with SlateGray, this color's components are unequal, so it is not a pure gray
            // despite its name.
            var result = Color.LightSlateGray;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightSteelBlue()
    public static unsafe void getsa_LightSteelBlue(ShlColorObject* argRes) {
        try {
            var result = Color.LightSteelBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LightYellow()
    public static unsafe void getsa_LightYellow(ShlColorObject* argRes) {
        try {
            var result = Color.LightYellow;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Lime()
    public static unsafe void getsa_Lime(ShlColorObject* argRes) {
        try {
            // Lime packs to 0xFF00FF00, so ToArgb is -16711936, GetHue is 120 and GetSaturation is
            // 1.
            var result = Color.Lime;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_LimeGreen()
    public static unsafe void getsa_LimeGreen(ShlColorObject* argRes) {
        try {
            var result = Color.LimeGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Linen()
    public static unsafe void getsa_Linen(ShlColorObject* argRes) {
        try {
            var result = Color.Linen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Magenta()
    public static unsafe void getsa_Magenta(ShlColorObject* argRes) {
        try {
            // Magenta packs to 0xFFFF00FF, which gives ToArgb -65281 and GetHue 300. It matches
            // Fuchsia's value but does not compare equal to it.
            var result = Color.Magenta;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Maroon()
    public static unsafe void getsa_Maroon(ShlColorObject* argRes) {
        try {
            // Maroon is (128, 0, 0), so GetHue is 0 and GetBrightness is (128/255 + 0) / 2, about
            // 0.251, which is half that of Red.
            var result = Color.Maroon;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumAquamarine()
    public static unsafe void getsa_MediumAquamarine(ShlColorObject* argRes) {
        try {
            var result = Color.MediumAquamarine;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumBlue()
    public static unsafe void getsa_MediumBlue(ShlColorObject* argRes) {
        try {
            // Only blue is nonzero, so GetHue is 240 and GetSaturation is 1. This value sits
            // between Navy and Blue in brightness.
            var result = Color.MediumBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumOrchid()
    public static unsafe void getsa_MediumOrchid(ShlColorObject* argRes) {
        try {
            var result = Color.MediumOrchid;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumPurple()
    public static unsafe void getsa_MediumPurple(ShlColorObject* argRes) {
        try {
            var result = Color.MediumPurple;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumSeaGreen()
    public static unsafe void getsa_MediumSeaGreen(ShlColorObject* argRes) {
        try {
            var result = Color.MediumSeaGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumSlateBlue()
    public static unsafe void getsa_MediumSlateBlue(ShlColorObject* argRes) {
        try {
            var result = Color.MediumSlateBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumSpringGreen()
    public static unsafe void getsa_MediumSpringGreen(ShlColorObject* argRes) {
        try {
            var result = Color.MediumSpringGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumTurquoise()
    public static unsafe void getsa_MediumTurquoise(ShlColorObject* argRes) {
        try {
            var result = Color.MediumTurquoise;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MediumVioletRed()
    public static unsafe void getsa_MediumVioletRed(ShlColorObject* argRes) {
        try {
            var result = Color.MediumVioletRed;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MidnightBlue()
    public static unsafe void getsa_MidnightBlue(ShlColorObject* argRes) {
        try {
            var result = Color.MidnightBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MintCream()
    public static unsafe void getsa_MintCream(ShlColorObject* argRes) {
        try {
            var result = Color.MintCream;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_MistyRose()
    public static unsafe void getsa_MistyRose(ShlColorObject* argRes) {
        try {
            var result = Color.MistyRose;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Moccasin()
    public static unsafe void getsa_Moccasin(ShlColorObject* argRes) {
        try {
            var result = Color.Moccasin;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_NavajoWhite()
    public static unsafe void getsa_NavajoWhite(ShlColorObject* argRes) {
        try {
            var result = Color.NavajoWhite;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Navy()
    public static unsafe void getsa_Navy(ShlColorObject* argRes) {
        try {
            // Navy is (0, 0, 128): GetHue is 240, GetSaturation is 1 and GetBrightness is about
            // 0.251, mirroring Maroon on the blue channel.
            var result = Color.Navy;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_OldLace()
    public static unsafe void getsa_OldLace(ShlColorObject* argRes) {
        try {
            var result = Color.OldLace;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Olive()
    public static unsafe void getsa_Olive(ShlColorObject* argRes) {
        try {
            // Olive is (128, 128, 0): red and green are equal and blue is zero, so GetHue is 60,
            // like Yellow.
            var result = Color.Olive;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_OliveDrab()
    public static unsafe void getsa_OliveDrab(ShlColorObject* argRes) {
        try {
            var result = Color.OliveDrab;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Orange()
    public static unsafe void getsa_Orange(ShlColorObject* argRes) {
        try {
            // Red is full, green is partial and blue is zero, so GetHue falls between Red's 0 and
            // Yellow's 60.
            var result = Color.Orange;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_OrangeRed()
    public static unsafe void getsa_OrangeRed(ShlColorObject* argRes) {
        try {
            var result = Color.OrangeRed;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Orchid()
    public static unsafe void getsa_Orchid(ShlColorObject* argRes) {
        try {
            var result = Color.Orchid;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_PaleGoldenrod()
    public static unsafe void getsa_PaleGoldenrod(ShlColorObject* argRes) {
        try {
            var result = Color.PaleGoldenrod;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_PaleGreen()
    public static unsafe void getsa_PaleGreen(ShlColorObject* argRes) {
        try {
            var result = Color.PaleGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_PaleTurquoise()
    public static unsafe void getsa_PaleTurquoise(ShlColorObject* argRes) {
        try {
            var result = Color.PaleTurquoise;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_PaleVioletRed()
    public static unsafe void getsa_PaleVioletRed(ShlColorObject* argRes) {
        try {
            var result = Color.PaleVioletRed;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_PapayaWhip()
    public static unsafe void getsa_PapayaWhip(ShlColorObject* argRes) {
        try {
            var result = Color.PapayaWhip;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_PeachPuff()
    public static unsafe void getsa_PeachPuff(ShlColorObject* argRes) {
        try {
            var result = Color.PeachPuff;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Peru()
    public static unsafe void getsa_Peru(ShlColorObject* argRes) {
        try {
            var result = Color.Peru;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Pink()
    public static unsafe void getsa_Pink(ShlColorObject* argRes) {
        try {
            // The Name "Pink" and ToKnownColor's KnownColor.Pink identify this value. Its packed
            // value alone does not, since FromArgb with the same components gives an unnamed
            // Color.
            var result = Color.Pink;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Plum()
    public static unsafe void getsa_Plum(ShlColorObject* argRes) {
        try {
            var result = Color.Plum;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_PowderBlue()
    public static unsafe void getsa_PowderBlue(ShlColorObject* argRes) {
        try {
            var result = Color.PowderBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Purple()
    public static unsafe void getsa_Purple(ShlColorObject* argRes) {
        try {
            // Purple is (128, 0, 128), so GetHue is 300 and GetBrightness is about 0.251.
            var result = Color.Purple;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_RebeccaPurple()
    public static unsafe void getsa_RebeccaPurple(ShlColorObject* argRes) {
        try {
            // RebeccaPurple is read like any other known color property, and its Name gives
            // "RebeccaPurple".
            var result = Color.RebeccaPurple;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Red()
    public static unsafe void getsa_Red(ShlColorObject* argRes) {
        try {
            // Red packs to 0xFFFF0000: ToArgb is -65536, GetHue is 0, GetSaturation is 1 and
            // GetBrightness is 0.5.
            var result = Color.Red;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_RosyBrown()
    public static unsafe void getsa_RosyBrown(ShlColorObject* argRes) {
        try {
            var result = Color.RosyBrown;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_RoyalBlue()
    public static unsafe void getsa_RoyalBlue(ShlColorObject* argRes) {
        try {
            var result = Color.RoyalBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SaddleBrown()
    public static unsafe void getsa_SaddleBrown(ShlColorObject* argRes) {
        try {
            var result = Color.SaddleBrown;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Salmon()
    public static unsafe void getsa_Salmon(ShlColorObject* argRes) {
        try {
            var result = Color.Salmon;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SandyBrown()
    public static unsafe void getsa_SandyBrown(ShlColorObject* argRes) {
        try {
            var result = Color.SandyBrown;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SeaGreen()
    public static unsafe void getsa_SeaGreen(ShlColorObject* argRes) {
        try {
            var result = Color.SeaGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SeaShell()
    public static unsafe void getsa_SeaShell(ShlColorObject* argRes) {
        try {
            var result = Color.SeaShell;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Sienna()
    public static unsafe void getsa_Sienna(ShlColorObject* argRes) {
        try {
            var result = Color.Sienna;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Silver()
    public static unsafe void getsa_Silver(ShlColorObject* argRes) {
        try {
            // Silver is (192, 192, 192), a pure gray, so GetSaturation is 0 and GetBrightness is
            // 192/255, about 0.753.
            var result = Color.Silver;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SkyBlue()
    public static unsafe void getsa_SkyBlue(ShlColorObject* argRes) {
        try {
            var result = Color.SkyBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SlateBlue()
    public static unsafe void getsa_SlateBlue(ShlColorObject* argRes) {
        try {
            var result = Color.SlateBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SlateGray()
    public static unsafe void getsa_SlateGray(ShlColorObject* argRes) {
        try {
            // SlateGray's components differ, so unlike Gray it reports a nonzero GetSaturation and
            // a real hue.
            var result = Color.SlateGray;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Snow()
    public static unsafe void getsa_Snow(ShlColorObject* argRes) {
        try {
            var result = Color.Snow;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SpringGreen()
    public static unsafe void getsa_SpringGreen(ShlColorObject* argRes) {
        try {
            var result = Color.SpringGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_SteelBlue()
    public static unsafe void getsa_SteelBlue(ShlColorObject* argRes) {
        try {
            var result = Color.SteelBlue;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Tan()
    public static unsafe void getsa_Tan(ShlColorObject* argRes) {
        try {
            var result = Color.Tan;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Teal()
    public static unsafe void getsa_Teal(ShlColorObject* argRes) {
        try {
            // Teal is (0, 128, 128), so its GetHue is 180, as for Cyan, at half the brightness.
            var result = Color.Teal;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Thistle()
    public static unsafe void getsa_Thistle(ShlColorObject* argRes) {
        try {
            var result = Color.Thistle;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Tomato()
    public static unsafe void getsa_Tomato(ShlColorObject* argRes) {
        try {
            var result = Color.Tomato;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Turquoise()
    public static unsafe void getsa_Turquoise(ShlColorObject* argRes) {
        try {
            var result = Color.Turquoise;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Violet()
    public static unsafe void getsa_Violet(ShlColorObject* argRes) {
        try {
            var result = Color.Violet;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Wheat()
    public static unsafe void getsa_Wheat(ShlColorObject* argRes) {
        try {
            var result = Color.Wheat;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_White()
    public static unsafe void getsa_White(ShlColorObject* argRes) {
        try {
            // White packs to 0xFFFFFFFF, so ToArgb returns -1, and call_000_FromArgb(-1) rebuilds
            // the same components as an unnamed Color. GetBrightness is 1.
            var result = Color.White;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_WhiteSmoke()
    public static unsafe void getsa_WhiteSmoke(ShlColorObject* argRes) {
        try {
            // WhiteSmoke is a pure gray close to White, so hue and saturation come back as 0 and
            // brightness is just below 1.
            var result = Color.WhiteSmoke;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_Yellow()
    public static unsafe void getsa_Yellow(ShlColorObject* argRes) {
        try {
            // Yellow packs to 0xFFFFFF00, which gives ToArgb -256 and GetHue 60.
            var result = Color.Yellow;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // Color Color::[StaticAddressable]get_YellowGreen()
    public static unsafe void getsa_YellowGreen(ShlColorObject* argRes) {
        try {
            // Green is highest, red is next and blue is lowest, so GetHue lies between Yellow's 60
            // and Green's 120.
            var result = Color.YellowGreen;
            DrawingMarshaler.FromColor( result, argRes );
        } catch(PyInterruptContextException) {
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
    
    
    // btp_CastTo
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, ShlColorObject* argOut_1) {
        // The result has three states: 1 after the Color is written into argOut_1, 0 when the
        // value is some other type, and -1 when any exception was caught.
        try {
            // ToVarInstance turns the incoming VariantArg into a .NET object. If it yields null,
            // the type test below is false and the method returns 0 rather than failing.
            var target = GenericMarshaler.ToVarInstance( arg_0 );
            // Because Color is a struct, this pattern matches only a boxed Color and unboxes a
            // copy into targetCasted. Other types fall to the 0 branch, since the pattern applies
            // no user-defined conversion.
            if(target is System.Drawing.Color targetCasted) {
                DrawingMarshaler.FromColor( targetCasted, argOut_1 );
                return 1;
            } else return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    // btp_CastAs
    
    public static unsafe int btp_CastAs(
        nint arg_0,
        ShlColorObject* argOut_1
    ) {
        // The results are the same 1, 0 and -1 as in btp_CastTo, but the source here is an nint
        // handle read through ToNotNullInstance instead of a VariantArg.
        try {
            var target = GenericMarshaler.ToNotNullInstance( arg_0 );
            if(target is System.Drawing.Color targetCasted) {
                // targetCasted is already an unboxed copy, and copied is one more value copy, so
                // writing the slot cannot change the boxed object behind arg_0.
                var copied = targetCasted;
                DrawingMarshaler.FromColor( copied, argOut_1 );
                return 1;
            } else return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    // btp_IsAssignable
    
    public static int btp_IsAssignable(nint arg_0) {
        // Anything ToNotNullInstance throws is reported like the other entry points, and the
        // result is then -1. The result is 1 only when the instance is a Color.
        try {
            // This uses the same ToNotNullInstance call and Color type test as btp_CastAs, but it
            // writes no slot and only reports the outcome.
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is System.Drawing.Color
                ? 1 : 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    // btp_ReInterpretObj
    
    public static unsafe int btp_ReInterpretObj(
        nint arg_0,
        ShlColorObject* argOut_1
    ) {
        try {
            // Unlike btp_CastAs, this does no type test first. A direct unboxing cast throws
            // InvalidCastException for a non-Color object and NullReferenceException for null, and
            // both are reported below.
            var target = (System.Drawing.Color)GenericMarshaler.ToObjInstance( arg_0 );
            DrawingMarshaler.FromColor( target, argOut_1 );
            return 1;
        } catch(PyInterruptContextException) {
            // Here 0 means failure, whereas in btp_CastTo and btp_CastAs 0 comes from a call that
            // succeeded on a non-Color value. Each status must be read by its own method's
            // convention.
            return 0;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    // btp_AsUniObj
    
    public static unsafe int btp_AsUniObj(ShlColorObject* arg_self, void** argOut_0) {
        try {
            // The Color is rebuilt from arg_self and handed to FromObjInstance, and the raw
            // pointer of the returned handle goes into *argOut_0. If either step throws, *argOut_0
            // is left as it was and 0 is returned.
            var self = DrawingMarshaler.ToColor( arg_self );
            *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    // btp_TypeOf
    
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // This needs no instance: it hands the Type object for System.Drawing.Color to
        // FromObjInstance and writes the resulting pointer to *argOut_0.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::System.Drawing.Color) 
                ).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    // btp_GetType
    
    public static unsafe int btp_GetType(
        ShlColorObject* arg_self,
        void** argOut_0
    ) {
        try {
            // ToColor must succeed before GetType runs. Because Color is a struct and therefore
            // sealed, target.GetType() always yields typeof(System.Drawing.Color), the same Type
            // that btp_TypeOf writes, so this method differs from btp_TypeOf only in requiring a
            // readable arg_self.
            var target = DrawingMarshaler.ToColor( arg_self );
            *argOut_0 = GenericMarshaler.FromObjInstance(target.GetType() ).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
