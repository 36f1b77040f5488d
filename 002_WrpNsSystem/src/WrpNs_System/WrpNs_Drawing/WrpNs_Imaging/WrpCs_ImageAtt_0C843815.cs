/*
 * Exposes System.Drawing.Imaging.ImageAttributes to a non-.NET caller through static entry points
 * that pass objects as nint handles or raw pointers. ctor_000_ImageAttributes creates an instance
 * and returns its handle. Every call_ method takes that handle back as arg_self, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to ImageAttributes and invokes the matching library
 * method. Integer arguments are cast straight to library enums, while colors, strings and arrays
 * go through DrawingMarshaler, GenericMarshaler and SiApiArray_8D7E2A03 conversions. Every entry
 * point catches all exceptions: PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and methods with a result then return a fixed
 * fallback code.
 */
using System;
using System.Drawing.Imaging;

using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    /// <summary>
    /// Holds no state of its own; all settings live in the ImageAttributes instances behind the
    /// handles. Numeric suffixes such as 000, 001 and 002 separate overloads of one library method,
    /// and each higher suffix adds the next parameter of the fuller overload.
    /// </summary>
    public static class WrpCs_ImageAtt_0C843815
    {
        /// <summary>
        /// Produces the handle that all call_ methods expect as arg_self, so it has to run before
        /// any of them can be used.
        /// </summary>
        public static nint ctor_000_ImageAttributes()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Imaging.ImageAttributes());
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                // Any exception other than an interrupt is reported to the host and then
                // swallowed, so control falls to the return below; an interrupt skips the report
                // and lands there too.
                ExchangeHost.ReportException(_e_);
            }

            // Reached only after construction or wrapping failed, so a 0 from this path means no
            // instance was handed out.
            return 0;
        }

        /// <summary>
        /// The void wrappers give the caller no success flag. If arg_self does not hold an
        /// ImageAttributes, the explicit cast throws InvalidCastException, which is reported, and
        /// the method just returns. The matrix handle in arg_0 is resolved the same way and cast to
        /// ColorMatrix.
        /// </summary>
        public static void call_000_SetColorMatrix(nint arg_self, nint arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// arg_1 is cast to ColorMatrixFlag without a range check: 1 becomes SkipGrays and 2
        /// becomes AltGrays, and an undefined value such as 7 passes through unchanged for
        /// SetColorMatrix to accept or reject.
        /// </summary>
        public static void call_001_SetColorMatrix(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Imaging.ColorMatrixFlag)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// arg_2 selects the ColorAdjustType category the matrix applies to; for example (m, 0, 3)
        /// sets matrix m with Default flags for the Pen category only, since 3 is Pen.
        /// </summary>
        public static void call_002_SetColorMatrix(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Imaging.ColorMatrixFlag)arg_1, (System.Drawing.Imaging.ColorAdjustType)arg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Without a category argument the library clears the matrix of the default category;
        /// call_001 below clears one chosen category instead.
        /// </summary>
        public static void call_000_ClearColorMatrix(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorMatrix();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// The int-to-ColorAdjustType cast is unchecked, so an out-of-range integer is not stopped
        /// here and reaches ClearColorMatrix as is.
        /// </summary>
        public static void call_001_ClearColorMatrix(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorMatrix((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// arg_0 is the matrix for colors and arg_1 the grayscale matrix. Both are resolved and
        /// cast before SetColorMatrices runs, so a wrong type in either handle throws before
        /// anything is set on the instance.
        /// </summary>
        public static void call_000_SetColorMatrices(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// The grayscale matrix only takes effect under some flags: with arg_2 = 2 (AltGrays) the
        /// library applies arg_1 to gray pixels, while 0 (Default) applies arg_0 to all colors,
        /// grays included.
        /// </summary>
        public static void call_001_SetColorMatrices(nint arg_self, nint arg_0, nint arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Imaging.ColorMatrixFlag)arg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Adds arg_3 as the ColorAdjustType; for example (c, g, 2, 1) applies the pair with
        /// AltGrays to the Bitmap category only.
        /// </summary>
        public static void call_002_SetColorMatrices(nint arg_self, nint arg_0, nint arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Imaging.ColorMatrixFlag)arg_2, (System.Drawing.Imaging.ColorAdjustType)arg_3);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// The float threshold is passed through without any range check here; a value the library
        /// refuses shows up only as a reported exception.
        /// </summary>
        public static void call_000_SetThreshold(nint arg_self, float arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetThreshold(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// arg_1 limits the threshold to one category; for example 4 casts to ColorAdjustType.Text.
        /// </summary>
        public static void call_001_SetThreshold(nint arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetThreshold(arg_0, (System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Removes the threshold of the default category only; other categories keep theirs.
        /// </summary>
        public static void call_000_ClearThreshold(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearThreshold();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_ClearThreshold(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearThreshold((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// The gamma value is forwarded unchanged, so any validation happens inside SetGamma, and
        /// an exception from it is reported rather than returned to the caller.
        /// </summary>
        public static void call_000_SetGamma(nint arg_self, float arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetGamma(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_SetGamma(nint arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetGamma(arg_0, (System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Like the other Clear wrappers, the overload without an argument acts on the default
        /// category, and call_001 takes an explicit ColorAdjustType.
        /// </summary>
        public static void call_000_ClearGamma(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearGamma();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_ClearGamma(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearGamma((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// SetNoOp turns color adjustment off for the default category without discarding the
        /// stored settings; ClearNoOp below brings them back into effect.
        /// </summary>
        public static void call_000_SetNoOp(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetNoOp();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_SetNoOp(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetNoOp((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_000_ClearNoOp(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearNoOp();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_ClearNoOp(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearNoOp((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Both colors are read from ShlColorObject pointers by DrawingMarshaler.ToColor. arg_0
        /// becomes the low key and arg_1 the high key, so swapping the pointers changes the key
        /// range.
        /// </summary>
        public static unsafe void call_000_SetColorKey(nint arg_self, ShlColorObject* arg_0, ShlColorObject* arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorKey(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1));
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Same key range as above, with arg_2 cast to ColorAdjustType to restrict the key to one
        /// category.
        /// </summary>
        public static unsafe void call_001_SetColorKey(nint arg_self, ShlColorObject* arg_0, ShlColorObject* arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorKey(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1), (System.Drawing.Imaging.ColorAdjustType)arg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Clears the color key of the default category; call_001 clears the key of a given
        /// category.
        /// </summary>
        public static void call_000_ClearColorKey(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorKey();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_ClearColorKey(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorKey((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// arg_0 is cast to ColorChannelFlag, where 0 to 3 select the C, M, Y and K channels; for
        /// example 2 selects the yellow channel.
        /// </summary>
        public static void call_000_SetOutputChannel(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannel((System.Drawing.Imaging.ColorChannelFlag)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_SetOutputChannel(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannel((System.Drawing.Imaging.ColorChannelFlag)arg_0, (System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Restores the default category's output channel setting; call_001 does the same for a
        /// chosen category.
        /// </summary>
        public static void call_000_ClearOutputChannel(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannel();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_ClearOutputChannel(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannel((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a .NET string by GenericMarshaler.ToString inside
        /// the try, so a conversion failure is reported the same way a failing
        /// SetOutputChannelColorProfile is.
        /// </summary>
        public static unsafe void call_000_SetOutputChannelColorProfile(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static unsafe void call_001_SetOutputChannelColorProfile(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(arg_0), (System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_000_ClearOutputChannelColorProfile(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannelColorProfile();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_ClearOutputChannelColorProfile(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannelColorProfile((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// The VariantArg is converted into the remap array by SiApiArray_8D7E2A03.ToProtoArray
        /// inside the try. A conversion failure is therefore reported exactly as a failing
        /// SetRemapTable would be, and the table stays as it was.
        /// </summary>
        public static unsafe void call_000_SetRemapTable(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetRemapTable(SiApiArray_8D7E2A03.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Same conversion as call_000_SetRemapTable, with arg_1 cast to ColorAdjustType so the
        /// table applies to one category only.
        /// </summary>
        public static unsafe void call_001_SetRemapTable(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetRemapTable(SiApiArray_8D7E2A03.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_000_ClearRemapTable(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearRemapTable();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_001_ClearRemapTable(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearRemapTable((System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// arg_0 is cast to System.Drawing.Drawing2D.WrapMode; for example 0 is Tile and 4 is
        /// Clamp.
        /// </summary>
        public static void call_000_SetWrapMode(nint arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((System.Drawing.Drawing2D.WrapMode)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// The color from the ShlColorObject pointer is the one the library uses for pixels outside
        /// the image when the mode is Clamp.
        /// </summary>
        public static unsafe void call_001_SetWrapMode(nint arg_self, int arg_0, ShlColorObject* arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((System.Drawing.Drawing2D.WrapMode)arg_0, DrawingMarshaler.ToColor(arg_1));
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// arg_2 is marshaled as a one-byte boolean, so the caller passes a single byte where 0
        /// means false and any other value means true. It fills the clamp parameter of SetWrapMode.
        /// </summary>
        public static unsafe void call_002_SetWrapMode(nint arg_self, int arg_0, ShlColorObject* arg_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_2)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((System.Drawing.Drawing2D.WrapMode)arg_0, DrawingMarshaler.ToColor(arg_1), arg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Clone is typed as object, so the copy goes back through VariantMarshaler.FromVariant
        /// rather than the instance marshaler the constructor uses. The returned handle refers to
        /// the copy, not to arg_self.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }

            // Returned only when the clone or its marshaling failed or was interrupted.
            return 0;
        }

        /// <summary>
        /// The array conversion runs inside the try just as in SetRemapTable, and the resulting
        /// table applies to the brush category.
        /// </summary>
        public static unsafe void call_000_SetBrushRemapTable(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetBrushRemapTable(SiApiArray_8D7E2A03.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        public static void call_000_ClearBrushRemapTable(nint arg_self)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearBrushRemapTable();
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// GetAdjustedPalette changes the ColorPalette object behind arg_0 in place and returns
        /// nothing. The caller reads the adjusted colors back from that palette handle afterwards,
        /// with arg_1 choosing whose category settings are applied.
        /// </summary>
        public static void call_000_GetAdjustedPalette(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).GetAdjustedPalette((System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Writes a handle to *argOut_1 and returns 1 on success, 0 when the value is not an
        /// ImageAttributes, and -1 after an exception. On 0 and -1 the output slot is not written.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is written out as the handle for
                // null. Without this branch the as test below would yield null for it, and the
                // method would return 0.
                if (obj_0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }

                // The as operator also accepts subclasses, so any type derived from
                // ImageAttributes passes this test.
                System.Drawing.Imaging.ImageAttributes? t0 = obj_0 as System.Drawing.Imaging.ImageAttributes;
                if (t0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }

                // A non-null value of another type is a plain mismatch: nothing is reported and
                // *argOut_1 is left as it was.
                return 0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }

            // Both catch paths end here, so an interrupt also gives -1, but without a host report.
            return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance and there is no
        /// null branch; the return codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.Imaging.ImageAttributes? t0 = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Imaging.ImageAttributes;
                if (t0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }

            return -1;
        }

        /// <summary>
        /// An exception from ToNotNullInstance is reported to the host, and the result is -1. It
        /// returns 1 only when the object is an ImageAttributes, including derived types.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            // An interrupt also ends in -1, but unlike other exceptions it is not reported; an
            // object of another type leaves the try and returns 0.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ImageAttributes)
                {
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// No type test is made first. A foreign object makes the explicit cast throw
        /// InvalidCastException, which is reported and yields 0, whereas btp_CastAs returns 0 for a
        /// mismatch without any report.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }

            // Both an interrupt and a reported exception end in 0; this method has no -1 code.
            return 0;
        }

        /// <summary>
        /// Writes a handle for the ImageAttributes Type object itself, not for an instance, and
        /// returns 1; any exception while marshaling it yields 0.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ImageAttributes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {}
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }

            return 0;
        }
    }
}
