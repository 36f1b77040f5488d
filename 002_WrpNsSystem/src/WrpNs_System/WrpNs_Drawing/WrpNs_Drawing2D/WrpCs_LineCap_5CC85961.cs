/*
 * Exposes System.Drawing.Drawing2D.LineCap to callers that work with raw handles, variant pointers
 * and plain ints. A LineCap crosses the boundary as its underlying int value. It only becomes a
 * boxed object, reached through a GenericMarshaler handle, when AsUniEnum, TypeOf or GetType is
 * called. Every entry point catches its own exceptions: general ones are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed without a report.
 * Each then returns a status code instead of throwing.
 */
#nullable enable
#pragma warning disable CS0219
using Ixdatro.WrpGen.Interop;
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public unsafe static class WrpCs_LineCap_5CC85961
    {
        /// <summary>
        /// Unwraps a variant with ToVarInstance and, if it holds a boxed LineCap, writes its int
        /// value to argOut_1[0]. Returns 1 on a match, 0 on any other content and -1 when an
        /// exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                object? obj_arg0;
                {
                    obj_arg0 = GenericMarshaler.ToVarInstance(arg_0);
                }
                #endregion
                // The pattern test is also false for null, because LineCap is a value type, so an
                // empty variant gives 0 and argOut_1 is left unwritten.
                if (obj_arg0 is global::System.Drawing.Drawing2D.LineCap obj_argOut1)
                {
                    #region invoke method
                    var obj_ret = obj_argOut1 /* Cast Result */;
                    #region cast result
                    // Only the underlying int crosses back; for example, a boxed LineCap whose
                    // value is 2 writes 2.
                    argOut_1[0] = (int)obj_ret;
                    return 1;
                    #endregion
                    #endregion
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns the same -1 as the general catch below but skips ReportException, so the
                // two cases cannot be told apart by the return value.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Works like btp_CastTo but reads an object handle through ToNotNullInstance instead of a
        /// variant pointer; it uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                object? obj_arg0;
                {
                    obj_arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                }
                #endregion
                if (obj_arg0 is global::System.Drawing.Drawing2D.LineCap obj_argOut1)
                {
                    #region invoke method
                    var obj_ret = obj_argOut1 /* Cast Result */;
                    #region cast result
                    argOut_1[0] = (int)obj_ret;
                    return 1;
                    #endregion
                    #endregion
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Type test only: it returns 1 for a boxed LineCap, 0 otherwise and -1 if resolving the
        /// handle throws.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                #region prepare argument(s)
                object? obj_arg0;
                {
                    obj_arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                }
                #endregion
                #region actual invocation
                if (obj_arg0 is global::System.Drawing.Drawing2D.LineCap) { return 1; }
                else { return 0; }
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the cast helpers, it has no separate mismatch code: success is 1 and every
        /// failure, including a caught exception, is 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            #region actual invocation
            try
            {
                #region prepare argument(s)
                global::System.Drawing.Drawing2D.LineCap obj_arg0;
                {
                    #region pointer type conversion (optional)
                    // This is an unboxing cast, so a handle whose object is null or not a LineCap
                    // throws here, and the general catch reports that and returns 0.
                    obj_arg0 = (global::System.Drawing.Drawing2D.LineCap)GenericMarshaler.ToObjInstance(arg_0 /* proxy of global::System.Drawing.Drawing2D.LineCap */);
                    #endregion
                }
                #endregion
                #region normal invoke
                var obj_ret = (int)obj_arg0 /* Enum FROM OBJ */;
                #region cast result
                argOut_1[0] = obj_ret;
                return 1;
                #endregion
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Boxes an int as a LineCap and hands back a GenericMarshaler handle to the boxed value in
        /// argOut_0[0].
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            #region prepare argument(s)
            // The int to enum cast sits outside the try because it cannot throw: C# does not
            // range-check enum casts, so 999 becomes a LineCap with value 999 just as 2 becomes
            // value 2.
            global::System.Drawing.Drawing2D.LineCap obj_self = (global::System.Drawing.Drawing2D.LineCap)arg_self /* direct pass */;
            #endregion
            #region actual invocation
            try
            {
                #region normal evaluation
                var obj_ret = obj_self;
                #region construct and attach proxy
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_ret).ToPointer();
                return 1;
                #endregion
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Writes a handle to the LineCap Type object; it returns 1 on success and 0 if wrapping
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            #region actual invocation
            try
            {
                #region normal invoke
                var obj_ret = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.LineCap) /* Direct ObjRef Type */);
                #region cast result
                argOut_0[0] = obj_ret.ToPointer();
                return 1;
                #endregion
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            #region prepare argument(s)
            global::System.Drawing.Drawing2D.LineCap obj_self = (global::System.Drawing.Drawing2D.LineCap)arg_self /* direct pass */;
            #endregion
            #region actual invocation
            try
            {
                #region normal evaluation
                // Calling GetType on the enum value boxes it and yields typeof(LineCap) for any
                // int, so the result matches btp_TypeOf whatever arg_self holds.
                var obj_ret = (global::System.Type)obj_self /* VirtualCall */.GetType();
                #region construct and attach proxy
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_ret).ToPointer();
                return 1;
                #endregion
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex /* <- Input */);
                return 0;
            }
            #endregion
        }
    }
}
