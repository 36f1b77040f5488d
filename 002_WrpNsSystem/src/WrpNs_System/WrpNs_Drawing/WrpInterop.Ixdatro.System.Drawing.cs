/*
 * Exposes System.Drawing.TextureBrush to native callers through cdecl UnmanagedCallersOnly entry
 * points, covering construction, transforms, cloning, properties and type helpers. Each entry
 * point resolves arg_self and other handles with GenericMarshaler.ToObjInstance and casts them to
 * the expected drawing type. Rectangles are converted with DrawingMarshaler, and enum values
 * arrive as plain ints. The transform methods change the brush behind arg_self in place, so
 * successive calls compose until ResetTransform or set_Transform replaces the matrix. Void methods
 * give the caller no status: errors reach only ExchangeHost.ReportException, and an interrupt
 * leaves no trace. Methods returning values yield default, which is zero, on any failure.
 */
namespace WrpNs_System.WrpNs_Drawing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using Ixdatro.WrpGen.Interop;
    using Ixdatro.WrpGen.Interop.DotNetExt;

    /// <summary>
    /// Stateless; all state between calls lives in the brush addressed by the arg_self handle.
    /// </summary>
    public static class WrpCs_TextureB_F9278296
    {
        /// <summary>
        /// The image handle is cast to Image, so a handle to another type raises
        /// InvalidCastException. That exception is reported and a zero handle comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_000_TextureBrush(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.TextureBrush((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0)) );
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
        /// The WrapMode arrives as an int and is cast by C# without a range check: for example, 0
        /// becomes WrapMode.Tile and 4 becomes WrapMode.Clamp. Any rejection of out-of-range values
        /// is left to the TextureBrush constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_001_TextureBrush(nint arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.TextureBrush((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.WrapMode)arg_1) );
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
        /// Adds a RectangleF read by DrawingMarshaler.ToRectangleF from the ShlRectangleFObject
        /// pointer. The rectangle limits which part of the image is used.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint ctor_002_TextureBrush(nint arg_0, int arg_1, ShlRectangleFObject* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.TextureBrush((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.WrapMode)arg_1, DrawingMarshaler.ToRectangleF(arg_2)) );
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
        /// Integer-rectangle twin of ctor_002, read through DrawingMarshaler.ToRectangle. Arguments
        /// are converted left to right, so a bad image handle fails before the rectangle pointer is
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint ctor_003_TextureBrush(nint arg_0, int arg_1, ShlRectangleObject* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.TextureBrush((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.WrapMode)arg_1, DrawingMarshaler.ToRectangle(arg_2)) );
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
        /// No WrapMode argument is passed, so the brush's wrap mode is whatever the constructor
        /// chooses.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint ctor_004_TextureBrush(nint arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.TextureBrush((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1)) );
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
        /// Adds an ImageAttributes handle, cast the same way as the image, after the RectangleF has
        /// been read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint ctor_005_TextureBrush(nint arg_0, ShlRectangleFObject* arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.TextureBrush((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1), (global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_2)) );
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
        /// Image plus an integer rectangle, with no wrap mode or attributes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint ctor_006_TextureBrush(nint arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.TextureBrush((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1)) );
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
        /// Integer-rectangle form of ctor_005: image, Rectangle and ImageAttributes handle,
        /// converted in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe nint ctor_007_TextureBrush(nint arg_0, ShlRectangleObject* arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.TextureBrush((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), (global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_2)) );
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
        /// Multiplies the brush's current transform by the Matrix behind arg_0 using the default
        /// order. The brush keeps the product, so repeated calls accumulate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_MultiplyTransform(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// The MatrixOrder comes as an int: 0 is Prepend and 1 is Append. With arg_1 = 1, the new
        /// matrix is applied after the existing transform.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_001_MultiplyTransform(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Drawing2D.MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// Shifts the tile pattern by arg_0 horizontally and arg_1 vertically; for example, (10, 0)
        /// moves every tile 10 units to the right.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_TranslateTransform(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// Order variant; the int is cast to MatrixOrder as in call_001_MultiplyTransform.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_001_TranslateTransform(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (global::System.Drawing.Drawing2D.MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// Scales by arg_0 in x and arg_1 in y; for example, (2, 0.5) makes each tile twice as wide
        /// and half as tall.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_ScaleTransform(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_001_ScaleTransform(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (global::System.Drawing.Drawing2D.MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// Rotates the pattern by arg_0 degrees; for example, 90 gives a quarter turn.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_RotateTransform(nint arg_self, float arg_0)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// Rotation with an explicit MatrixOrder, passed as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_001_RotateTransform(nint arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (global::System.Drawing.Drawing2D.MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// Clone returns object, so the copy goes back through VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt instead of FromObjInstance. The copy is a separate brush,
        /// so later transform calls on arg_self do not change it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        /// Discards every transform applied so far and leaves the identity matrix.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_ResetTransform(nint arg_self)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// The getter returns a Matrix copy on each read, so changing the returned matrix does not
        /// alter the brush until set_Transform is called with it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint get_Transform(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform);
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
        /// The right-hand cast runs before the setter, so a handle that is not a Matrix is reported
        /// and the brush keeps its old transform.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_Transform(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform = (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// Returns the enum as its int value; for example, WrapMode.TileFlipXY comes back as 3. On
        /// failure the result is 0, which is also WrapMode.Tile, so a failed read cannot be told
        /// apart from a Tile brush by value alone.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_WrapMode(nint arg_self)
        {
            try
            {
                return (int)((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode;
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
        /// The int is cast to WrapMode as in ctor_001; the C# cast itself does not reject values
        /// outside the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_WrapMode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (global::System.Drawing.Drawing2D.WrapMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception xx_E)
            {
                ExchangeHost.ReportException(xx_E);
            }
        }
        
        /// <summary>
        /// Returns the brush's image as a handle through FromObjInstance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint get_Image(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_self)).Image);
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
        /// Same contract as the other btp_CastTo helpers: 1 for null or a TextureBrush, 0 for
        /// another type, and -1 after an exception. argOut_1 is written only in the two success
        /// cases.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted as a valid TextureBrush value and marshalled out with status 1.
                if (objInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                if (objInstance is global::System.Drawing.TextureBrush xx_argA)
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
                // Starts from a non-null handle; a wrong type gives 0 and leaves argOut_1
                // unwritten.
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.TextureBrush;
                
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
                // The is test also accepts subclasses of TextureBrush; the method returns -1 when
                // resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.TextureBrush ? 1 : 0;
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
        /// Uses a hard cast instead of a test. A handle that is not a TextureBrush throws, is
        /// reported, and yields 0, so this helper never returns -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(TextureBrush) through argOut_0; returns 1 on success and 0
        /// if marshalling the Type throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.TextureBrush)).ToPointer();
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
