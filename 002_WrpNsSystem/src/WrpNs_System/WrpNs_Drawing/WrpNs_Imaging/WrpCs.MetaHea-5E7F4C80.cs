/*
 * Exposes System.Drawing.Imaging.MetaHeader to a native caller through static entry points that
 * pass IntPtr handles instead of objects. ctor_000_MetaHeader builds an instance and returns its
 * handle. Each get_/set_ pair turns a handle back into the object with
 * GenericMarshaler.ToObjInstance and reads or writes one property. The btp_ methods answer type
 * questions about arbitrary handles: whether a value is a MetaHeader, casting to one, and getting
 * the Type itself. Every entry point catches all exceptions, reports all except
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a default value or
 * status code instead of letting the exception escape.
 */
using System;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    /// <summary>
    /// Holds no fields, so the methods share no state and work only on the handles passed in; once
    /// a handle exists, its accessors can be called in any order.
    /// </summary>
    public static class WrpCs_MetaHead_5E7F4C80
    {
        public static global::System.IntPtr ctor_000_MetaHeader()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null. The handle returned is the arg_self that every accessor below expects.
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.MetaHeader());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without any report, so from the return value
                // alone the caller cannot tell it apart from a reported failure.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Any other failure goes to ExchangeHost.ReportException, and then IntPtr.Zero is
                // returned, so the caller must check for a zero handle before using it.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static short get_HeaderSize(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                // If the handle belongs to an object of another type, this cast throws
                // InvalidCastException. If it yields null, reading the property throws instead.
                // Either way the catch reports it and returns 0, which looks the same as a real
                // HeaderSize of 0.
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                return argSelf.HeaderSize;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is the one exception that is not reported; the
                // caller just gets 0.
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HeaderSize(
            global::System.IntPtr arg_self,
            short arg_0
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // The write goes to the object the handle refers to, so a later get_HeaderSize on
                // the same handle reads this value.
                argSelf.HeaderSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Setters return void, so an interrupted write leaves no trace for the caller. A
                // failed write is known only through what ExchangeHost.ReportException records.
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_MaxRecord(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Same pattern as get_HeaderSize, but for the int-valued MaxRecord. A wrong-typed
                // handle or a failed read gives 0.
                return argSelf.MaxRecord;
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

        public static void set_MaxRecord(
            global::System.IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is stored as is, with no range check on the int.
                argSelf.MaxRecord = arg_0;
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

        public static short get_NoObjects(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Returns the short NoObjects value. A handle of another type gives 0 after the
                // exception is reported.
                return argSelf.NoObjects;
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

        public static void set_NoObjects(
            global::System.IntPtr arg_self,
            short arg_0
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // The short parameter limits the value to -32768..32767 before it reaches the
                // property.
                argSelf.NoObjects = arg_0;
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

        public static short get_NoParameters(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                return argSelf.NoParameters;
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

        public static void set_NoParameters(
            global::System.IntPtr arg_self,
            short arg_0
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Same write-through as set_HeaderSize. Failures are only reported, never
                // returned.
                argSelf.NoParameters = arg_0;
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

        public static int get_Size(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Size is an int here, unlike the short-valued fields around it, so the native
                // signature must return a 32-bit value.
                return argSelf.Size;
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

        public static void set_Size(
            global::System.IntPtr arg_self,
            int arg_0
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                argSelf.Size = arg_0;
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

        public static short get_Type(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Returns the short Type field as a plain number, with no conversion.
                return argSelf.Type;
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

        public static void set_Type(
            global::System.IntPtr arg_self,
            short arg_0
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // The short parameter is written directly into the Type field.
                argSelf.Type = arg_0;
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

        public static short get_Version(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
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

        public static void set_Version(
            global::System.IntPtr arg_self,
            short arg_0
        )
        {
            try
            {
                var argSelf = (global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_self);
                // Version takes any short the caller passes.
                argSelf.Version = arg_0;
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

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the value unpacked from the VariantArg
        /// is null or a MetaHeader. Returns 0 when it is some other type, and -1 after an
        /// exception. *argOut_1 is left untouched for 0 and -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle that FromObjInstance makes
                // for null is written out and 1 is returned. So a result of 1 does not by itself
                // mean a MetaHeader exists.
                if (arg_value == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_value).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, so a mismatch falls through to
                // return 0 instead of throwing.
                var argv_0 = arg_value as global::System.Drawing.Imaging.MetaHeader;
                if (argv_0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(argv_0).ToPointer();
                    return 1;
                }
                // Return 0 only for a non-null value of another type.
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
        /// Unlike btp_CastTo, this takes a plain handle read with ToNotNullInstance and has no
        /// separate null branch. Whenever as yields null, 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_value = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Imaging.MetaHeader;
                if (arg_value != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_value).ToPointer();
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

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                var arg_value = GenericMarshaler.ToNotNullInstance(arg_0);
                // Returns 1 for a MetaHeader and 0 for any other object. If reading the handle
                // throws, the catches below return -1, so an error can be told apart from a
                // mismatch.
                return arg_value is global::System.Drawing.Imaging.MetaHeader ? 1 : 0;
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
        /// Casts without checking first. A handle of another type makes the cast throw, which is
        /// reported and gives 0. So here the codes are 1 for success and 0 for failure, with no -1
        /// as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.MetaHeader) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input. It writes a handle for the MetaHeader Type object and returns 1, or 0 if
        /// making the handle threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.MetaHeader)).ToPointer();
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
