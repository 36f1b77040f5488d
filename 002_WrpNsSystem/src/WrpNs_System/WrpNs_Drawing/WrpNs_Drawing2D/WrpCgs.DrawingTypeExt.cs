/*
 * Exposes the System.Drawing.Drawing2D types Blend and ColorBlend, and the enums CombineMode,
 * CompositingQuality, CompositingMode and CoordinateSpace, to native callers through static
 * UnmanagedCallersOnly entry points. Objects cross the boundary as nint handles produced and
 * consumed by WrpIop.GenericMarshaler, while enum values cross as plain ints. Every entry point
 * wraps its body in a try/catch, because an exception may not propagate out of an
 * UnmanagedCallersOnly method. A PyInterruptContextException is swallowed silently; any other
 * exception goes to ExchangeHost.ReportException. In both cases a sentinel is returned: 0 for
 * handles, -1 for the three-state cast checks, or 0 for the success-flag helpers.
 */
#nullable enable


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {
    using WrpGen = global::Ixdatro.WrpGen;
    using WrpIop = global::Ixdatro.WrpGen.Interop;
    using WrpGeneric = global::Ixdatro.WrpGen.Generic;


    /// <summary>
    /// Entry points for Blend. The constructors create an instance, get_/set_ pairs read and write
    /// its Factors and Positions arrays, and the btp_ helpers answer type questions about arbitrary
    /// handles.
    /// </summary>
    public static class WrpCs_Blend_61DE8258 {
        /// <summary>
        /// Parameterless constructor. Returns the handle of the new Blend, or 0 if anything throws,
        /// so the caller must treat 0 as failure rather than as a valid handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint ctor_000_Blend() {
            // constructor     

            try {
                return WrpIop.GenericMarshaler.FromNotNullInstance(
                    new global::System.Drawing.Drawing2D.Blend());
            }
            catch (WrpIop.PyInterruptContextException) {
                // The interrupt exception is not passed to ReportException; only the 0 sentinel
                // tells the caller that construction did not finish.
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                // The exception is reported before the 0 is returned, because the native side
                // receives nothing but that 0 and could not otherwise learn the cause.
                WrpIop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        
        /// <summary>
        /// Count constructor. arg_0 arrives as a plain int, so a negative value reaches the Blend
        /// constructor unchanged; if the constructor throws, the error is reported and 0 is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint ctor_001_Blend(int arg_0) {
            // constructor     

            try {
                // FromNotNullInstance is used here and not FromObjInstance, since the result of a
                // new expression can never be null.
                return WrpIop.GenericMarshaler.FromNotNullInstance(
                    new global::System.Drawing.Drawing2D.Blend(
                        arg_0));
            }
            catch (WrpIop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Reads Blend.Factors. arg_self must be a handle whose object is a Blend; any other object
        /// makes the explicit cast throw InvalidCastException, which lands in the general catch and
        /// yields 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint get_Factors(nint arg_self) {
            try {
                    // FromObjInstance is used instead of the NotNull variant because the property
                    // value is not guaranteed to be non-null.
                    return WrpIop.GenericMarshaler.FromObjInstance(
                        ((global::System.Drawing.Drawing2D.Blend)
                            WrpIop.GenericMarshaler.ToObjInstance(arg_self)).Factors);
            }
            catch (WrpIop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Writes Blend.Factors. The method returns void, so the caller cannot see a failed
        /// conversion or cast in a return value; such failures are visible only through
        /// ReportException.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe void set_Factors(nint arg_self, WrpIop.VariantArg* arg_0) {
            // The target is cast first, then the right-hand conversion runs, and only then is the
            // property assigned. If ToProtoArray throws, Factors keeps its previous array. Because
            // the result is assigned to a float[] property, this converter must yield a float[].
            try {
                    ((global::System.Drawing.Drawing2D.Blend)
                        WrpIop.GenericMarshaler.ToObjInstance(arg_self)).Factors = WrpGeneric.SiApiArray_FCB07591.ToProtoArray(arg_0, WrpIop.PyExceptionOrigin.PyInterrupt);
            }
            catch (WrpIop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                // Report-only handling: the setter has no output to carry an error code.
                WrpIop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Blend.Positions, using the same handle rules and the same 0-on-failure convention
        /// as get_Factors.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint get_Positions(nint arg_self) {
            try {
                    return WrpIop.GenericMarshaler.FromObjInstance(
                        ((global::System.Drawing.Drawing2D.Blend)
                            WrpIop.GenericMarshaler.ToObjInstance(arg_self)).Positions);
            }
            catch (WrpIop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Writes Blend.Positions. It uses the same SiApiArray_FCB07591 converter as Factors, so
        /// both properties accept the same argument form. Assigning a Positions array whose length
        /// differs from Factors is not checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe void set_Positions(nint arg_self, WrpIop.VariantArg* arg_0) {
            try {
                    ((global::System.Drawing.Drawing2D.Blend)
                        WrpIop.GenericMarshaler.ToObjInstance(arg_self)).Positions = WrpGeneric.SiApiArray_FCB07591.ToProtoArray(arg_0, WrpIop.PyExceptionOrigin.PyInterrupt);
            }
            catch (WrpIop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-state cast. It returns 1 and writes a handle to *argOut_1 when the argument is
        /// null or a Blend, 0 when it is some other type, and -1 when an exception occurred.
        /// Callers must tell 0 (no match) apart from -1 (error).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(WrpIop.VariantArg* arg_0
                                          , void** argOut_1) {
            try {
                // The argument is a VariantArg pointer, not a handle, so it goes through
                // ToVarInstance, which may yield null.
                var obj = WrpIop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: the null is passed through
                // FromObjInstance and the method returns 1, unlike btp_CastAs, which has no null
                // branch.
                if (obj is null) {                    
                    *argOut_1 = WrpIop.GenericMarshaler.FromObjInstance(
                        obj).ToPointer();
                    return 1;
                }

                // The as operator also accepts subclasses of Blend. A failed match gives null and
                // falls through to the return of 0 without throwing.
                var asCleanObj = obj as global::System.Drawing.Drawing2D.Blend;
                if (asCleanObj is not null) {
                    *argOut_1 = WrpIop.GenericMarshaler.FromObjInstance(
                        asCleanObj).ToPointer();
                    return 1;
                }
                // A type mismatch is an ordinary result, not an error, so nothing is reported.
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                // -1 marks an aborted call here, which is different from the 0 mismatch result
                // above.
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checked cast from an existing handle. The object is read with ToNotNullInstance and
        /// tested with a type pattern; on a match its handle goes to *argOut_1 and 1 is returned,
        /// on a mismatch 0, and on an exception -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,
                                            void** argOut_1) {
            try {
                if (WrpIop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.Blend obj) {
                    *argOut_1 = WrpIop.GenericMarshaler.FromObjInstance(
                        obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no output: 1 if the handle's object is a Blend or a subclass, 0 if
        /// not, -1 on an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0) {
            try {
                return (WrpIop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.Blend) ? 1 : 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unchecked reinterpretation. The explicit cast throws InvalidCastException on a mismatch,
        /// so the only results are 1 (success) and 0 (any exception). Unlike the cast helpers, 0
        /// here means failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,
                                                    void** argOut_1) {
            try {
                *argOut_1 = WrpIop.GenericMarshaler.FromObjInstance(
                    (global::System.Drawing.Drawing2D.Blend)(
                        WrpIop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Success is signalled only after *argOut_1 has been written, so on a 0 return the
                // output slot must not be relied on.
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Writes a handle to the Blend Type object into *argOut_0. It needs no instance, so the
        /// caller can identify the type before creating anything. It returns 1, or 0 on an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    typeof(global::System.Drawing.Drawing2D.Blend)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for ColorBlend. They mirror the Blend set, except that the array pair is Colors
    /// and Positions and each array is converted through its own converter.
    /// </summary>
    public static class WrpCs_ColorBle_0CB0A6CE {
        /// <summary>
        /// Parameterless constructor. Returns the handle of a new ColorBlend, or 0 after an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint ctor_000_ColorBlend() {
            // constructor     

            try {
                return WrpIop.GenericMarshaler.FromNotNullInstance(
                    new global::System.Drawing.Drawing2D.ColorBlend());
            }
            catch (WrpIop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        
        /// <summary>
        /// Count constructor. The int reaches ColorBlend unchanged, and a count the constructor
        /// rejects ends in ReportException and a 0 return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint ctor_001_ColorBlend(int arg_0) {
            // constructor     

            try {
                return WrpIop.GenericMarshaler.FromNotNullInstance(
                    new global::System.Drawing.Drawing2D.ColorBlend(
                        arg_0));
            }
            catch (WrpIop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Reads ColorBlend.Colors. arg_self must wrap a ColorBlend, or the cast throws and 0 is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint get_Colors(nint arg_self) {
            try {
                    return WrpIop.GenericMarshaler.FromObjInstance(
                        ((global::System.Drawing.Drawing2D.ColorBlend)
                            WrpIop.GenericMarshaler.ToObjInstance(arg_self)).Colors);
            }
            catch (WrpIop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Writes ColorBlend.Colors. It uses SiApiArray_ADFCB9C9 rather than the float converter,
        /// because the target property holds Color values. As with the other setters, failures are
        /// visible only through ReportException.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe void set_Colors(nint arg_self, WrpIop.VariantArg* arg_0) {
            try {
                    ((global::System.Drawing.Drawing2D.ColorBlend)
                        WrpIop.GenericMarshaler.ToObjInstance(arg_self)).Colors = WrpGeneric.SiApiArray_ADFCB9C9.ToProtoArray(arg_0, WrpIop.PyExceptionOrigin.PyInterrupt);
            }
            catch (WrpIop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ColorBlend.Positions with the same handle rules as get_Colors.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint get_Positions(nint arg_self) {
            try {
                    return WrpIop.GenericMarshaler.FromObjInstance(
                        ((global::System.Drawing.Drawing2D.ColorBlend)
                            WrpIop.GenericMarshaler.ToObjInstance(arg_self)).Positions);
            }
            catch (WrpIop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Writes ColorBlend.Positions through SiApiArray_FCB07591, the same converter that Blend
        /// uses for its float arrays. Nothing here checks that its length matches Colors.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe void set_Positions(nint arg_self, WrpIop.VariantArg* arg_0) {
            try {
                    ((global::System.Drawing.Drawing2D.ColorBlend)
                        WrpIop.GenericMarshaler.ToObjInstance(arg_self)).Positions = WrpGeneric.SiApiArray_FCB07591.ToProtoArray(arg_0, WrpIop.PyExceptionOrigin.PyInterrupt);
            }
            catch (WrpIop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-state cast for ColorBlend. A null or a ColorBlend (including subclasses) returns 1
        /// with a handle in *argOut_1, another type returns 0, and an exception returns -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(WrpIop.VariantArg* arg_0
                                          , void** argOut_1) {
            try {
                var obj = WrpIop.GenericMarshaler.ToVarInstance(arg_0);
                // As with Blend, a null is accepted as a successful cast and passed through
                // FromObjInstance.
                if (obj is null) {                    
                    *argOut_1 = WrpIop.GenericMarshaler.FromObjInstance(
                        obj).ToPointer();
                    return 1;
                }

                var asCleanObj = obj as global::System.Drawing.Drawing2D.ColorBlend;
                if (asCleanObj is not null) {
                    *argOut_1 = WrpIop.GenericMarshaler.FromObjInstance(
                        asCleanObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checked cast from a handle. It reads the object with ToNotNullInstance and writes the
        /// handle only on a type match, returning 1, 0 or -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,
                                            void** argOut_1) {
            try {
                if (WrpIop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.ColorBlend obj) {
                    *argOut_1 = WrpIop.GenericMarshaler.FromObjInstance(
                        obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only: 1 for a ColorBlend, 0 for another type, -1 on an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0) {
            try {
                return (WrpIop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.ColorBlend) ? 1 : 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unchecked cast: a non-ColorBlend handle throws InvalidCastException, which is reported
        /// and returns 0; success returns 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,
                                                    void** argOut_1) {
            try {
                *argOut_1 = WrpIop.GenericMarshaler.FromObjInstance(
                    (global::System.Drawing.Drawing2D.ColorBlend)(
                        WrpIop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Writes the handle of typeof(ColorBlend) to *argOut_0 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    typeof(global::System.Drawing.Drawing2D.ColorBlend)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the CombineMode enum. It has no constructors; values cross the boundary as
    /// their underlying int, and btp_AsUniEnum boxes an int back into a managed CombineMode object.
    /// </summary>
    public static class WrpCs_CombineM_7AD374C0 {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(WrpIop.VariantArg* arg_0
                                          , int* argOut_1) {
            try {
                var obj = WrpIop.GenericMarshaler.ToVarInstance(arg_0);                    
                // The type pattern matches only a boxed CombineMode. On a match the value is
                // written as its int, so CombineMode.Xor arrives as 3. Unlike the class helpers, a
                // null does not match here and yields 0.
                if ((obj is global::System.Drawing.Drawing2D.CombineMode v_01)) {
                    *argOut_1 = (int)v_01;
                    return 1;
                }
                // 0 means the argument was not a CombineMode; nothing is written to *argOut_1 in
                // that case.
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, but the source is an existing handle read with ToNotNullInstance
        /// rather than a VariantArg. It returns 1 with the int value, 0 on a mismatch, or -1 on an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,
                                            int* argOut_1) {
            try {
                var obj = WrpIop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is global::System.Drawing.Drawing2D.CombineMode v_01)) {
                    *argOut_1 = (int)v_01;
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0) {
            try {
                // Type test on a handle: 1 if its object is a boxed CombineMode, 0 otherwise, -1
                // on an exception.
                return (WrpIop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.CombineMode) ? 1 : 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxing cast with no type check. A handle to a different type throws
        /// InvalidCastException, and a null object throws NullReferenceException; both are reported
        /// and return 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,
                                                    int* argOut_1) {
            try {
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.CombineMode)(WrpIop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Boxes an int into a CombineMode object and returns its handle. C# enum casts do not
        /// validate, so 99 becomes a CombineMode holding 99 even though no member has that value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    (global::System.Object)(global::System.Drawing.Drawing2D.CombineMode)(arg_self)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    typeof(global::System.Drawing.Drawing2D.CombineMode)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self and asks the box for its type. A boxed enum reports the enum type, so
        /// this writes the same Type as btp_TypeOf for any int, whether or not it is a defined
        /// member.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    ((global::System.Object)(global::System.Drawing.Drawing2D.CombineMode)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
    /// <summary>
    /// Entry points for the CompositingQuality enum, with the same int-based conventions as the
    /// CombineMode set.
    /// </summary>
    public static class WrpCs_Composit_351E62F4 {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(WrpIop.VariantArg* arg_0
                                          , int* argOut_1) {
            try {
                var obj = WrpIop.GenericMarshaler.ToVarInstance(arg_0);                    
                // CompositingQuality.Invalid has the value -1, so an out value of -1 is a real
                // result. It stays distinct from the -1 error code only because the code travels
                // in the return value, not in *argOut_1.
                if ((obj is global::System.Drawing.Drawing2D.CompositingQuality v_01)) {
                    *argOut_1 = (int)v_01;
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,
                                            int* argOut_1) {
            try {
                // Reads the handle with ToNotNullInstance and copies the int out only when the
                // object is a CompositingQuality.
                var obj = WrpIop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is global::System.Drawing.Drawing2D.CompositingQuality v_01)) {
                    *argOut_1 = (int)v_01;
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0) {
            try {
                // 1 or 0 for a type match, -1 only when an exception interrupts the check.
                return (WrpIop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.CompositingQuality) ? 1 : 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without checking, so a mismatched or null object is reported and ends in 0
        /// instead of 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,
                                                    int* argOut_1) {
            try {
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.CompositingQuality)(WrpIop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Any int is accepted, including -1, which maps to the defined member Invalid, and values
        /// outside the declared members, which are boxed as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    (global::System.Object)(global::System.Drawing.Drawing2D.CompositingQuality)(arg_self)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CompositingQuality); it needs no argument and returns 1, or 0
        /// after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    typeof(global::System.Drawing.Drawing2D.CompositingQuality)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// For every int input this produces the same Type handle as btp_TypeOf, because the boxed
        /// value always reports CompositingQuality.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    ((global::System.Object)(global::System.Drawing.Drawing2D.CompositingQuality)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
    /// <summary>
    /// Entry points for the CompositingMode enum, mirroring the other enum sets: int values across
    /// the boundary, and handles only for boxed values and Type objects.
    /// </summary>
    public static class WrpCs_Composit_4B0546C7 {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(WrpIop.VariantArg* arg_0
                                          , int* argOut_1) {
            try {
                var obj = WrpIop.GenericMarshaler.ToVarInstance(arg_0);                    
                // Only a boxed CompositingMode matches. CompositingMode.SourceCopy is written out
                // as 1.
                if ((obj is global::System.Drawing.Drawing2D.CompositingMode v_01)) {
                    *argOut_1 = (int)v_01;
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,
                                            int* argOut_1) {
            try {
                // The object is read through ToNotNullInstance, so a handle that wraps another
                // type simply returns 0 after this pattern test.
                var obj = WrpIop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is global::System.Drawing.Drawing2D.CompositingMode v_01)) {
                    *argOut_1 = (int)v_01;
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0) {
            try {
                // Returns 1 only for a boxed CompositingMode; for other objects 0, and -1 on an
                // exception.
                return (WrpIop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.CompositingMode) ? 1 : 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The explicit unbox throws for anything but a CompositingMode; the catch turns that into
        /// a reported error and a 0 return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,
                                                    int* argOut_1) {
            try {
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.CompositingMode)(WrpIop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Boxes arg_self as a CompositingMode with no range check, so for example 7 is boxed even
        /// though the declared members stop at 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    (global::System.Object)(global::System.Drawing.Drawing2D.CompositingMode)(arg_self)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CompositingMode Type handle through *argOut_0, with 1 for success and 0 for
        /// an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    typeof(global::System.Drawing.Drawing2D.CompositingMode)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Equivalent to btp_TypeOf for any input, since boxing fixes the runtime type to
        /// CompositingMode regardless of the int value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    ((global::System.Object)(global::System.Drawing.Drawing2D.CompositingMode)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
    /// <summary>
    /// Entry points for the CoordinateSpace enum, following the same cast, box and type-query
    /// conventions as the other enum sets.
    /// </summary>
    public static class WrpCs_Coordina_16EB9D85 {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(WrpIop.VariantArg* arg_0
                                          , int* argOut_1) {
            try {
                var obj = WrpIop.GenericMarshaler.ToVarInstance(arg_0);                    
                // Only a boxed CoordinateSpace matches; CoordinateSpace.Device is written out as
                // 2.
                if ((obj is global::System.Drawing.Drawing2D.CoordinateSpace v_01)) {
                    *argOut_1 = (int)v_01;
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,
                                            int* argOut_1) {
            try {
                // Handle-based variant of btp_CastTo: the object comes from ToNotNullInstance, and
                // no output is written on a mismatch.
                var obj = WrpIop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is global::System.Drawing.Drawing2D.CoordinateSpace v_01)) {
                    *argOut_1 = (int)v_01;
                    return 1;
                }
                return 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0) {
            try {
                // Pure type test: 1 for a boxed CoordinateSpace, 0 for anything else, -1 on an
                // exception.
                return (WrpIop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.CoordinateSpace) ? 1 : 0;
            }
            catch (WrpIop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxing cast without a prior test; InvalidCastException and NullReferenceException both
        /// go to ReportException and give 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,
                                                    int* argOut_1) {
            try {
                *argOut_1 = (int)(global::System.Drawing.Drawing2D.CoordinateSpace)(WrpIop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Boxes any int as a CoordinateSpace; values other than 0, 1 and 2 are kept as they are
        /// rather than rejected.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    (global::System.Object)(global::System.Drawing.Drawing2D.CoordinateSpace)(arg_self)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(CoordinateSpace) and returns 1, or 0 if an exception occurs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    typeof(global::System.Drawing.Drawing2D.CoordinateSpace)).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self and returns the box's runtime type, which is always CoordinateSpace,
        /// matching btp_TypeOf.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = WrpIop.GenericMarshaler.FromObjInstance(
                    ((global::System.Object)(global::System.Drawing.Drawing2D.CoordinateSpace)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (WrpIop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                WrpIop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
