/*
 * Exposes SvgConverterOptions, TiffConverterOptions and the TextExtractionMode and
 * TiffCompressionTypes enums as flat static functions that take and return only nint handles, raw
 * pointers, ints, uints and one-byte bools. Each function uses GenericMarshaler to turn an
 * incoming handle or variant back into a managed object, performs one construction, property read
 * or write, type test or cast, and turns any object result back into a handle. Every function
 * wraps its work in a try block: the interrupt exception is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value or status code is returned. Options objects
 * are made by the ctor functions, and every getter and setter then addresses them through the
 * returned handle. Enum values cross as their int values, and the btp_ helpers share one contract:
 * 1 when an output was written or a test passed, 0 for no match, and -1 when an exception was
 * caught (ReInterpretObj, TypeOf, AsUniEnum and GetType return 0 instead).
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Resources;
using Ixdatro;
using Ixdatro.PyGC;
using Ixdatro.Plugins;
using Ixdatro.WrpGen.Interop;
using GCHandle = System.Runtime.InteropServices.GCHandle;
using Runtime = Ixdatro.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Ixdatro
{
    /// <summary>
    /// Entry points for SvgConverterOptions: a constructor, a getter and setter for each property,
    /// and the btp_ type helpers. Each instance function casts the result of
    /// ToObjInstance(arg_self) directly to SvgConverterOptions. A handle to any other type
    /// therefore throws InvalidCastException, which the general catch reports, and the function
    /// then returns its default.
    /// </summary>
    public static unsafe class WrpCs_SvgConve_2D74E82E
    {
        /// <summary>
        /// Builds a new SvgConverterOptions with its parameterless constructor and hands it out
        /// through FromNotNullInstance. That handle is what arg_self must carry in every getter and
        /// setter below. If an exception is caught, the returned handle is default(nint), which is
        /// zero.
        /// </summary>
        public static nint ctor_000_SvgConverterOptions() {
            try {
                return global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Ixdatro.SvgConverterOptions());
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_511) {
                // Reporting happens before the default return because the zero handle alone does
                // not tell the caller why construction failed.
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_511);
                return default;
            }
        }
        /// <summary>
        /// The getter reads DefaultRegularFont and passes the string to FromString with
        /// PyExceptionOrigin.PyInterrupt as its origin argument. The caller receives a handle to
        /// the converted string, or zero when an exception was caught.
        /// </summary>
        public static nint get_DefaultRegularFont(nint arg_self) {
            try {
                return global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromString(((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont, global::Ixdatro.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_512) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_512);
                return default;
            }
        }
        /// <summary>
        /// C# evaluates the receiver cast first, then GenericMarshaler.ToString(arg_0), and only
        /// then calls the setter. A bad handle fails before the string is read, and a failed string
        /// conversion leaves DefaultRegularFont unchanged.
        /// </summary>
        public static void set_DefaultRegularFont(nint arg_self, global::Ixdatro.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_513) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_513);
                return;
            }
        }
        /// <summary>
        /// The return is marshalled as a single byte (UnmanagedType.I1), 1 for true and 0 for
        /// false, rather than the default four-byte BOOL. The caller must read exactly one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseFrameSize(nint arg_self) {
            try {
                // A caught exception returns false, which looks the same as a stored false. Only
                // the reported exception tells the two apart.
                return ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseFrameSize;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_514) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_514);
                return default;
            }
        }
        /// <summary>
        /// The parameter uses the same one-byte I1 marshalling as the getter's return, so both
        /// directions agree on the size of the bool.
        /// </summary>
        public static void set_UseFrameSize(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseFrameSize = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_515) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_515);
                return;
            }
        }
        /// <summary>
        /// Reads UseFrameRotation and follows the same I1 and false-on-failure rules as
        /// get_UseFrameSize.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseFrameRotation(nint arg_self) {
            try {
                return ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseFrameRotation;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_516) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_516);
                return default;
            }
        }
        /// <summary>
        /// Assigns UseFrameRotation. A failure reported here leaves the property at its previous
        /// value, because the assignment is the only statement in the try block.
        /// </summary>
        public static void set_UseFrameRotation(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseFrameRotation = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_517) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_517);
                return;
            }
        }
        /// <summary>
        /// Reads VectorizeText as a one-byte bool. It returns false both for a stored false and
        /// after a reported exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_VectorizeText(nint arg_self) {
            try {
                return ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorizeText;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_518) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_518);
                return default;
            }
        }
        /// <summary>
        /// Sets VectorizeText from a one-byte bool. A non-Svg handle makes the cast throw before
        /// any assignment happens.
        /// </summary>
        public static void set_VectorizeText(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorizeText = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_519) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_519);
                return;
            }
        }
        /// <summary>
        /// Returns the int property unchanged. On failure it returns 0, which cannot be told apart
        /// from a stored 0 without the reported exception.
        /// </summary>
        public static int get_MetafileRasterizationDpi(nint arg_self) {
            try {
                return ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MetafileRasterizationDpi;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_520) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_520);
                return default;
            }
        }
        /// <summary>
        /// The int is forwarded with no range check in this function, so zero or a negative DPI
        /// reaches the property setter as given.
        /// </summary>
        public static void set_MetafileRasterizationDpi(nint arg_self, int arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MetafileRasterizationDpi = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_521) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_521);
                return;
            }
        }
        /// <summary>
        /// Reads JpegQuality as a plain int and returns 0 when an exception was caught.
        /// </summary>
        public static int get_JpegQuality(nint arg_self) {
            try {
                return ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_522) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_522);
                return default;
            }
        }
        /// <summary>
        /// Forwards any int, including values outside a usual quality range. Any limit is left to
        /// the property setter.
        /// </summary>
        public static void set_JpegQuality(nint arg_self, int arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_523) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_523);
                return;
            }
        }
        /// <summary>
        /// The (int) cast hands the caller the enum member's numeric value, not its name. The
        /// setter expects the same number back.
        /// </summary>
        public static int get_PicturesCompression(nint arg_self) {
            try {
                return (int)((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_524) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_524);
                return default;
            }
        }
        /// <summary>
        /// The int is cast to PicturesCompressionLevel. A C# enum cast does not check that the
        /// number names a defined member, so 99, for example, is stored as
        /// (PicturesCompressionLevel)99 unless the setter itself rejects it.
        /// </summary>
        public static void set_PicturesCompression(nint arg_self, int arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression = (global::Ixdatro.PicturesCompressionLevel)arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_525) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_525);
                return;
            }
        }
        /// <summary>
        /// Reads DeletePicturesCroppedAreas as a one-byte bool and returns false on a caught
        /// exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(nint arg_self) {
            try {
                return ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_526) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_526);
                return default;
            }
        }
        /// <summary>
        /// Writes DeletePicturesCroppedAreas. The bool arrives as one byte under I1 marshalling.
        /// </summary>
        public static void set_DeletePicturesCroppedAreas(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_527) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_527);
                return;
            }
        }
        /// <summary>
        /// Reads LinkExternalFonts and returns a one-byte bool.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_LinkExternalFonts(nint arg_self) {
            try {
                return ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkExternalFonts;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_528) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_528);
                return default;
            }
        }
        /// <summary>
        /// Writes LinkExternalFonts. Like the other setters it has no return value, so failure is
        /// visible only through ReportException.
        /// </summary>
        public static void set_LinkExternalFonts(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkExternalFonts = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_529) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_529);
                return;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as SvgConverterOptions. It returns 1 after writing a
        /// handle into *argOut_1, 0 when the value has another type and nothing is written, and -1
        /// when an exception was caught.
        /// </summary>
        public static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // A null value counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned. A result of 1 therefore does not prove that a
                // non-null object came back.
                var __wrp_obj_simple = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (__wrp_obj_simple is null) {
                    *argOut_1 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_obj_simple)).ToPointer(); 	return 1;
                }
                // A type pattern also matches subclasses, so a derived instance is accepted and
                // handed back with its own runtime type.
                if (__wrp_obj_simple is global::Ixdatro.SvgConverterOptions __wrp_obj_simple_cast) {
                    *argOut_1 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_obj_simple_cast)).ToPointer(); 	return 1;
                }
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                // Returning -1 rather than 0 lets the caller tell a failure apart from a plain
                // type mismatch.
                return -1;
            } catch(global::System.Exception __wrp_ex_530) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_530);
                return -1;
            }
            // Reached only when the value was non-null and not SvgConverterOptions. In that case
            // *argOut_1 is left as the caller set it.
            return 0;
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it starts from a handle resolved by
        /// ToNotNullInstance and has no separate null branch. Because `is` yields false for null, a
        /// null result here would give 0.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.SvgConverterOptions __wrp_obj_union_cast) {
                    *argOut_1 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_obj_union_cast)).ToPointer(); 	return 1;
                }
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_531) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_531);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Tests the type without writing anything. It returns 1 for SvgConverterOptions or a
        /// subclass, 0 otherwise, and -1 after a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                bool __wrp_ret;
                __wrp_ret = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.SvgConverterOptions) ? true : false;
                return __wrp_ret ? 1 : 0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_531) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_531);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so a mismatched object throws
        /// InvalidCastException instead of producing 0. Here 0 means failure after a report, and 1
        /// means *argOut_1 was written.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Ixdatro.SvgConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_532) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_532);
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Needs no input. It writes a handle to the System.Type object for SvgConverterOptions and
        /// returns 1, or returns 0 if an exception was caught.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.SvgConverterOptions))).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_533) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_533);
                return default;
            }
            return 1;
        }
    }
    /// <summary>
    /// Helpers for the TextExtractionMode enum. There is no constructor and there are no
    /// properties, because values cross the boundary as ints; these functions convert between the
    /// int, a boxed enum and a Type handle.
    /// </summary>
    public static unsafe class WrpCs_TextExtr_8CA62B26
    {
        /// <summary>
        /// Writes the enum's int value into *argOut_1 rather than a handle. A null variant fails
        /// the pattern and returns 0, whereas the class version accepts null.
        /// </summary>
        public static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                if (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is global::Ixdatro.TextExtractionMode __wrp_obj_enum_cast) {
                    *argOut_1 = (int)__wrp_obj_enum_cast; 	return 1;
                }
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_534) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_534);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and, on a match, writes the enum's int value.
        /// It returns 0 when the object is not this enum and -1 after a caught exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.TextExtractionMode __wrp_obj_enum_cast) {
                    *argOut_1 = (int)__wrp_obj_enum_cast; 	return 1;
                }
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_535) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_535);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 only when the object matches the TextExtractionMode type pattern, 0 when it
        /// does not, and -1 on a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                bool __wrp_ret;
                __wrp_ret = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.TextExtractionMode) ? true : false;
                return __wrp_ret ? 1 : 0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_535) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_535);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes with a direct cast. Null or an object of an unrelated type throws, is reported,
        /// and gives 0; otherwise the int is written and 1 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, global::System.Int32* argOut_1) {
            try {
                *argOut_1 = (int)(global::Ixdatro.TextExtractionMode)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_536) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_536);
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Casts the int to TextExtractionMode, boxes it and returns a handle to the boxed value.
        /// Any int is accepted, even one naming no member, since the cast does no check; for
        /// example, 0 becomes a boxed (TextExtractionMode)0.
        /// </summary>
        public static int btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Ixdatro.TextExtractionMode)arg_self)).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_537) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_537);
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to typeof(TextExtractionMode). It uses no argument and returns 1, or 0
        /// after a caught exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.TextExtractionMode))).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_538) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_538);
                return default;
            }
            return 1;
        }
        /// <summary>
        /// GetType on a boxed enum returns the enum's type whatever the number is. The written
        /// handle therefore refers to the same Type as btp_TypeOf, and arg_self has no effect on
        /// it.
        /// </summary>
        public static int btp_GetType(global::System.Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Ixdatro.TextExtractionMode)arg_self).GetType())).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_539) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_539);
                return default;
            }
            return 1;
        }
    }
    /// <summary>
    /// Same set of helpers as for TextExtractionMode, applied to TiffCompressionTypes. The ints
    /// used here are the same numbers that get_CompressionType and set_CompressionType exchange.
    /// </summary>
    public static unsafe class WrpCs_TiffComp_E79CD4E2
    {
        /// <summary>
        /// Returns 1 with the int written when the variant holds a TiffCompressionTypes value, 0
        /// for any other value including null, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                if (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is global::Ixdatro.TiffCompressionTypes __wrp_obj_enum_cast) {
                    *argOut_1 = (int)__wrp_obj_enum_cast; 	return 1;
                }
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_540) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_540);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo. On a match it writes the enum's int value, not a
        /// handle.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.TiffCompressionTypes __wrp_obj_enum_cast) {
                    *argOut_1 = (int)__wrp_obj_enum_cast; 	return 1;
                }
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_541) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_541);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// A pure type test that writes nothing. It returns 1, 0 or -1 as in the other IsAssignable
        /// functions.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                bool __wrp_ret;
                __wrp_ret = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.TiffCompressionTypes) ? true : false;
                return __wrp_ret ? 1 : 0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_541) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_541);
                return -1;
            }
        }
        /// <summary>
        /// A direct unboxing cast. A mismatched or null object is reported and gives 0, while
        /// success writes the int and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, global::System.Int32* argOut_1) {
            try {
                *argOut_1 = (int)(global::Ixdatro.TiffCompressionTypes)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_542) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_542);
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Boxes any int as TiffCompressionTypes without checking it against the defined members,
        /// then returns a handle to the boxed value.
        /// </summary>
        public static int btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Ixdatro.TiffCompressionTypes)arg_self)).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_543) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_543);
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Returns the Type handle for TiffCompressionTypes through *argOut_0.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.TiffCompressionTypes))).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_544) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_544);
                return default;
            }
            return 1;
        }
        /// <summary>
        /// For any arg_self this writes the same Type as btp_TypeOf, since an enum value's GetType
        /// reports the enum type.
        /// </summary>
        public static int btp_GetType(global::System.Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Ixdatro.TiffCompressionTypes)arg_self).GetType())).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_545) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_545);
                return default;
            }
            return 1;
        }
    }
    /// <summary>
    /// Entry points for TiffConverterOptions. They follow the same handle, cast and catch pattern
    /// as the Svg wrapper, with ints for its enum-typed properties and a uint for Dpi.
    /// </summary>
    public static unsafe class WrpCs_TiffConv_02CA7965
    {
        /// <summary>
        /// Creates a TiffConverterOptions and returns its handle. The result is zero if an
        /// exception was caught, and the getters and setters below need this handle as arg_self.
        /// </summary>
        public static nint ctor_000_TiffConverterOptions() {
            try {
                return global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Ixdatro.TiffConverterOptions());
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_546) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_546);
                return default;
            }
        }
        /// <summary>
        /// Reads ShowHiddenSlides as a one-byte bool. It returns false on a caught exception,
        /// including when the handle refers to another type.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(nint arg_self) {
            try {
                return ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_547) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_547);
                return default;
            }
        }
        /// <summary>
        /// Writes ShowHiddenSlides. The receiver cast runs first, so a wrong handle fails before
        /// the setter is called.
        /// </summary>
        public static void set_ShowHiddenSlides(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_548) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_548);
                return;
            }
        }
        /// <summary>
        /// Reads MultiPage under I1 marshalling. A failure looks like false apart from the reported
        /// exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_MultiPage(nint arg_self) {
            try {
                return ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MultiPage;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_549) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_549);
                return default;
            }
        }
        /// <summary>
        /// Writes MultiPage from a one-byte bool.
        /// </summary>
        public static void set_MultiPage(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MultiPage = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_550) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_550);
                return;
            }
        }
        /// <summary>
        /// Returns ImageWidth unchanged, or 0 when an exception was caught.
        /// </summary>
        public static int get_ImageWidth(nint arg_self) {
            try {
                return ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWidth;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_551) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_551);
                return default;
            }
        }
        /// <summary>
        /// Forwards any int, including zero or a negative width, with no check in this function.
        /// </summary>
        public static void set_ImageWidth(nint arg_self, int arg_0) {
            try {
                ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWidth = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_552) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_552);
                return;
            }
        }
        /// <summary>
        /// Returns ImageHeight, or 0 on a caught exception, which matches a stored 0.
        /// </summary>
        public static int get_ImageHeight(nint arg_self) {
            try {
                return ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageHeight;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_553) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_553);
                return default;
            }
        }
        /// <summary>
        /// Forwards the height as given. Width and height are set independently, with no check here
        /// that they agree.
        /// </summary>
        public static void set_ImageHeight(nint arg_self, int arg_0) {
            try {
                ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageHeight = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_554) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_554);
                return;
            }
        }
        /// <summary>
        /// Dpi is unsigned. The caller must read an unsigned 32-bit value, because anything above
        /// int.MaxValue would look negative if read as signed. On failure it returns 0.
        /// </summary>
        public static uint get_Dpi(nint arg_self) {
            try {
                return ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dpi;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_555) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_555);
                return default;
            }
        }
        /// <summary>
        /// Takes the uint as is, so no negative value can reach the property through this function.
        /// </summary>
        public static void set_Dpi(nint arg_self, uint arg_0) {
            try {
                ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dpi = arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_556) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_556);
                return;
            }
        }
        /// <summary>
        /// Returns the (int) value of the TiffCompressionTypes member. These are the same numbers
        /// the TiffCompressionTypes helpers read and write, so the two sides agree.
        /// </summary>
        public static int get_CompressionType(nint arg_self) {
            try {
                return (int)((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_557) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_557);
                return default;
            }
        }
        /// <summary>
        /// Casts the int to TiffCompressionTypes without checking it against the defined members.
        /// An undefined number reaches the setter as an undefined enum value.
        /// </summary>
        public static void set_CompressionType(nint arg_self, int arg_0) {
            try {
                ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionType = (global::Ixdatro.TiffCompressionTypes)arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_558) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_558);
                return;
            }
        }
        /// <summary>
        /// Returns the numeric value of the ImagePixelFormat member, or 0 after a caught exception.
        /// </summary>
        public static int get_PixelFormat(nint arg_self) {
            try {
                return (int)((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_559) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_559);
                return default;
            }
        }
        /// <summary>
        /// Casts the int to ImagePixelFormat unchecked, exactly as set_CompressionType does for its
        /// enum.
        /// </summary>
        public static void set_PixelFormat(nint arg_self, int arg_0) {
            try {
                ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PixelFormat = (global::Ixdatro.ImagePixelFormat)arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_560) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_560);
                return;
            }
        }
        /// <summary>
        /// Returns the BlackWhiteConversionMode member as its int, or 0 when an exception was
        /// caught.
        /// </summary>
        public static int get_BlackWhiteMode(nint arg_self) {
            try {
                return (int)((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlackWhiteMode;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_561) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_561);
                return default;
            }
        }
        /// <summary>
        /// Stores the int as a BlackWhiteConversionMode member with no validity check in this
        /// function.
        /// </summary>
        public static void set_BlackWhiteMode(nint arg_self, int arg_0) {
            try {
                ((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlackWhiteMode = (global::Ixdatro.BlackWhiteConversionMode)arg_0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return;
            } catch(global::System.Exception __wrp_ex_562) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_562);
                return;
            }
        }
        /// <summary>
        /// Same contract as the Svg version: 1 with a handle written, 0 for another type, -1 on a
        /// caught exception.
        /// </summary>
        public static int btp_CastTo(global::Ixdatro.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // A null variant also succeeds here: it writes FromObjInstance(null) and returns
                // 1.
                var __wrp_obj_simple = global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (__wrp_obj_simple is null) {
                    *argOut_1 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_obj_simple)).ToPointer(); 	return 1;
                }
                // Subclasses of TiffConverterOptions match the pattern and keep their runtime
                // type.
                if (__wrp_obj_simple is global::Ixdatro.TiffConverterOptions __wrp_obj_simple_cast) {
                    *argOut_1 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_obj_simple_cast)).ToPointer(); 	return 1;
                }
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_563) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_563);
                return -1;
            }
            // Reached only when the value is neither null nor a TiffConverterOptions, so *argOut_1
            // is left untouched.
            return 0;
        }
        /// <summary>
        /// Handle-based version with no null branch. A null from ToNotNullInstance would fail the
        /// pattern and give 0.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.TiffConverterOptions __wrp_obj_union_cast) {
                    *argOut_1 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_obj_union_cast)).ToPointer(); 	return 1;
                }
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_564) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_564);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 for TiffConverterOptions or a derived type and 0 otherwise, writing nothing.
        /// It returns -1 when an exception was caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                bool __wrp_ret;
                __wrp_ret = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Ixdatro.TiffConverterOptions) ? true : false;
                return __wrp_ret ? 1 : 0;
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return -1;
            } catch(global::System.Exception __wrp_ex_564) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_564);
                return -1;
            }
        }
        /// <summary>
        /// A direct cast, so a mismatch throws and is reported, and the function returns 0 rather
        /// than -1. A result of 1 means *argOut_1 holds the handle.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Ixdatro.TiffConverterOptions)global::Ixdatro.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_565) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_565);
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to typeof(TiffConverterOptions) and returns 1, or 0 when an exception
        /// was caught.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (global::Ixdatro.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Ixdatro.TiffConverterOptions))).ToPointer();
            } catch(global::Ixdatro.WrpGen.Interop.PyInterruptContextException __wrp_context_ex) {
                return default;
            } catch(global::System.Exception __wrp_ex_566) {
                global::Ixdatro.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_566);
                return default;
            }
            return 1;
        }
    }
}
