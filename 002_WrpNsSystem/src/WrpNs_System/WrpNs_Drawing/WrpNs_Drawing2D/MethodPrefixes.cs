// Entry-point prefixes of the Drawing2D classes whose exports are named MethodPrefix + member:
// "WrpIp_" and the wrapped type's full name with '.' as '_'.
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static partial class WrpCs_HatchBru_888F80B8
    {
        private const string MethodPrefix = "WrpIp_System_Drawing_Drawing2D_HatchBrush_";
    }

    public static partial class WrpCs_HatchSty_71534BFD
    {
        private const string MethodPrefix = "WrpIp_System_Drawing_Drawing2D_HatchStyle_";
    }

    public static partial class WrpCs_Interpol_012F35CA
    {
        private const string MethodPrefix = "WrpIp_System_Drawing_Drawing2D_InterpolationMode_";
    }

    public static partial class WrpCs_LinearGr_9880886A
    {
        private const string MethodPrefix = "WrpIp_System_Drawing_Drawing2D_LinearGradientMode_";
    }
}
