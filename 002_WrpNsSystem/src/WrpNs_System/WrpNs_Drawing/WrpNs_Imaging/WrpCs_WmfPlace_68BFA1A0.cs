/*
 * Wraps System.Drawing.Imaging.WmfPlaceableFileHeader for a host. One constructor returns a handle
 * to a new header, and a getter and setter pair for each of its nine members turns the handle back
 * into the header with ToObjInstance and reads or assigns that one member. The four bounding-box
 * edges, Hmf, Inch and Checksum cross as short; Key and Reserved cross as int. The btp_ methods
 * give the shared type answers: variant and handle casts returning +1, 0 or -1, an assignability
 * test, an unchecked reinterpretation and the Type handle. No entry point lets an exception
 * escape: interrupts return the failure value unreported, and anything else goes to
 * ExchangeHost.ReportException first.
 */
using System;
using WrpGen_Interop = Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    /// <summary>
    /// Keeps no state of its own; the header behind each handle holds every value, so calls on the
    /// same handle see each other's writes.
    /// </summary>
    public static class WrpCs_WmfPlace_68BFA1A0
    {
        /// <summary>
        /// Builds a header with the library's default member values and returns its handle, or 0 if
        /// creation or wrapping throws; the result can be passed as arg_self to every accessor
        /// below.
        /// </summary>
        public static nint
        ctor_000_WmfPlaceableFileHeader()
        {
            try
            {
                return WrpGen_Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.WmfPlaceableFileHeader());
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the stored Key as is; a 0 result can also mean a failed lookup or cast, which
        /// has been reported by then.
        /// </summary>
        public static int
        get_Key(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int without any check against the value the constructor left.
        /// </summary>
        public static void
        set_Key(
            global::System.IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Key = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Hmf is read as a short straight from the header, with 0 on any caught failure.
        /// </summary>
        public static short
        get_Hmf(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Hmf;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The short is assigned unchanged; an exception from the lookup or the cast is reported,
        /// and an interrupt is dropped silently.
        /// </summary>
        public static void
        set_Hmf(
            global::System.IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Hmf = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The four Bbox members are read and written independently; nothing here checks that left
        /// lies below right or top below bottom, so an inverted box is stored as given.
        /// </summary>
        public static short
        get_BboxLeft(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).BboxLeft;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void
        set_BboxLeft(
            global::System.IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).BboxLeft = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same path as get_BboxLeft, reading only the top edge.
        /// </summary>
        public static short
        get_BboxTop(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).BboxTop;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void
        set_BboxTop(
            global::System.IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).BboxTop = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Read on its own; no width is derived here from BboxRight and BboxLeft.
        /// </summary>
        public static short
        get_BboxRight(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).BboxRight;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void
        set_BboxRight(
            global::System.IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).BboxRight = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same path again for the bottom edge; 0 on failure cannot be told apart from a stored 0.
        /// </summary>
        public static short
        get_BboxBottom(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).BboxBottom;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void
        set_BboxBottom(
            global::System.IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).BboxBottom = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returned as stored; this wrapper does no unit conversion with it.
        /// </summary>
        public static short
        get_Inch(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Inch;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Zero or negative values are assigned without a check, so any effect they have shows up
        /// only where the header is used.
        /// </summary>
        public static void
        set_Inch(
            global::System.IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Inch = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reserved is read as an int like Key, with the same 0 on failure.
        /// </summary>
        public static int
        get_Reserved(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Assigned unchecked, like set_Key.
        /// </summary>
        public static void
        set_Reserved(
            global::System.IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the stored member; it is not recomputed from the other members when read.
        /// </summary>
        public static short
        get_Checksum(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Checksum;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores the caller's number as given. None of the other setters here update it, so after
        /// another member changes, the stored checksum stays as it was.
        /// </summary>
        public static void
        set_Checksum(
            global::System.IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Checksum = arg_0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns +1 when the variant is null or a header, 0 otherwise with *argOut_1 left
        /// unwritten, and -1 on a caught exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            WrpGen_Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object objSrc = WrpGen_Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a valid header reference: the handle FromObjInstance gives for
                // null is written and the call succeeds.
                if (objSrc == null)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return +1;
                }

                // The as-cast below cannot yield null once this is test has passed.
                if (objSrc is global::System.Drawing.Imaging.WmfPlaceableFileHeader)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc as global::System.Drawing.Imaging.WmfPlaceableFileHeader).ToPointer();
                    return +1;
                }

                // Any other type ends here with 0.
                return 0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance instead of reading a variant, so there is no
        /// null branch; otherwise the +1, 0 and -1 results match btp_CastTo.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object objSrc = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (objSrc is global::System.Drawing.Imaging.WmfPlaceableFileHeader)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc as global::System.Drawing.Imaging.WmfPlaceableFileHeader).ToPointer();
                    return +1;
                }

                return 0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers +1 or 0 without writing any output; -1 comes only after a caught exception.
        /// </summary>
        public static int
        btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                object objDst = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return objDst is global::System.Drawing.Imaging.WmfPlaceableFileHeader ? +1 : 0;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly, so a handle to another type throws InvalidCastException, which is
        /// reported and returned as 0. This method therefore has no separate not-castable result.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.WmfPlaceableFileHeader)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return +1;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no handle; it returns 1 after writing a handle to typeof(WmfPlaceableFileHeader),
        /// or 0 if that wrapping throws.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.WmfPlaceableFileHeader)).ToPointer();
                return 1;
            }
            catch (WrpGen_Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                WrpGen_Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
