/*
 * Exposes five closed IEnumerator<T> types (EncoderParameter, int, Color, PreviewPageInfo and
 * float) to native callers through static entry points. These entry points take raw pointers and
 * return integer status codes, so no exception crosses the boundary. Each class pairs a MoveNext
 * stepper with cast, assignability and type-lookup helpers. The stepper reaches the enumerator
 * through a GCHandle and writes one element into a slot the caller supplies. The helpers convert a
 * VariantArg through GenericMarshaler. The classes differ only in the element type and in how an
 * element is written out: reference elements become object pointers via FromObjInstance, int and
 * float are stored directly, and Color goes through DrawingMarshaler.FromColor. Every method
 * catches PyInterruptContextException without reporting it, passes any other exception to
 * ExchangeHost.ReportException, and then returns its own failure code.
 */
namespace Ixdatro.WrpGen.Generic
{
    /// <summary>
    /// Adapter for IEnumerator&lt;EncoderParameter&gt;. Its elements are reference objects, so each
    /// one is handed out as a pointer produced by GenericMarshaler.FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_91E140D8
    {
        /// <summary>
        /// Advances the enumerator held by the GCHandle in arg and returns one of three codes: 0
        /// when an element was written to *argOut_0, 1 when the sequence is exhausted, and 2 when
        /// an exception was caught. For a two-element sequence the caller sees 0, 0, then 1. On 1
        /// and 2 the output slot is left unwritten, so the caller must check the code before
        /// reading it. The handle is only read here, never freed, so its lifetime stays with
        /// whoever allocated it.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // Three inputs fail here and each falls into the generic catch, which returns 2.
                // GCHandle.FromIntPtr throws for a zero handle. A null Target throws when MoveNext
                // is called on it. A target whose type is not this enumerator type fails the cast.
                var enumerator = (global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.EncoderParameter>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returned true, as the IEnumerator contract
                // requires; its value before the first successful advance or after the end is not
                // defined.
                if (enumerator.MoveNext())
                {
                    *argOut_0 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not reported, yet it returns the same code 2 as a
                // reported error, so the return value alone does not tell the two apart.
                return 2;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only when MoveNext returned false without throwing, which means the end of
            // the sequence.
            return 1;
        }

        /// <summary>
        /// Returns 1 in two cases: for a null argument, after writing the marshaled null to
        /// *argOut_1, and for any object implementing the enumerator interface, after writing that
        /// same object back as a pointer. A non-null object of another type returns 0 and leaves
        /// the slot untouched. A caught exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this path uses ToVarInstance and checks for null explicitly,
                // so a null value counts as a successful cast here.
                var dnObj = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (null == dnObj)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnObj).ToPointer();
                    return 1;
                }
                else if (dnObj is global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.EncoderParameter> enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                // A non-null object that fails the interface test returns 0 and leaves *argOut_1
                // untouched.
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                // Every cast helper returns -1 for a caught exception, which keeps errors distinct
                // from the 0 of a failed test.
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        /// <summary>
        /// Converts through ToVarNotNullInstance and the as operator. A match returns 1 with the
        /// object pointer in *argOut_1; anything else returns 0. There is no separate null branch,
        /// so if the conversion yields null the result is also 0.
        /// </summary>
        public unsafe static int btp_CastAs(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var enumerator = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.EncoderParameter>;
                if (null != enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        /// <summary>
        /// Returns 1 only when the non-null object implements the interface.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The as operator yields null both for a type that does not match and for a null
                // input, so both cases map to 0.
                return (null != global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.EncoderParameter> ? 1 : 0);
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        /// <summary>
        /// Hands out the closed System.Type object for IEnumerator&lt;EncoderParameter&gt; as a
        /// pointer. Here success is 1 and a caught exception gives 0, not the -1 used by the cast
        /// helpers.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Drawing.Imaging.EncoderParameter>)).ToPointer();
                return 1;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Adapter for IEnumerator&lt;int&gt;. The return codes match the EncoderParameter class, but
    /// elements travel as plain integers.
    /// </summary>
    public static class SiApiEnumerator_A4A29720
    {
        /// <summary>
        /// Follows the same 0/1/2 protocol as the other MoveNext methods, but copies the int
        /// element straight into *argOut_0 with no marshaler call. The output is therefore a raw
        /// 32-bit value rather than an object pointer.
        /// </summary>
        public unsafe static int MoveNext(nint arg, int* argOut_0)
        {
            try
            {
                var enumerator = (global::System.Collections.Generic.IEnumerator<int>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = enumerator.Current;
                    return 0;
                }
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// The test applies to the enumerator object, not to its elements. The enumerator arrives
        /// here as an object and leaves as an object pointer, even though MoveNext writes raw ints.
        /// </summary>
        public unsafe static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var dnObj = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (null == dnObj)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnObj).ToPointer();
                    return 1;
                }
                else if (dnObj is global::System.Collections.Generic.IEnumerator<int> enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_CastAs(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var enumerator = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<int>;
                if (null != enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_IsAssignable(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // IEnumerator<T> covariance does not apply to value types, so an IEnumerator<long>
                // or IEnumerator<float> fails this test and gives 0.
                return (null != global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<int> ? 1 : 0);
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        /// <summary>
        /// Success is 1 and a caught exception gives 0, the same pattern as every btp_TypeOf here.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<int>)).ToPointer();
                return 1;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Adapter for IEnumerator&lt;Color&gt;. Each element is written into a ShlColorObject the
    /// caller owns, rather than returned as a pointer.
    /// </summary>
    public static class SiApiEnumerator_ADFCB9C9
    {
        /// <summary>
        /// argOut_0 must point at writable storage for one ShlColorObject, because the element is
        /// stored through it instead of being returned as a pointer.
        /// </summary>
        public unsafe static int MoveNext(nint arg, global::Ixdatro.WrpGen.Interop.ShlColorObject* argOut_0)
        {
            try
            {
                var enumerator = (global::System.Collections.Generic.IEnumerator<global::System.Drawing.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    // DrawingMarshaler.FromColor fills the structure behind argOut_0 in place.
                    global::Ixdatro.WrpGen.Interop.DrawingMarshaler.FromColor(enumerator.Current, argOut_0);
                    return 0;
                }
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // End of sequence: the color structure keeps whatever the caller stored in it before
            // the call.
            return 1;
        }

        /// <summary>
        /// The null and interface branches work as in the other btp_CastTo methods. Only the
        /// enumerator object is tested here, so no Color conversion happens in this method.
        /// </summary>
        public unsafe static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var dnObj = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (null == dnObj)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnObj).ToPointer();
                    return 1;
                }
                else if (dnObj is global::System.Collections.Generic.IEnumerator<global::System.Drawing.Color> enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_CastAs(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var enumerator = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.Color>;
                if (null != enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_IsAssignable(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return (null != global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.Color> ? 1 : 0);
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Drawing.Color>)).ToPointer();
                return 1;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Adapter for IEnumerator&lt;PreviewPageInfo&gt;. As in the EncoderParameter class, each
    /// element leaves as an object pointer from FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_B0C6ACAA
    {
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // An enumerator over some other element type fails this cast and reaches the
                // generic catch, which returns 2.
                var enumerator = (global::System.Collections.Generic.IEnumerator<global::System.Drawing.Printing.PreviewPageInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // Returned only after a clean false from MoveNext; *argOut_0 is not written in that
            // case.
            return 1;
        }

        public unsafe static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var dnObj = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (null == dnObj)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnObj).ToPointer();
                    return 1;
                }
                else if (dnObj is global::System.Collections.Generic.IEnumerator<global::System.Drawing.Printing.PreviewPageInfo> enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        /// <summary>
        /// Returns 0 and leaves *argOut_1 untouched when the object is not an
        /// IEnumerator&lt;PreviewPageInfo&gt;.
        /// </summary>
        public unsafe static int btp_CastAs(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var enumerator = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.Printing.PreviewPageInfo>;
                if (null != enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_IsAssignable(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return (null != global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::System.Drawing.Printing.PreviewPageInfo> ? 1 : 0);
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Drawing.Printing.PreviewPageInfo>)).ToPointer();
                return 1;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Adapter for IEnumerator&lt;float&gt;. Elements are copied as raw single-precision values
    /// into *argOut_0.
    /// </summary>
    public static class SiApiEnumerator_FCB07591
    {
        public unsafe static int MoveNext(nint arg, float* argOut_0)
        {
            try
            {
                // The float element is written as-is, so NaN and infinity pass through to the
                // caller unchanged.
                var enumerator = (global::System.Collections.Generic.IEnumerator<float>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = enumerator.Current;
                    return 0;
                }
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // Exhausted sequence: the output float is not written.
            return 1;
        }

        public unsafe static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var dnObj = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (null == dnObj)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(dnObj).ToPointer();
                    return 1;
                }
                else if (dnObj is global::System.Collections.Generic.IEnumerator<float> enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_CastAs(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var enumerator = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<float>;
                if (null != enumerator)
                {
                    *argOut_1 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        public unsafe static int btp_IsAssignable(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Covariance does not reach value types, so an IEnumerator<int> gives 0 here, even
                // though int converts to float implicitly.
                return (null != global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<float> ? 1 : 0);
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)-1;
            }
        }

        /// <summary>
        /// Type lookup has no input to fail on, so 0 here can only come from a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<float>)).ToPointer();
                return 1;
            }
            catch (global::Ixdatro.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
