/*
 * Exposes the System.Drawing.Imaging ColorMapType enum and the ColorMap class to native callers
 * through unmanaged entry points. Each entry point resolves its incoming handle or variant with
 * GenericMarshaler, then casts, type-tests, reads or writes a property, and stores any result
 * through a caller-supplied pointer. Enum values cross the boundary as plain ints, while ColorMap
 * instances and Type objects cross as handles made by GenericMarshaler, and colors go through
 * DrawingMarshaler as ShlColorObject structs. Every entry point catches exceptions itself:
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Runtime.InteropServices;

using Ixdatro.WrpGen.Interop;
//display ColorMap in System.Drawing.Imaging

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
   /// <summary>
   /// Entry points for the ColorMapType enum; the enum is carried as its underlying int both
   /// inbound and outbound.
   /// </summary>
   public static class WrpCs_ColorMap_35627A60 
   {
         [UnmanagedCallersOnly]
         public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
         {
            try
            {
               // A variant argument may hold any value; only a boxed ColorMapType passes the
               // pattern test below.
               object loVar = GenericMarshaler.ToVarInstance(arg_0);
               if (loVar is System.Drawing.Imaging.ColorMapType loRes)
               {
                  *argOut_1 = (int)loRes;
                  // 1 means the int was written; on a 0 or -1 result *argOut_1 is left as the
                  // caller set it.
                  return 1;
               }
               // A plain type mismatch returns 0, which callers can tell apart from the -1 error
               // codes below.
               return 0;
            }
            catch (PyInterruptContextException loEx)
            {
               // Returns -1 like the general handler but skips the report.
               return -1;
            }
            catch (Exception loEx)
            {
               ExchangeHost.ReportException(loEx);
               return -1;
            }
         }

         [UnmanagedCallersOnly]
         public static unsafe int btp_CastAs(IntPtr arg_0,int* argOut_1)
         {
            try
            {
               // Same tri-state contract as btp_CastTo, but the source is an object handle rather
               // than a variant.
               var loObj = GenericMarshaler.ToNotNullInstance(arg_0);
               if (loObj is System.Drawing.Imaging.ColorMapType loRes)
               {
                  *argOut_1 = (int)loRes;
                  return 1;
               }
               return 0;
            }
            catch (PyInterruptContextException loEx)
            {
               return -1;
            }
            catch (Exception loEx)
            {
               ExchangeHost.ReportException(loEx);
               return -1;
            }
         }

         [UnmanagedCallersOnly]
         public static int btp_IsAssignable(IntPtr arg_0)
         {
               try
               {
                  var loObj = GenericMarshaler.ToNotNullInstance(arg_0);
                  // 1 if the object is a ColorMapType, 0 if not, -1 if resolving the handle threw.
                  return loObj is System.Drawing.Imaging.ColorMapType ? 1 : 0;
               }
               catch (PyInterruptContextException loEx)
               {
                  return -1;
               }
               catch (Exception loEx)
               {
                  ExchangeHost.ReportException(loEx);
                  return -1;
               }
         }


         [UnmanagedCallersOnly]
         public static unsafe int btp_ReInterpretObj(IntPtr arg_0,int* argOut_1)
         {
            try
            {
               // Unlike btp_CastAs, this performs an unboxing cast with no type test, so a
               // mismatch surfaces as a thrown exception that is reported and returns 0; there is
               // no separate mismatch code.
               var loVar = GenericMarshaler.ToObjInstance(arg_0);
               *argOut_1 = (int)(System.Drawing.Imaging.ColorMapType)loVar;
               return 1;
            }
            catch (PyInterruptContextException loEx)
            {
               return 0;
            }
            catch (Exception loEx)
            {
               ExchangeHost.ReportException(loEx);
               return 0;
            }
         }


         /// <summary>
         /// The int-to-enum cast does no range check, so any int, for example 42, is boxed as a
         /// ColorMapType holding 42 and handed back as a handle.
         /// </summary>
         [UnmanagedCallersOnly]
         public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
         {
            try
            {
               *argOut_0 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ColorMapType)arg_self).ToPointer();
               return 1;
            }
            catch (PyInterruptContextException loEx)
            {
               return 0;
            }
            catch (Exception loEx)
            {
               ExchangeHost.ReportException(loEx);
               return 0;
            }   
         }

         /// <summary>
         /// Hands back a handle to the Type object for ColorMapType.
         /// </summary>
         [UnmanagedCallersOnly]
         public static unsafe int btp_TypeOf(void** argOut_0)
         {
            try
            {
               *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorMapType)).ToPointer();
               return 1;
            }
            catch (PyInterruptContextException loEx)
            {
               return 0;
            }
            catch (Exception loEx)
            {
               ExchangeHost.ReportException(loEx);
               return 0;
            }   
         }

         [UnmanagedCallersOnly]
         public static unsafe int btp_GetType(int arg_self, void** argOut_0)
         {
            try
            {
               *argOut_0 = GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorMapType)arg_self).GetType()).ToPointer();
               return 1;
            }
            catch (PyInterruptContextException loEx)
            {
               return 0;
            }
            catch (Exception loEx)
            {
               ExchangeHost.ReportException(loEx);
               return 0;
            }   
         }
    }

    /// <summary>
    /// Entry points for the ColorMap reference type: construction, the OldColor and NewColor
    /// properties, and casting helpers.
    /// </summary>
    public static class WrpCs_ColorMap_8D7E2A03 
    {
         //constructors

        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_ColorMap()
        {
            try
            {
                // A new ColorMap is wrapped in a handle for the caller; IntPtr.Zero is the only
                // failure signal.
                var loRes = GenericMarshaler.FromNotNullInstance(new System.Drawing.Imaging.ColorMap());
                return loRes;
            }
            catch (PyInterruptContextException loEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception loEx)
            {
                ExchangeHost.ReportException(loEx);
                return IntPtr.Zero;
            }
        }

         //subroutines
         [UnmanagedCallersOnly]
         public static unsafe void get_OldColor(IntPtr arg_self, ShlColorObject* argRes)
         {
               try
               {
                  // The handle is cast straight to ColorMap, so a handle to any other type throws
                  // and is reported.
                  var loRes = ((System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_self)).OldColor;
                  // The color is written into the caller's struct; these void entry points have no
                  // return code, so on failure the caller gets no signal beyond the report.
                  DrawingMarshaler.FromColor(loRes, argRes);
               }
               catch (PyInterruptContextException loEx)
               {
               }
               catch (Exception loEx)
               {
                     ExchangeHost.ReportException(loEx);
               }
         }

         [UnmanagedCallersOnly]
         public static unsafe void set_OldColor(IntPtr arg_self, ShlColorObject* arg_0)
         {
               try
               {
                  var   loIffPackageArg   =   arg_0;
                  // The incoming struct is converted to a Color before self is resolved, so a
                  // failed conversion leaves the property untouched.
                  var   loValueArg        =   DrawingMarshaler.ToColor(loIffPackageArg);
                  // Assignment happens only after both the color conversion and the cast succeed.
                  var   loRealSelf        =   (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_self);                  loRealSelf.OldColor=loValueArg;
               }
               catch (PyInterruptContextException loEx)
               {
               }
               catch (Exception loEx)
               {
                     ExchangeHost.ReportException(loEx);
               }
         }

         [UnmanagedCallersOnly]
         public static unsafe void get_NewColor(IntPtr arg_self, ShlColorObject* argRes)
         {
               try
               {
                  // Reads NewColor exactly as get_OldColor reads OldColor.
                  var loRes = ((System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_self)).NewColor;
                  DrawingMarshaler.FromColor(loRes, argRes);
               }
               catch (PyInterruptContextException loEx)
               {
               }
               catch (Exception loEx)
               {
                     ExchangeHost.ReportException(loEx);
               }
         }

         [UnmanagedCallersOnly]
         public static unsafe void set_NewColor(IntPtr arg_self, ShlColorObject* arg_0)
         {
               try
               {
                  var   loIffPackageArg   =   arg_0;
                  // Same order as set_OldColor: convert the color, resolve self, then assign
                  // NewColor.
                  var   loValueArg        =   DrawingMarshaler.ToColor(loIffPackageArg);
                  var   loRealSelf        =   (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_self);                  loRealSelf.NewColor=loValueArg;
               }
               catch (PyInterruptContextException loEx)
               {
               }
               catch (Exception loEx)
               {
                     ExchangeHost.ReportException(loEx);
               }
         }

         [UnmanagedCallersOnly]
         public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
         {
               try
               {
                  var loVar = GenericMarshaler.ToVarInstance(arg_0);
                  // A null variant counts as a successful cast, since a reference type can hold
                  // null; the handle that FromObjInstance makes for null is returned with 1.
                  if(loVar==null)
                  {
                     *argOut_1 = GenericMarshaler.FromObjInstance(loVar).ToPointer();
                     return 1;
                  }
                  else
                  if (loVar is System.Drawing.Imaging.ColorMap loRes)
                  {
                  *argOut_1 = GenericMarshaler.FromObjInstance(loRes).ToPointer();
                  return 1;
                  }
                  // Any non-null value that is not a ColorMap returns 0 and leaves *argOut_1
                  // unwritten.
                  return 0;
               }
               catch (PyInterruptContextException loEx)
               {
                  return -1;
               }
               catch (Exception loEx)
               {
                  ExchangeHost.ReportException(loEx);
                  return -1;
               }
         }

         [UnmanagedCallersOnly]
         public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
         {
               try
               {
                  // Unlike btp_CastTo there is no null branch here; the handle goes through
                  // ToNotNullInstance and the pattern test alone.
                  if(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorMap loRes)
                  {
                  *argOut_1 = GenericMarshaler.FromObjInstance(loRes).ToPointer();
                  return 1;
                  }
                  return 0;
               }
               catch (PyInterruptContextException loEx)
               {
                  return -1;
               }
               catch (Exception loEx)
               {
                  ExchangeHost.ReportException(loEx);
                  return -1;
               }
         }

         [UnmanagedCallersOnly]
         public static int btp_IsAssignable(IntPtr arg_0)
         {
               try
               {
                  var loObj = GenericMarshaler.ToNotNullInstance(arg_0);
                  // Tri-state result as with the enum version: 1 match, 0 no match, -1 exception.
                  return loObj is System.Drawing.Imaging.ColorMap ? 1 : 0;
               }
               catch (PyInterruptContextException loEx)
               {
                  return -1;
               }
               catch (Exception loEx)
               {
                  ExchangeHost.ReportException(loEx);
                  return -1;
               }
         }


         [UnmanagedCallersOnly]
         public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
         {
               try
               {
                  // A direct reference cast with no type test, so a non-ColorMap object throws and
                  // the method returns 0 after the report.
                  var  loRealSelfRes   =   (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_0);
                  *argOut_1 = GenericMarshaler.FromObjInstance(loRealSelfRes).ToPointer();
                  return 1;
               }
               catch (PyInterruptContextException loEx)
               {
                  return 0;
               }
               catch (Exception loEx)
               {
                     ExchangeHost.ReportException(loEx);
                     return 0;
               }
         }


         [UnmanagedCallersOnly]
         public static unsafe int btp_TypeOf(void** argOut_0)
         {
               try
               {
                  *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorMap)).ToPointer();
                  return 1;
               }
               catch (PyInterruptContextException loEx)
               {
                  return 0;
               }
               catch (Exception loEx)
               {
                  ExchangeHost.ReportException(loEx);
                  return 0;
               }   
         }
   }
}
