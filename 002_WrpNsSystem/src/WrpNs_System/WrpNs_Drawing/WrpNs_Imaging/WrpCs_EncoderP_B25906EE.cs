/*
 * Exposes System.Drawing.Imaging.EncoderParameters, the container that holds an array of
 * EncoderParameter objects, to an outside caller through static entry points. The constructors
 * size the array, and get_Param and set_Param read the array or replace it as a whole through a
 * converter for arrays passed as a VariantArg. The btp_ helpers test and cast handles the same way
 * as the EncoderParameter helpers. Non-interrupt exceptions are reported and become IntPtr.Zero, 0
 * or -1 by method.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Numerics;
using System.Text;
using CodePagesEncodingProvider = System.Text.CodePagesEncodingProvider;
using Encoder = System.Drawing.Imaging.Encoder;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_EncoderP_B25906EE
    {
        /// <summary>
        /// The count sets the length of Param; a count of 3 gives an array of three empty slots
        /// that the caller fills through set_Param or by writing into the array.
        /// </summary>
        public static IntPtr ctor_000_EncoderParameters(int arg_0)
        {
            try
            {
                var retVal = new EncoderParameters(arg_0);
                return GenericMarshaler.FromNotNullInstance(retVal);
            }catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The library's parameterless constructor makes a Param array of length 1.
        /// </summary>
        public static IntPtr ctor_001_EncoderParameters()
        {
            try
            {
                var retVal = new EncoderParameters();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The Param array goes back through FromObjInstance as a single handle, not element by
        /// element.
        /// </summary>
        public static IntPtr get_Param(IntPtr arg_self)
        {
            try
            {
                var __self = (EncoderParameters)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = __self.Param;
                return GenericMarshaler.FromObjInstance(retVal);
            }catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The whole array is replaced. The VariantArg goes through
        /// SiApiArray_91E140D8.ToProtoArray, and if that conversion throws, the old Param stays and
        /// the error is only reported.
        /// </summary>
        public static unsafe void set_Param(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var this0 = (EncoderParameters)GenericMarshaler.ToObjInstance(arg_self);
                this0.Param = SiApiArray_91E140D8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }catch(PyInterruptContextException)
            {
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// As with EncoderParameter, a null variant is a successful cast (1), a mismatch is 0 with
        /// argOut_1 unwritten, and an exception is -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var actual = GenericMarshaler.ToVarInstance(arg_0);
                if(actual is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(actual).ToPointer();
                    return 1;
                }
                else
                {
                    if(actual is EncoderParameters retVal)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }catch(PyInterruptContextException)
            {
                return -1;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameters retVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                return 0;
            }catch(PyInterruptContextException)
            {
                return -1;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return((GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameters)
                    ? (1)
                    : (0));
            }catch(PyInterruptContextException)
            {
                return -1;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        /// <summary>
        /// There is no type test, so a mismatch throws and is reported, and 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((EncoderParameters)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EncoderParameters)).ToPointer();
                return 1;
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
    }
}
