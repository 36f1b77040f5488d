/*
 * Exposes System.Drawing.Imaging.MetafileHeader to a native caller as read-only entry points. Each
 * one takes an IntPtr handle, recovers the object through GenericMarshaler.ToObjInstance, and
 * returns one query result or property. Results leave in three shapes: booleans marshaled as one
 * byte, plain numbers, and a handle or caller-owned struct for WmfHeader and Bounds. The WmfHeader
 * handle refers to a MetaHeader, which the MetaHeader wrapper's accessors can read. The btp_
 * methods answer cast and type questions, and every method turns exceptions into a default result,
 * reporting all except PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    /// <summary>
    /// Has no fields and no setters, so every method only reads from the object behind the handle
    /// it is given.
    /// </summary>
    public static class WrpCs_Metafile_C87B6E42
    {
        /// <summary>
        /// UnmanagedType.I1 sends the bool across as a single byte, 1 for true and 0 for false, so
        /// the native declaration must expect a one-byte return. Every Is query below uses the same
        /// attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsDisplay(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                // If the handle is not a MetafileHeader, this cast throws. The catch reports it
                // and returns false, the same value as a header that simply is not a display
                // metafile.
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                return argSelf.IsDisplay();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives false with no report at all.
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmf(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Forwards to the library query and returns its answer unchanged. A false result
                // cannot be told apart from a cast or read failure except through the report.
                return argSelf.IsEmf();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmfOrEmfPlus(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Same shape as the other Is queries. The combined check is done by the library,
                // not here.
                return argSelf.IsEmfOrEmfPlus();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmfPlus(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                return argSelf.IsEmfPlus();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmfPlusDual(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // As with every query here, false is also the result after any exception.
                return argSelf.IsEmfPlusDual();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmfPlusOnly(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Passes the library result straight through; only exceptions change what the
                // caller receives.
                return argSelf.IsEmfPlusOnly();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsWmf(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                return argSelf.IsWmf();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsWmfPlaceable(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // The last of the one-byte boolean queries. The failure handling is the same as in
                // call_000_IsDisplay.
                return argSelf.IsWmfPlaceable();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The rectangle is not returned. DrawingMarshaler.FromRectangle writes it into the
        /// ShlRectangleObject the caller supplies, so argRes must point to writable storage for the
        /// whole call.
        /// </summary>
        public static unsafe void get_Bounds(
            global::System.IntPtr arg_self,
            global::Ixdatro.WrpGen.Interop.ShlRectangleObject* argRes
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // If the cast or the Bounds read throws, FromRectangle never runs and *argRes
                // keeps whatever the caller put there, because the catches only return.
                DrawingMarshaler.FromRectangle(argSelf.Bounds, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static float get_DpiX(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // DpiX is a float. On any failure the caller gets 0.0f, which looks like a zero
                // resolution.
                return argSelf.DpiX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static float get_DpiY(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Same as get_DpiX, for the vertical value.
                return argSelf.DpiY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_EmfPlusHeaderSize(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // An int size taken directly from the header. 0 is both a possible value and the
                // failure result.
                return argSelf.EmfPlusHeaderSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LogicalDpiX(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // The logical DPI values are ints, unlike the float DpiX and DpiY above.
                return argSelf.LogicalDpiX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_LogicalDpiY(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                return argSelf.LogicalDpiY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_MetafileSize(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Returns the header's MetafileSize as an int; a failure gives 0.
                return argSelf.MetafileSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Type(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Type is an enum in the library and is passed out as its int value. The native
                // side must map the numbers itself, and 0 is also what any failure returns.
                return (int) argSelf.Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Version(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Unlike MetaHeader's short Version, this Version is returned as an int.
                return argSelf.Version;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static global::System.IntPtr get_WmfHeader(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_self);
                // WmfHeader leaves as a handle made by FromObjInstance, the same call btp_CastTo
                // uses on a null value. The handle can be passed as arg_self to the MetaHeader
                // accessors.
                return GenericMarshaler.FromObjInstance(argSelf.WmfHeader);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same contract as the MetaHeader btp_CastTo. It returns 1 for a null value or a
        /// MetafileHeader, 0 for other types, and -1 after an exception, writing *argOut_1 only on
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_value = GenericMarshaler.ToVarInstance(arg_0);
                // Null again counts as success, and the handle made for null is written out.
                if (arg_value == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_value).ToPointer();
                    return 1;
                }
                var argv_0 = arg_value as global::System.Drawing.Imaging.MetafileHeader;
                if (argv_0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(argv_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks with is and then casts. The result is the same as the as-based check in the
        /// MetaHeader wrapper: 1 and a handle for a MetafileHeader, 0 for anything else.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_value is global::System.Drawing.Imaging.MetafileHeader)
                {
                    var argv_0 = (global::System.Drawing.Imaging.MetafileHeader) arg_value;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(argv_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The result is 1 only for a MetafileHeader.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Returns -1 instead of 0 when reading the handle throws, so the caller can tell an
            // error from a plain mismatch.
            try
            {
                var arg_value = GenericMarshaler.ToNotNullInstance(arg_0);
                return arg_value is global::System.Drawing.Imaging.MetafileHeader ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No type check comes first. A handle to another type throws on the cast, is reported, and
        /// gives 0, the only failure code this method has.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.MetafileHeader) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the MetafileHeader Type object, whatever the caller holds. It
        /// returns 1, or 0 if that threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.MetafileHeader)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
