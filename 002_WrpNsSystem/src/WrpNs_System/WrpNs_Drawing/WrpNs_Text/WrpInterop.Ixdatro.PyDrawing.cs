/*
 * Exposes four System.Drawing.Text and System.Drawing.Printing enums and four classes to a host
 * through pointer-based entry points, with one static class per wrapped type. Every entry point
 * resolves host handles or variants into .NET objects through GenericMarshaler, tests or casts
 * them, and writes the result through an out pointer. Enums cross the boundary as their int value,
 * while class instances cross as object handles behind void** pointers. The classes share no state
 * and need no call order, but all use one error protocol: a PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned.
 */
using Ixdatro.WrpGen.Interop;
using System;
using System.Drawing.Text;
using System.Drawing.Printing;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text {
/// <summary>
/// Wraps GenericFontFamilies as a plain int: out pointers receive the enum's int value, and the
/// host passes enum values back as ints in arg_self.
/// </summary>
public static class WrpCs_GenericF_19D4211A {
    /// <summary>
    /// Returns 1 only when the variant holds a boxed GenericFontFamilies, for example writing 2 for
    /// Monospace. A null variant fails the is-test and gives 0, unlike the class wrappers further
    /// down, which accept null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            // A throw while converting the variant lands in the catch blocks, so -1 marks an error
            // while 0 marks a value of another type.
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if(obj is GenericFontFamilies)
            {
                // The unboxed enum is narrowed to int. When 0 or -1 is returned, *argOut_1 is
                // never written, so callers must check the result before reading the out value.
                var value = (GenericFontFamilies) obj;
                (*argOut_1) = (int) value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Uses the same 1/0/-1 protocol as btp_CastTo, but takes a raw handle resolved with
    /// ToNotNullInstance instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
        try {
            GenericFontFamilies new_result;
            var obj11 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj11 is GenericFontFamilies)
            {
                new_result = (GenericFontFamilies)obj11;
                (*argOut_1) = (int) new_result;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// The result is 1 only for a boxed GenericFontFamilies.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            // The result has three outcomes, not two. A caller that treats any non-zero result as
            // true would read the -1 from a failed resolution as assignable.
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj0 is GenericFontFamilies ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Casts without testing the type first. A handle to another type makes the unboxing cast throw
    /// InvalidCastException, a null instance throws NullReferenceException, and either case returns
    /// 0. Here 0 always means failure, unlike the three-way methods above.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
        try {
            (*argOut_1) = (int) ((GenericFontFamilies) GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Works in the reverse direction: the host's int is cast to GenericFontFamilies and boxed into
    /// a handle. C# enum casts do no range check, so an arg_self of 7 yields a GenericFontFamilies
    /// holding 7 rather than an exception.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance((GenericFontFamilies) arg_self).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Takes no input and returns a handle to typeof(GenericFontFamilies). Only a throw from the
    /// marshaler can make it return 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(GenericFontFamilies)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// Boxing the cast value and calling GetType gives GenericFontFamilies for every arg_self, so
    /// the handle matches btp_TypeOf whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((GenericFontFamilies) arg_self).GetType()).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text {
/// <summary>
/// Applies the same int-based protocol to HotkeyPrefix. For example, HotkeyPrefix.Show travels as 1
/// and Hide as 2 in each method here.
/// </summary>
public static class WrpCs_HotkeyPr_F7D8B9A5 {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null or differently typed variant skips this block and gives 0. A failed
            // conversion never gets this far and gives -1 instead.
            if(obj is HotkeyPrefix)
            {
                var value = (HotkeyPrefix) obj;
                (*argOut_1) = (int) value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// The out value is written only inside the matching branch, so on 0 or -1 the caller's int
    /// keeps whatever it held before.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
        try {
            HotkeyPrefix new_result;
            var obj11 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj11 is HotkeyPrefix)
            {
                new_result = (HotkeyPrefix)obj11;
                (*argOut_1) = (int) new_result;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for a boxed HotkeyPrefix, 0 for any other resolved object, and -1 when
            // resolving arg_0 throws.
            return obj0 is HotkeyPrefix ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
        // The unboxing cast is the only type check here. A mismatched or null instance throws, the
        // exception is reported unless it is an interrupt, and 0 is returned.
        try {
            (*argOut_1) = (int) ((HotkeyPrefix) GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    /// <summary>
    /// For example, an arg_self of 2 becomes a handle to a boxed HotkeyPrefix.Hide. Out-of-range
    /// ints are boxed unchanged, because the cast checks nothing.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance((HotkeyPrefix) arg_self).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(HotkeyPrefix)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        // The GetType result never depends on arg_self's value, only on the cast target, so this
        // always yields the HotkeyPrefix type handle unless marshaling throws.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((HotkeyPrefix) arg_self).GetType()).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text {
/// <summary>
/// Wraps InstalledFontCollection as a reference type. Instances cross as object handles written
/// through void**, and a constructor entry point replaces the enum wrappers' AsUniEnum and GetType.
/// </summary>
public static class WrpCs_Installe_6EFB964F {
    /// <summary>
    /// Returns the handle of a new collection, or IntPtr zero when construction or marshaling
    /// throws. Zero is therefore the only failure signal the host receives.
    /// </summary>
    public static IntPtr ctor_000_InstalledFontCollection() {
        try {
            var new_result = new InstalledFontCollection();
            return GenericMarshaler.FromNotNullInstance(new_result);
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return (IntPtr) 0;
        }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast for a reference type: the null object is marshaled
            // and 1 is returned, whereas the enum wrappers return 0 for null.
            if(obj is null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // The pattern variable binds the same reference that was just tested, and that
            // reference is marshaled straight back out.
            if(obj is InstalledFontCollection value)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            InstalledFontCollection new_result;
            var obj11 = GenericMarshaler.ToNotNullInstance(arg_0);
            // The as-cast in the second operand assigns new_result only after the is-test has
            // passed. Short-circuit && keeps it from running for other types, which then return 0.
            if ((obj11 is InstalledFontCollection) && (((new_result = obj11 as InstalledFontCollection) is not null)))
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(new_result).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // ToNotNullInstance is used here, unlike the ToVarInstance path in btp_CastTo. Any
            // throw it makes on an unusable handle turns into -1.
            return obj0 is InstalledFontCollection ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // A reference cast lets a null instance pass through to FromObjInstance. Only an instance
        // of another class throws InvalidCastException, which gives 0.
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((InstalledFontCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Returns a handle to the InstalledFontCollection Type object itself, not to an instance,
        // so no constructor runs.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(InstalledFontCollection)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text {
/// <summary>
/// Wraps PrivateFontCollection with the same handle-based protocol as the class above. It adds one
/// instance method that forwards a font file path.
/// </summary>
public static class WrpCs_PrivateF_B36E5C9A {
    /// <summary>
    /// A new, empty collection is returned as a handle. IntPtr zero signals that construction or
    /// marshaling threw.
    /// </summary>
    public static IntPtr ctor_000_PrivateFontCollection() {
        try {
            var new_result = new PrivateFontCollection();
            return GenericMarshaler.FromNotNullInstance(new_result);
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return (IntPtr) 0;
        }
    }
    /// <summary>
    /// Returns nothing, so the host cannot tell success from failure by the return. The receiver is
    /// resolved and cast before the path string is converted, so a wrong arg_self fails before
    /// arg_0 is read. Any exception from AddFontFile itself is reported, while an interrupt is
    /// swallowed without trace.
    /// </summary>
    public static unsafe void call_000_AddFontFile(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            ((PrivateFontCollection) GenericMarshaler.ToObjInstance(arg_self)).AddFontFile(GenericMarshaler.ToString(arg_0));

        } catch (PyInterruptContextException) {
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
        }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted and marshaled as null with result 1, matching the other
            // reference-type wrappers.
            if(obj is null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // Only an actual PrivateFontCollection, or an instance of a derived class, passes the
            // pattern test and reaches the 1 return.
            if(obj is PrivateFontCollection value)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            PrivateFontCollection new_result;
            var obj11 = GenericMarshaler.ToNotNullInstance(arg_0);
            // new_result is assigned only inside the second operand, which runs only after the
            // is-test has succeeded.
            if ((obj11 is PrivateFontCollection) && (((new_result = obj11 as PrivateFontCollection) is not null)))
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(new_result).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 or 0 for the type test, and -1 only when resolving the handle throws.
            return obj0 is PrivateFontCollection ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // The handle is cast without a prior test, so a mismatch surfaces as a reported
        // InvalidCastException and a return of 0.
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((PrivateFontCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Gives the PrivateFontCollection type handle whatever instances exist, returning 0 only
        // if the marshaler throws.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(PrivateFontCollection)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text {
/// <summary>
/// Carries TextRenderingHint across as an int. For example, AntiAlias is written as 4 and
/// ClearTypeGridFit as 5.
/// </summary>
public static class WrpCs_TextRend_6F9304AD {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant fails this test and returns 0, because an enum has no null case to
            // accept.
            if(obj is TextRenderingHint)
            {
                var value = (TextRenderingHint) obj;
                (*argOut_1) = (int) value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
        try {
            TextRenderingHint new_result;
            var obj11 = GenericMarshaler.ToNotNullInstance(arg_0);
            // A match writes the enum's int value and returns 1, a mismatch returns 0, and an
            // exception returns -1.
            if (obj11 is TextRenderingHint)
            {
                new_result = (TextRenderingHint)obj11;
                (*argOut_1) = (int) new_result;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // A boxed TextRenderingHint gives 1 and anything else gives 0. Callers still have to
            // handle -1 separately.
            return obj0 is TextRenderingHint ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
        // Unlike btp_CastAs, this cast does not test the type first. A mismatch throws, and the
        // reported exception leads to 0 rather than -1.
        try {
            (*argOut_1) = (int) ((TextRenderingHint) GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        // For example, an arg_self of 4 boxes TextRenderingHint.AntiAlias. A value such as 9,
        // outside the named members, is still boxed without error.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance((TextRenderingHint) arg_self).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(TextRenderingHint)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        // The cast value is boxed before GetType runs, so the result is TextRenderingHint for any
        // arg_self.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((TextRenderingHint) arg_self).GetType()).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing {
/// <summary>
/// Wraps the Duplex enum as an int. Duplex.Default is -1, so a successful btp_CastTo or btp_CastAs
/// can write -1 into *argOut_1, and only the return value tells success from failure.
/// </summary>
public static class WrpCs_Duplex_77347FAE {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant, or one holding another type, returns 0 with *argOut_1 left
            // unchanged.
            if(obj is Duplex)
            {
                var value = (Duplex) obj;
                (*argOut_1) = (int) value;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
        try {
            Duplex new_result;
            var obj11 = GenericMarshaler.ToNotNullInstance(arg_0);
            // A resolved object that is not a boxed Duplex returns 0. Only a thrown exception
            // yields -1.
            if (obj11 is Duplex)
            {
                new_result = (Duplex)obj11;
                (*argOut_1) = (int) new_result;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Three-way result: 1 for Duplex, 0 for another type, -1 when resolution throws.
            return obj0 is Duplex ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
        // The direct unboxing cast throws on a mismatch or null, and this method maps both to a
        // return of 0 after reporting.
        try {
            (*argOut_1) = (int) ((Duplex) GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        // An arg_self of -1 gives Duplex.Default, and 3 gives Horizontal. A 0 is accepted too and
        // boxes a Duplex with no named member, since the cast checks no range.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance((Duplex) arg_self).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Duplex)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        // Returns the Duplex type handle for every arg_self, including values outside the named
        // members.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((Duplex) arg_self).GetType()).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing {
/// <summary>
/// Wraps InvalidPrinterException, with a constructor entry point that takes one handle argument.
/// </summary>
public static class WrpCs_InvalidP_EF51BAC2 {
    /// <summary>
    /// arg_0 must resolve to PrinterSettings, otherwise the cast throws InvalidCastException. Any
    /// exception the constructor throws is reported the same way, and both cases end in IntPtr
    /// zero.
    /// </summary>
    public static IntPtr ctor_000_InvalidPrinterException(IntPtr arg_0) {
        try {
            var new_result = new InvalidPrinterException((PrinterSettings) GenericMarshaler.ToObjInstance(arg_0));
            return GenericMarshaler.FromNotNullInstance(new_result);
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return (IntPtr) 0;
        }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // For a reference type, null is a valid result: it is marshaled through and 1 is
            // returned.
            if(obj is null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if(obj is InvalidPrinterException value)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            InvalidPrinterException new_result;
            var obj11 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Both operands succeed together for an InvalidPrinterException instance. Any other
            // resolved object returns 0 without touching *argOut_1.
            if ((obj11 is InvalidPrinterException) && (((new_result = obj11 as InvalidPrinterException) is not null)))
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(new_result).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // A resolution failure gives -1, which callers must not treat as a match.
            return obj0 is InvalidPrinterException ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((InvalidPrinterException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Returns a handle to the InvalidPrinterException Type object, and 0 only if marshaling
        // throws.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(InvalidPrinterException)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing {
/// <summary>
/// Wraps MarginsConverter with the handle-based reference-type protocol: a constructor plus cast,
/// test and type entry points.
/// </summary>
public static class WrpCs_MarginsC_12CAAF17 {
    /// <summary>
    /// Creates a converter with the parameterless constructor and returns its handle. IntPtr zero
    /// signals any exception.
    /// </summary>
    public static IntPtr ctor_000_MarginsConverter() {
        try {
            var new_result = new MarginsConverter();
            return GenericMarshaler.FromNotNullInstance(new_result);
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return (IntPtr) 0;
        }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant returns 1 with a null handle written out, so callers cannot take a
            // result of 1 to mean a non-null converter.
            if(obj is null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if(obj is MarginsConverter value)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            MarginsConverter new_result;
            var obj11 = GenericMarshaler.ToNotNullInstance(arg_0);
            // The as-cast assigns new_result only after the is-test has passed. Other types fall
            // through to 0.
            if ((obj11 is MarginsConverter) && (((new_result = obj11 as MarginsConverter) is not null)))
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(new_result).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 only for a MarginsConverter or an instance of a derived class, 0 for other
            // objects, and -1 when ToNotNullInstance throws.
            return obj0 is MarginsConverter ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((MarginsConverter) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Like the other TypeOf entry points, this takes no input and writes a handle to the
        // wrapped Type. It returns 0 only when the marshaler throws.
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(MarginsConverter)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
}
