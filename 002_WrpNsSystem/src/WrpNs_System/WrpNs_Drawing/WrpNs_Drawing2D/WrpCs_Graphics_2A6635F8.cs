/*
 * Provides type tests and casts for System.Drawing.Drawing2D.GraphicsState handles coming from
 * native code. Each function returns a status code and writes any converted handle through an out
 * pointer. Every function swallows PyInterruptContextException and reports other exceptions to
 * ExchangeHost.
 */
using System;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;
using Ixdatro.PyGC;
using System.Drawing.Drawing2D;

#pragma warning disable 169, 168, 219, 162

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_Graphics_2A6635F8
    {
        /// <summary>
        /// Returns 1 for a null variant or a GraphicsState, writing the converted handle. It
        /// returns 0 for any other type, leaving argOut_1 untouched, and -1 if the conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_0 is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); return 1; }
                if(arg_0_0 is GraphicsState) { *argOut_1 = GenericMarshaler.FromObjInstance((GraphicsState)arg_0_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Resolves arg_0 as non-null twice, first for the type test and then for the cast; an
        /// object of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is GraphicsState) { *argOut_1 = GenericMarshaler.FromObjInstance((GraphicsState)arg_0.ToNotNullInstance()).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// A result of 1 or 0 says whether the handle's object is a GraphicsState; -1 means the
        /// check itself threw.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0 )
        {
            try
            {
                return arg_0.ToNotNullInstance() is GraphicsState ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Casts without testing first, so a wrong type throws and is reported. Here 0 marks that
        /// failure and 1 marks success, unlike the -1 error code used above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GraphicsState)arg_0.ToObjInstance()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns the Type object for GraphicsState through argOut_0; 0 only if that conversion
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GraphicsState)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
}
