/*
 * Lets a caller outside .NET build and inspect System.Drawing.Imaging.EncoderParameter objects
 * through flat static entry points that pass handles, primitives and argument pointers. Each entry
 * point turns its handles back into managed objects with GenericMarshaler, makes one constructor
 * call, property access or type test, and returns the result as a handle or an int. Exceptions
 * never leave a method. A PyInterruptContextException is dropped without reporting, and any other
 * exception goes to ExchangeHost.ReportException. After either kind, the method returns a
 * sentinel: constructors and getters give IntPtr.Zero or 0, and most btp_ helpers use 1, 0 and -1
 * for matched, not matched and failed.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Text;
using CodePagesEncodingProvider = System.Text.CodePagesEncodingProvider;
using Encoder = System.Drawing.Imaging.Encoder;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    /// <summary>
    /// The class holds no fields, so its entry points keep no state between calls and need no call
    /// order; only the handles passed in link one call to the next.
    /// </summary>
    public static class WrpCs_EncoderP_91E140D8
    {
        /// <summary>
        /// The Encoder handle is cast directly, so a handle to another type throws
        /// InvalidCastException, which is reported and turned into IntPtr.Zero; a single byte gives
        /// a parameter with one value of ValueType Byte.
        /// </summary>
        public static IntPtr ctor_000_EncoderParameter(IntPtr arg_0, byte arg_1)
        {
            try
            {
                // The result of new is never null, which is why the constructors use
                // FromNotNullInstance.
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return GenericMarshaler.FromNotNullInstance(retVal);
            }catch(PyInterruptContextException)
            {
                // This exception is not passed to ReportException; the caller sees only
                // IntPtr.Zero.
                return IntPtr.Zero;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The bool picks the ValueType the library records: true gives Undefined, false gives
        /// Byte. UnmanagedType.I1 makes the bool a one-byte value at the boundary rather than a
        /// four-byte one.
        /// </summary>
        public static IntPtr ctor_001_EncoderParameter(IntPtr arg_0, byte arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        public static IntPtr ctor_002_EncoderParameter(IntPtr arg_0, short arg_1)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// A single long becomes one value of ValueType Long.
        /// </summary>
        public static IntPtr ctor_003_EncoderParameter(IntPtr arg_0, long arg_1)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// The two ints form one rational value, numerator first: 1 and 2 give one value of
        /// ValueType Rational meaning 1/2.
        /// </summary>
        public static IntPtr ctor_004_EncoderParameter(IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        /// The two longs are the begin and end of one range of ValueType LongRange.
        /// </summary>
        public static IntPtr ctor_005_EncoderParameter(IntPtr arg_0, long arg_1, long arg_2)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        /// The four ints are the lower bound's numerator and denominator, then the upper bound's:
        /// 1, 4, 3, 4 describes the range from 1/4 to 3/4 with ValueType RationalRange.
        /// </summary>
        public static IntPtr ctor_006_EncoderParameter(IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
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
        /// GenericMarshaler.ToString turns the argument pointer into a managed string, which the
        /// library stores with ValueType Ascii.
        /// </summary>
        public static unsafe IntPtr ctor_007_EncoderParameter(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// The bytes become one byte array, so NumberOfValues equals its length.
        /// </summary>
        public static unsafe IntPtr ctor_008_EncoderParameter(IntPtr arg_0, PyBytesArg* arg_1)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToBytes(arg_1));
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
        public static unsafe IntPtr ctor_009_EncoderParameter(IntPtr arg_0, PyBytesArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToBytes(arg_1), arg_2);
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
        /// ToProtoArray turns the VariantArg into a managed array before the constructor runs. If
        /// that conversion throws, the constructor is skipped and the catch blocks decide the
        /// result.
        /// </summary>
        public static unsafe IntPtr ctor_010_EncoderParameter(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A2718E40.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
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
        /// This method differs from ctor_010 only in its converter. The converter's array type, not
        /// the VariantArg contents, decides which constructor overload is bound.
        /// </summary>
        public static unsafe IntPtr ctor_011_EncoderParameter(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_E7C32114.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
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
        /// The converter is the one ctor_014 uses for four arrays, so this binds the paired
        /// rational overload: element i of the first array over element i of the second. For
        /// example, [1,3] and [2,4] give 1/2 and 3/4.
        /// </summary>
        public static unsafe IntPtr ctor_012_EncoderParameter(IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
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
        /// Both arrays come from the converter ctor_011 uses, and they pair element by element into
        /// the library's two-array range overload.
        /// </summary>
        public static unsafe IntPtr ctor_013_EncoderParameter(IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_E7C32114.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_E7C32114.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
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
        /// Element i of the four arrays supplies range i's lower numerator, lower denominator,
        /// upper numerator and upper denominator, in that order.
        /// </summary>
        public static unsafe IntPtr ctor_014_EncoderParameter(IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, VariantArg* arg_4)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt));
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
        /// Three ints bind the overload that takes NumberOfValues, Type and Value as plain ints; no
        /// rational is built here, unlike the two- and four-int forms.
        /// </summary>
        public static IntPtr ctor_015_EncoderParameter(IntPtr arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                var retVal = new EncoderParameter((Encoder)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3);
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
        public static IntPtr get_Encoder(IntPtr arg_self)
        {
            try
            {
                var __self = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = __self.Encoder;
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
        /// The setter returns nothing, so a bad handle or a failed cast shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Encoder(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var this0 = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_self);
                this0.Encoder = ((Encoder)GenericMarshaler.ToObjInstance(arg_0));
            }catch(PyInterruptContextException)
            {
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                var __self = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = __self.Type;
                // Type is an EncoderParameterValueType enum narrowed to its int value. A failure
                // also yields 0, the same int a real value could map to.
                return (int)retVal;
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        public static int get_ValueType(IntPtr arg_self)
        {
            try
            {
                var __self = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = __self.ValueType;
                return (int)retVal;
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
        /// NumberOfValues is already an int; a parameter from ctor_004 reports 1.
        /// </summary>
        public static int get_NumberOfValues(IntPtr arg_self)
        {
            try
            {
                var __self = (EncoderParameter)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = __self.NumberOfValues;
                return retVal;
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
        /// Null counts as a successful cast to this reference type, so the marshaled null is
        /// written and 1 is returned. A non-null value of another type gives 0 and leaves argOut_1
        /// unwritten, and so does -1 on an exception.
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
                    if(actual is EncoderParameter retVal)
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
        /// <summary>
        /// Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no null branch;
        /// a mismatch returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameter retVal)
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
        /// <summary>
        /// This runs the same test as btp_CastAs without handing the object back.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return((GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameter)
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
        /// No type test is made. A mismatched object makes the cast throw, and that failure is
        /// reported and returned as 0, so here 0 means an error rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((EncoderParameter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// The result needs no input, so this fails only if marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EncoderParameter)).ToPointer();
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
