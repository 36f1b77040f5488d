/*
 * Exposes System.Drawing.ToolboxBitmapAttribute and System.Drawing.Text.FontCollection to native
 * callers through cdecl entry points marked UnmanagedCallersOnly. Each entry point resolves its
 * incoming handles to managed objects with GenericMarshaler, reading strings through ToString and
 * variants through VariantMarshaler. It then calls one constructor, method or property and returns
 * the result as an nint handle. Every body runs inside a try block. A PyInterruptContextException
 * yields a default result without being reported, while any other exception first goes to
 * ExchangeHost.ReportException. The btp_ helpers answer type questions for the host (cast,
 * assignability, reinterpretation and the Type object) with integer status codes.
 */
namespace WrpNs_System.WrpNs_Drawing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using Ixdatro.WrpGen.Interop;
    using Ixdatro.WrpGen.Interop.DotNetExt;

    /// <summary>
    /// Holds no state of its own, so every call depends only on its arguments and the objects their
    /// handles resolve to.
    /// </summary>
    public static class WrpCs_ToolboxB_527A9112
    {
        /// <summary>
        /// Builds an attribute from the string read out of the PyStringArg. A freshly constructed
        /// object is never null, so FromNotNullInstance is used for the returned handle. If the
        /// constructor throws, the caller receives the default nint, which is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint ctor_000_ToolboxBitmapAttribute(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.ToolboxBitmapAttribute(GenericMarshaler.ToString(arg_0)) );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the zero handle comes back
                // exactly as for any other failure.
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                // The exception is reported rather than rethrown because an exception leaving an
                // UnmanagedCallersOnly method cannot unwind into the native caller and terminates
                // the process.
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// The handle is resolved by ToObjInstance and cast to System.Type. A handle to any other
        /// kind of object raises InvalidCastException, which falls into the general catch and
        /// yields a zero handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_001_ToolboxBitmapAttribute(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.ToolboxBitmapAttribute((global::System.Type)GenericMarshaler.ToObjInstance(arg_0)) );
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// C# evaluates arguments left to right, so the Type cast happens before the string is
        /// read. A failure in either step means no attribute is created.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint ctor_002_ToolboxBitmapAttribute(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.ToolboxBitmapAttribute((global::System.Type)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)) );
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// arg_self is cast to ToolboxBitmapAttribute before the argument is converted. The
        /// VariantArg becomes an object via VariantMarshaler.ToVariant with
        /// PyExceptionOrigin.PyInterrupt, which selects the object overload of GetImage. Unlike the
        /// constructors, the result is marshalled with FromObjInstance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint call_000_GetImage(nint arg_self, VariantArg* arg_0 )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.ToolboxBitmapAttribute)GenericMarshaler.ToObjInstance(arg_self)).GetImage(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)) );
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// Same as call_000_GetImage plus the large-image flag. The flag is declared
        /// UnmanagedType.I1, so the native side passes it as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint call_001_GetImage(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.ToolboxBitmapAttribute)GenericMarshaler.ToObjInstance(arg_self)).GetImage(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), arg_1) );
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// The argument here is a Type handle rather than a variant, and it is cast to System.Type.
        /// Passing any other object ends in the general catch with a zero result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint call_002_GetImage(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.ToolboxBitmapAttribute)GenericMarshaler.ToObjInstance(arg_self)).GetImage((global::System.Type)GenericMarshaler.ToObjInstance(arg_0)) );
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// Type handle plus the one-byte large flag; both are converted before GetImage runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint call_003_GetImage(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.ToolboxBitmapAttribute)GenericMarshaler.ToObjInstance(arg_self)).GetImage((global::System.Type)GenericMarshaler.ToObjInstance(arg_0), arg_1) );
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// Three-argument form: the Type handle, the image name string and the one-byte large flag,
        /// converted in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint call_004_GetImage(nint arg_self, nint arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.ToolboxBitmapAttribute)GenericMarshaler.ToObjInstance(arg_self)).GetImage((global::System.Type)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2) );
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// This call is static, so there is no arg_self. arg_0 is the Type whose resources are
        /// searched for the image named by arg_1, and arg_2 is the one-byte large flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint call_000_GetImageFromResource(nint arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.ToolboxBitmapAttribute.GetImageFromResource((global::System.Type)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2) );
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// Getter for the static Default attribute; it takes no handle, so no cast can fail here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::System.Drawing.ToolboxBitmapAttribute.Default);
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        /// <summary>
        /// Converts a variant into a ToolboxBitmapAttribute handle written through argOut_1. It
        /// returns 1 when the value is null or a ToolboxBitmapAttribute (subclasses included, by
        /// the is test), and 0 for any other type, leaving argOut_1 unwritten. It returns -1 after
        /// a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast. The null is marshalled through
                // FromObjInstance and written out, so a result of 1 does not guarantee a live
                // object.
                if (objInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                if (objInstance is global::System.Drawing.ToolboxBitmapAttribute xx_argA)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xx_argA).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return -1;
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Starts from an object handle through ToNotNullInstance and has no null branch.
                // If the as cast yields null, the type did not match: the method returns 0 and
                // argOut_1 stays unwritten.
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.ToolboxBitmapAttribute;
                
                if (objInstance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object is a ToolboxBitmapAttribute or a subclass of it, otherwise 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // If resolving the handle throws or an interrupt occurs, the result is -1, a third
            // value beside the 1 and 0 of the type test.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.ToolboxBitmapAttribute ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses a hard cast instead of is/as, so a handle of the wrong type throws
        /// InvalidCastException, which is reported. Unlike the cast helpers, failure here returns 0
        /// rather than -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.ToolboxBitmapAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of the Type object for ToolboxBitmapAttribute to argOut_0. Returns 1
        /// on success and 0 if marshalling throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.ToolboxBitmapAttribute)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return 0;
            }
        }
    }
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using Ixdatro.WrpGen.Interop;
    using Ixdatro.WrpGen.Interop.DotNetExt;

    /// <summary>
    /// Offers no constructors, only the Families getter and the same btp_ type helpers as the
    /// attribute class above, with the same return codes.
    /// </summary>
    public static class WrpCs_FontColl_CEEB5CC6
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint get_Families(nint arg_self)
        {
            try
            {
                // The Families array is returned as one handle through FromObjInstance, not
                // marshalled element by element.
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.Text.FontCollection)GenericMarshaler.ToObjInstance(arg_self)).Families);
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return default!;
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Same null rule as the attribute's btp_CastTo: a null variant is reported as a
                // successful cast with 1.
                if (objInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                if (objInstance is global::System.Drawing.Text.FontCollection xx_argA)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xx_argA).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return -1;
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type gives null from as, hence 0 with argOut_1 unwritten; an exception
                // gives -1.
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Text.FontCollection;
                
                if (objInstance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return -1;
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Subclasses of FontCollection also pass the is test and give 1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Text.FontCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return -1;
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A handle that is not a FontCollection throws at the cast, is reported, and the
            // method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Text.FontCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return 0;
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle of typeof(FontCollection); returns 1 on success and 0 if
            // marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Text.FontCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
                return 0;
            }
        }
    }
}
