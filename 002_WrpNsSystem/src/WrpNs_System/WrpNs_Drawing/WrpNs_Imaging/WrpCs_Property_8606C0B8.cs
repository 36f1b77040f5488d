/*
 * Lets a host read and write the four members of System.Drawing.Imaging.PropertyItem through
 * object handles, and answers the same type questions as the other wrapper classes. Id and Len
 * cross as int and Type as short. Value goes through GenericMarshaler: FromBytes turns the byte
 * array into a host-side handle, and ToBytes builds an array from a PyBytesArg. There is no
 * constructor entry, so every accessor works on a handle passed in by the caller and resolves it
 * with ToObjInstance on each call. Failures other than interrupts are reported through
 * ExchangeHost.ReportException, and getters then return 0.
 */
using System;
using WrpGen_Interop = Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_Property_8606C0B8
    {
        /// <summary>
        /// If the handle resolves to some other type, the cast throws InvalidCastException; that is
        /// reported and 0 is returned, which looks the same as an Id of 0.
        /// </summary>
        public static int
        get_Id(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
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
        /// Only Id is stored; no other member is checked or changed, so the four members can be set
        /// in any order.
        /// </summary>
        public static void
        set_Id(
            global::System.IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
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
        /// Len is returned as stored; it is not worked out here from the length of Value.
        /// </summary>
        public static int
        get_Len(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Len;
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
        /// Nothing in this class ties Len to Value, so after set_Len or set_Value the two can
        /// disagree unless the caller sets both.
        /// </summary>
        public static void
        set_Len(
            global::System.IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Len = arg_0;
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
        /// Type is read as a short and returned unchanged, with 0 on any caught failure.
        /// </summary>
        public static short
        get_Type(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        set_Type(
            global::System.IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = arg_0;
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
        /// Returns the handle FromBytes makes from the item's byte array; 0 comes back when the
        /// lookup, the cast or the conversion throws.
        /// </summary>
        public static nint
        get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                return WrpGen_Interop.GenericMarshaler.FromBytes(((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Value);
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
        /// The array ToBytes returns from the host's bytes replaces Value, and Len keeps its old
        /// number.
        /// </summary>
        public static unsafe void
        set_Value(
            global::System.IntPtr arg_self,
            WrpGen_Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = WrpGen_Interop.GenericMarshaler.ToBytes(arg_0);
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
        /// Returns +1 for null or a PropertyItem, 0 for any other value with *argOut_1 untouched,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            WrpGen_Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object objSrc = WrpGen_Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant still succeeds: the handle FromObjInstance returns for null is
                // written and +1 returned.
                if (objSrc == null)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return +1;
                }

                if (objSrc is global::System.Drawing.Imaging.PropertyItem)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc as global::System.Drawing.Imaging.PropertyItem).ToPointer();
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null case to accept; any other type returns 0.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object objSrc = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (objSrc is global::System.Drawing.Imaging.PropertyItem)
                {
                    *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance(objSrc as global::System.Drawing.Imaging.PropertyItem).ToPointer();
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
        /// Writes nothing; +1 or 0 answers whether the resolved object is a PropertyItem.
        /// </summary>
        public static int
        btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                object objDst = WrpGen_Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return objDst is global::System.Drawing.Imaging.PropertyItem ? +1 : 0;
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
        /// Skips the type test, so a mismatch throws in the cast, is reported, and gives 0; success
        /// is +1.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen_Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.PropertyItem)WrpGen_Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Wraps typeof(PropertyItem) as a handle without any input and returns 1, or 0 if the
        /// wrapping throws.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.PropertyItem)).ToPointer();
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
