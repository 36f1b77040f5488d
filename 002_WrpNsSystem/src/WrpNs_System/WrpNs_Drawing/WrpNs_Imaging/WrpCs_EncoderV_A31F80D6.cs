/*
 * Bridges the EncoderValue enum, passed across the boundary as its int value, to boxed managed
 * objects and type information. Each method does one cast or type lookup through GenericMarshaler
 * and turns errors into return codes after reporting non-interrupt exceptions. The cast and test
 * helpers return 1, 0 or -1, and the rest return 1 or 0.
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
    public static class WrpCs_EncoderV_A31F80D6
    {
        /// <summary>
        /// Only a variant already holding an EncoderValue matches, and its int value is written;
        /// null and other types give 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var actual = GenericMarshaler.ToVarInstance(arg_0);
                if(actual is EncoderValue retVal)
                {
                    *argOut_1 = (int)retVal;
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
        /// <summary>
        /// This follows btp_CastTo but reads the input with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var actual = GenericMarshaler.ToNotNullInstance(arg_0);
                if(actual is EncoderValue retVal)
                {
                    *argOut_1 = (int)retVal;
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
                return((GenericMarshaler.ToNotNullInstance(arg_0) is EncoderValue)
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
        /// The unboxing cast has no test, so a null or mismatched object throws, is reported, and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((EncoderValue)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// <summary>
        /// The int is cast to EncoderValue without validation, so a number with no named member
        /// still boxes; 1000 becomes an EncoderValue whose value is 1000.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EncoderValue)arg_self)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EncoderValue)).ToPointer();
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
        /// <summary>
        /// The boxed value's GetType always gives the EncoderValue type, whatever the int passed
        /// in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EncoderValue)arg_self).GetType()).ToPointer();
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
