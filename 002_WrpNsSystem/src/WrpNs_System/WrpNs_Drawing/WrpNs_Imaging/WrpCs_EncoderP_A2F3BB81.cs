/*
 * Bridges the EncoderParameterValueType enum, which crosses the boundary as its int value, to
 * boxed managed objects and type information. Casts in both directions go through
 * GenericMarshaler, and errors are caught and turned into return codes, with non-interrupt
 * exceptions reported. btp_CastTo, btp_CastAs and btp_IsAssignable return 1, 0 or -1, while
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 or 0.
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
    public static class WrpCs_EncoderP_A2F3BB81
    {
        /// <summary>
        /// The enum is a value type, so there is no null branch: a null variant fails the type test
        /// and returns 0 like any other mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var actual = GenericMarshaler.ToVarInstance(arg_0);
                if(actual is EncoderParameterValueType retVal)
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
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var actual = GenericMarshaler.ToNotNullInstance(arg_0);
                if(actual is EncoderParameterValueType retVal)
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
                return((GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameterValueType)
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
        /// This is an unboxing cast without a test, so a null or mismatched object throws; the
        /// error is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((EncoderParameterValueType)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casting an int to an enum does no range check, so an arg_self of 7 is boxed as
        /// EncoderParameterValueType with value 7 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EncoderParameterValueType)arg_self)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EncoderParameterValueType)).ToPointer();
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
        /// GetType on the boxed enum always yields the EncoderParameterValueType type, which is the
        /// same result as btp_TypeOf but reached from a value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EncoderParameterValueType)arg_self).GetType()).ToPointer();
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
