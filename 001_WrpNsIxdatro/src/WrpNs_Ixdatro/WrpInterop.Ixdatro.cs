/* DO NOT EDIT !!    -- file generated -- DO NOT EDIT !! */


#nullable enable annotations
using Ixdatro.WrpGen.Interop.Numerics;
using Ixdatro.WrpGen.Interop;
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.IO.Enumeration;
using System.IO.IsolatedStorage;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Ixdatro
{
  public static class WrpCs_Converte_97377DD6
  {  // WrpGen.Interop.Nstd.WrappedClass
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedConstructorDecl
    public static nint ctor_000_ConverterOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Ixdatro.ConverterOptions());
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (nint)0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertyGetterDecl
    public static nint get_SlidesViewOptions(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Ixdatro.ConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesViewOptions);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (nint)0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertySetterDecl
    public static void set_SlidesViewOptions(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Ixdatro.ConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesViewOptions = (global::Ixdatro.SlidesViewOptions)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertyGetterDecl
    public static nint get_DefaultRegularFont(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Ixdatro.ConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (nint)0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertySetterDecl
    public static unsafe void set_DefaultRegularFont(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Ixdatro.ConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont = GenericMarshaler.ToString(arg_0)!;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastToDecl
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (argIn_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
          return 1;
        }
        if (argIn_0 is global::Ixdatro.ConverterOptions objIn_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }


    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastAsDecl
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (argIn_0 is global::Ixdatro.ConverterOptions objIn_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeIsAssignableDecl
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.ConverterOptions) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeReInterpretObjDecl
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Ixdatro.ConverterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeTypeOfDecl
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.ConverterOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }


  public static class WrpCs_ConvertF_B3F0FE92
  {  // WrpGen.Interop.Nstd.WrappedEnum
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastToDecl
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (argIn_0 is global::Ixdatro.ConvertFormat enum_0)
        {
          *argOut_1 = (int)enum_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }


    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastAsDecl
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        global::Ixdatro.ConvertFormat enum_0;
        var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (argIn_0 is global::Ixdatro.ConvertFormat)
        {
          enum_0 = (global::Ixdatro.ConvertFormat)argIn_0;
          *argOut_1 = (int)enum_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeIsAssignableDecl
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.ConvertFormat) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeReInterpretObjDecl
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Ixdatro.ConvertFormat)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedEnumAsUniEnumDecl
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::Ixdatro.ConvertFormat)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeTypeOfDecl
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.ConvertFormat)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedEnumGetTypeDecl
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Ixdatro.ConvertFormat)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }


  public static class WrpCs_HandoutV_E7B5EDA5
  {  // WrpGen.Interop.Nstd.WrappedEnum
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastToDecl
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (argIn_0 is global::Ixdatro.HandoutViewType enum_0)
        {
          *argOut_1 = (int)enum_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }


    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastAsDecl
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        global::Ixdatro.HandoutViewType enum_0;
        var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (argIn_0 is global::Ixdatro.HandoutViewType)
        {
          enum_0 = (global::Ixdatro.HandoutViewType)argIn_0;
          *argOut_1 = (int)enum_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeIsAssignableDecl
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.HandoutViewType) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeReInterpretObjDecl
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Ixdatro.HandoutViewType)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedEnumAsUniEnumDecl
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::Ixdatro.HandoutViewType)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeTypeOfDecl
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.HandoutViewType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedEnumGetTypeDecl
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Ixdatro.HandoutViewType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }


  public static class WrpCs_HandoutV_9FA8FB97
  {  // WrpGen.Interop.Nstd.WrappedClass
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedConstructorDecl
    public static nint ctor_000_HandoutViewOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Ixdatro.HandoutViewOptions());
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (nint)0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertyGetterDecl
    public static int get_Handout(nint arg_self)
    {
      try
      {
        return (int)((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_self)).Handout;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertySetterDecl
    public static void set_Handout(nint arg_self, int arg_0)
    {
      try
      {
        ((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_self)).Handout = (global::Ixdatro.HandoutViewType)(int)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertyGetterDecl
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PrintSlideNumbers(nint arg_self)
    {
      try
      {
        return ((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintSlideNumbers;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertySetterDecl
    public static void set_PrintSlideNumbers(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintSlideNumbers = (bool)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertyGetterDecl
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PrintFrameSlide(nint arg_self)
    {
      try
      {
        return ((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintFrameSlide;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertySetterDecl
    public static void set_PrintFrameSlide(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintFrameSlide = (bool)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertyGetterDecl
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PrintComments(nint arg_self)
    {
      try
      {
        return ((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintComments;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedPropertySetterDecl
    public static void set_PrintComments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintComments = (bool)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastToDecl
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (argIn_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
          return 1;
        }
        if (argIn_0 is global::Ixdatro.HandoutViewOptions objIn_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }


    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastAsDecl
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (argIn_0 is global::Ixdatro.HandoutViewOptions objIn_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeIsAssignableDecl
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.HandoutViewOptions) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeReInterpretObjDecl
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Ixdatro.HandoutViewOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeTypeOfDecl
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.HandoutViewOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }


  public static class WrpCs_BlackWhi_144F3DDE
  {  // WrpGen.Interop.Nstd.WrappedEnum
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastToDecl
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (argIn_0 is global::Ixdatro.BlackWhiteConversionMode enum_0)
        {
          *argOut_1 = (int)enum_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }


    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastAsDecl
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        global::Ixdatro.BlackWhiteConversionMode enum_0;
        var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (argIn_0 is global::Ixdatro.BlackWhiteConversionMode)
        {
          enum_0 = (global::Ixdatro.BlackWhiteConversionMode)argIn_0;
          *argOut_1 = (int)enum_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeIsAssignableDecl
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.BlackWhiteConversionMode) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeReInterpretObjDecl
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Ixdatro.BlackWhiteConversionMode)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedEnumAsUniEnumDecl
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::Ixdatro.BlackWhiteConversionMode)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeTypeOfDecl
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.BlackWhiteConversionMode)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedEnumGetTypeDecl
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Ixdatro.BlackWhiteConversionMode)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }


  public static class WrpCs_Comments_7DF7A32B
  {  // WrpGen.Interop.Nstd.WrappedEnum
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastToDecl
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (argIn_0 is global::Ixdatro.CommentsPositions enum_0)
        {
          *argOut_1 = (int)enum_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }


    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeCastAsDecl
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        global::Ixdatro.CommentsPositions enum_0;
        var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (argIn_0 is global::Ixdatro.CommentsPositions)
        {
          enum_0 = (global::Ixdatro.CommentsPositions)argIn_0;
          *argOut_1 = (int)enum_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeIsAssignableDecl
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.CommentsPositions) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeReInterpretObjDecl
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(global::Ixdatro.CommentsPositions)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedEnumAsUniEnumDecl
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::Ixdatro.CommentsPositions)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedTypeTypeOfDecl
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.CommentsPositions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) } )]  // WrpGen.Interop.Nstd.WrappedEnumGetTypeDecl
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Ixdatro.CommentsPositions)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
