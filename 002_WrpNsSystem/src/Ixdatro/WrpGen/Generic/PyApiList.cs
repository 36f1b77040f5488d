/*
 * Reads single elements out of native sequences and lists by index, using one static class per
 * element type. Each GetItem resolves a StdCall function once, through
 * ExchangeHost.GetPyGenericCallback with its class's mTypePyApiOffset and GetItemOffset. It then
 * calls that function with the list handle and the index. On a status of 0 it converts the native
 * out-argument into the managed type; on any other status the out value becomes null or default.
 * The PyApiSeq classes also receive an item pointer and pass it to ExchangeHost.PyXdecRef in a
 * finally block, while the two PyApiList classes receive no item and release nothing.
 */
#nullable disable
#pragma warning disable CS0183, CS0162, CS8955

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Interop;
using Ixdatro.PyGC.WrpValueTypes;

namespace Ixdatro.WrpGen.Generic
{
    /// <summary>
    /// Reads byte arrays; unlike the other element types, the callback writes through a buffer view
    /// that this method must create first and release afterwards.
    /// </summary>
    internal static class PyApiSeq_8A028265
    {
        /// <summary>
        /// Together with GetItemOffset, selects which native function GetPyGenericCallback returns;
        /// every class in this file uses a different value, here 18.
        /// </summary>
        private const int mTypePyApiOffset = 18;

        /// <summary>
        /// Every class in this file uses 0, so the classes differ only by mTypePyApiOffset.
        /// </summary>
        private const int GetItemOffset = 0;

        /// <summary>
        /// Returns the callback's status unchanged; value holds the converted bytes only when that
        /// status is 0, otherwise null.
        /// </summary>
        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out byte[]? value)
        {
            // Starting at null lets the finally block tell whether the callback stored an item,
            // including when the call or the conversion throws.
            void* item = null;

            try
            {
                // The view's size is asked from the native side on each call rather than fixed
                // here, so the stack buffer always matches what PyCreatePyBuffer expects.
                int viewSize = VariantMarshaler.PyGetSizeOf.Value();
                // stackalloc memory lives only until GetItem returns, so neither the view nor
                // anything pointing into it may outlive this call.
                byte* viewBuffer = stackalloc byte[viewSize];
                IntPtr view = new IntPtr(viewBuffer);
                // Initialises the view in place; this must happen before the callback receives it.
                VariantMarshaler.PyCreatePyBuffer.Value(view);

                PyBytesArg bytesArg = default;

                // The item slot, the view and bytesArg are all stack locals, so their addresses
                // stay fixed while the native function writes into them.
                int pyStat = GetItemField.Value((nint)listId, index, &item, view, &bytesArg);

                if (pyStat == 0)
                {
                    // Conversion happens before the view release below, so ToBytes reads bytesArg
                    // while the view is still intact.
                    value = GenericMarshaler.ToBytes(&bytesArg);
                }
                else
                {
                    value = null;
                }

                // Checked whatever pyStat was, so a view reported as allocated is released on
                // failing statuses too.
                if (bytesArg.IsAllocated == 1)
                    VariantMarshaler.PyReleasePyBufferView.Value(view);

                return pyStat;
            }
            finally
            {
                // Runs after success, failure or a thrown exception; a null item means the
                // callback stored nothing, so PyXdecRef is skipped.
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        /// <summary>
        /// With true, the Lazy runs the lookup at most once even when first calls race, and every
        /// later call reuses the same delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// The marshaller calls the native function with StdCall and exactly this parameter order,
        /// so both must match the native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr argOutView, PyBytesArg* argOut);
    }


    /// <summary>
    /// Reads PrinterResolution elements, which arrive as an object reference written into a pointer
    /// slot rather than as a value struct.
    /// </summary>
    internal static class PyApiSeq_7758351C
    {
        /// <summary>
        /// Selects this type's native function; 27 is distinct from every other class here.
        /// </summary>
        private const int mTypePyApiOffset = 27;

        private const int GetItemOffset = 0;

        /// <summary>
        /// On status 0, value is whatever ToObjInstanceRef resolves from the returned reference;
        /// any other status gives null.
        /// </summary>
        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out PrinterResolution? value)
        {
            void* item = null;

            try
            {
                // Stays null unless the callback writes a reference into it.
                void* objectRef = null;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &objectRef);

                if (pyStat == 0)
                {
                    // The cast throws InvalidCastException if the resolved object is another type;
                    // a null result passes through as null.
                    value = (PrinterResolution?)GenericMarshaler.ToObjInstanceRef(objectRef);
                }
                else
                {
                    value = null;
                }

                // A nonzero status comes back unchanged: a status of 1, for example, returns 1
                // with value null.
                return pyStat;
            }
            finally
            {
                // The finally block runs only after the try body, so the reference is resolved
                // before the item is released.
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// argOut is a pointer to a pointer because the callback stores a reference into objectRef
        /// instead of filling a struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut);
    }


    /// <summary>
    /// Has the same shape as the PrinterResolution reader, with offset 25 and a PaperSize cast.
    /// </summary>
    internal static class PyApiSeq_64F1E5C1
    {
        private const int mTypePyApiOffset = 25;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out PaperSize? value)
        {
            void* item = null;

            try
            {
                void* objectRef = null;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &objectRef);

                if (pyStat == 0)
                {
                    // A resolved object of any type other than PaperSize makes this cast throw.
                    value = (PaperSize?)GenericMarshaler.ToObjInstanceRef(objectRef);
                }
                else
                {
                    value = null;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut);
    }


    /// <summary>
    /// Has the same shape as the PrinterResolution reader, with offset 26 and a PaperSource cast.
    /// </summary>
    internal static class PyApiSeq_AC7C9D35
    {
        private const int mTypePyApiOffset = 26;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out PaperSource? value)
        {
            void* item = null;

            try
            {
                void* objectRef = null;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &objectRef);

                if (pyStat == 0)
                {
                    value = (PaperSource?)GenericMarshaler.ToObjInstanceRef(objectRef);
                }
                else
                {
                    value = null;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut);
    }

    /// <summary>
    /// Reads Color elements: the callback fills a ShlColorObject struct, which DrawingMarshaler
    /// turns into a Color.
    /// </summary>
    internal static class PyApiSeq_ADFCB9C9
    {
        private const int mTypePyApiOffset = 20;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out Color value)
        {
            void* item = null;
            try
            {
                // Zero-initialised, so any field the callback leaves unwritten reads as zero
                // during conversion.
                ShlColorObject colorObject = default;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &colorObject);

                if (pyStat == 0)
                {
                    // Converted by address, so the struct is not copied before DrawingMarshaler
                    // reads it.
                    value = DrawingMarshaler.ToColor(&colorObject);
                }
                else
                {
                    // default(Color) equals Color.Empty, so on failure the status is the only way
                    // to tell this apart from a real empty colour.
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlColorObject* argOut);
    }

    /// <summary>
    /// Reads CharacterRange elements delivered as a variant whose Value is a GCHandle to a managed
    /// object.
    /// </summary>
    internal static class PyApiSeq_C678D6A4
    {
        private const int mTypePyApiOffset = 19;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out CharacterRange value)
        {
            void* item = null;

            try
            {
                // Kind and Value are written by the callback; Value is later turned back into a
                // GCHandle.
                VariantArg vArg = default;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &vArg);

                if (pyStat == 0)
                {
                    // For Kind Instance the handle's target is an SiApiStruct wrapper, as built by
                    // SctBindings.Factories, so the range is taken from its Value; for any other
                    // kind the target must be a boxed CharacterRange. A null target or a different
                    // type throws during the cast or unboxing.
                    value = vArg.Kind == VariantKind.Instance
                        ? ((SiApiStruct<CharacterRange>)GCHandle.FromIntPtr(vArg.Value).Target!).Value
                        : (CharacterRange)GCHandle.FromIntPtr(vArg.Value).Target!;
                }
                else
                {
                    // default(CharacterRange) has First and Length both 0.
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut);
    }


    /// <summary>
    /// Reads string elements: the callback fills a PyStringArg, which GenericMarshaler turns into a
    /// managed string.
    /// </summary>
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 35;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out string? value)
        {
            void* item = null;

            try
            {
                // Zeroed before the call, so ToString sees zero in any field the callback did not
                // set.
                PyStringArg strArg = default;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &strArg);

                if (pyStat == 0)
                {
                    value = GenericMarshaler.ToString(&strArg);
                }
                else
                {
                    // For string, default is null, matching the other reference-type readers.
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* argOut);
    }

    /// <summary>
    /// Reads PointF elements from a ShlPointFObject filled by the callback.
    /// </summary>
    internal static class PyApiSeq_2A1D6ECF
    {
        private const int mTypePyApiOffset = 24;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out PointF value)
        {
            void* item = null;

            try
            {
                ShlPointFObject pointObject = default;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &pointObject);

                if (pyStat == 0)
                {
                    value = DrawingMarshaler.ToPointF(&pointObject);
                }
                else
                {
                    // On failure this gives the point (0, 0), which is indistinguishable from a
                    // real origin except by the status.
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlPointFObject* argOut);
    }


    /// <summary>
    /// Reads integer Point elements from a ShlPointObject; its structure matches the PointF reader.
    /// </summary>
    internal static class PyApiSeq_DC6A195F
    {
        private const int mTypePyApiOffset = 23;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out Point value)
        {
            void* item = null;

            try
            {
                ShlPointObject pointObject = default;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &pointObject);

                if (pyStat == 0)
                {
                    // ToPoint reads the struct by address right after the call, before the item is
                    // released.
                    value = DrawingMarshaler.ToPoint(&pointObject);
                }
                else
                {
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlPointObject* argOut);
    }


    /// <summary>
    /// Reads Rectangle elements from a ShlRectangleObject filled by the callback.
    /// </summary>
    internal static class PyApiSeq_D94E3781
    {
        private const int mTypePyApiOffset = 28;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out Rectangle value)
        {
            void* item = null;
            try
            {
                ShlRectangleObject rectangleObject = default;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &rectangleObject);

                if (pyStat == 0)
                {
                    value = DrawingMarshaler.ToRectangle(&rectangleObject);
                }
                else
                {
                    // default(Rectangle) has location and size all zero, equal to Rectangle.Empty.
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlRectangleObject* argOut);
    }


    /// <summary>
    /// Reads RectangleF elements; its structure matches the Rectangle reader, with the float struct
    /// and converter.
    /// </summary>
    internal static class PyApiSeq_37056592
    {
        private const int mTypePyApiOffset = 29;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out RectangleF value)
        {
            void* item = null;
            try
            {
                ShlRectangleFObject rectangleObject = default;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &rectangleObject);

                if (pyStat == 0)
                {
                    value = DrawingMarshaler.ToRectangleF(&rectangleObject);
                }
                else
                {
                    // default(RectangleF) has all four values zero, equal to RectangleF.Empty.
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlRectangleFObject* argOut);
    }


    /// <summary>
    /// Reads ColorMap elements as object references, in the same way as the PrinterResolution
    /// reader, with offset 21.
    /// </summary>
    internal static class PyApiSeq_8D7E2A03
    {
        private const int mTypePyApiOffset = 21;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out ColorMap? value)
        {
            void* item = null;

            try
            {
                void* objectRef = null;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &objectRef);

                if (pyStat == 0)
                {
                    // A resolved object of any other type makes this cast throw.
                    value = (ColorMap?)GenericMarshaler.ToObjInstanceRef(objectRef);
                }
                else
                {
                    value = null;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut);
    }


    /// <summary>
    /// Reads EncoderParameter elements as object references, with offset 22.
    /// </summary>
    internal static class PyApiSeq_91E140D8
    {
        private const int mTypePyApiOffset = 22;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out EncoderParameter? value)
        {
            void* item = null;

            try
            {
                void* objectRef = null;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &objectRef);

                if (pyStat == 0)
                {
                    // A null resolved reference yields a null value even though the status is 0.
                    value = (EncoderParameter?)GenericMarshaler.ToObjInstanceRef(objectRef);
                }
                else
                {
                    value = null;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut);
    }


    /// <summary>
    /// Reads short elements, which the callback writes directly into a managed local with no
    /// marshalling struct.
    /// </summary>
    internal static class PyApiSeq_A2718E40
    {
        private const int mTypePyApiOffset = 30;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out short value)
        {
            void* item = null;

            try
            {
                // Zeroed so that an untouched slot reads as 0.
                short itemValue = 0;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &itemValue);

                if (pyStat == 0)
                {
                    // If the callback returns 0 and writes 7, value is 7 and GetItem returns 0.
                    value = itemValue;
                }
                else
                {
                    // Any nonzero status gives value 0, returned alongside that same status.
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, short* argOut);
    }


    /// <summary>
    /// Reads int elements; its structure matches the short reader, with a 4-byte slot.
    /// </summary>
    internal static class PyApiSeq_A4A29720
    {
        private const int mTypePyApiOffset = 31;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out int value)
        {
            void* item = null;

            try
            {
                int itemValue = 0;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &itemValue);

                if (pyStat == 0)
                {
                    // Copied out only on status 0, so a partly written slot is never exposed on
                    // failure.
                    value = itemValue;
                }
                else
                {
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut);
    }


    /// <summary>
    /// Reads long elements; its structure matches the short reader, with an 8-byte slot.
    /// </summary>
    internal static class PyApiSeq_E7C32114
    {
        private const int mTypePyApiOffset = 32;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out long value)
        {
            void* item = null;

            try
            {
                long itemValue = 0;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &itemValue);

                if (pyStat == 0)
                {
                    // The 64-bit value is copied as is, with no narrowing.
                    value = itemValue;
                }
                else
                {
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, long* argOut);
    }


    /// <summary>
    /// Reads float[] elements from a sequence; the callback returns a variant, which
    /// SiApiArray_FCB07591 turns into an array.
    /// </summary>
    internal static class PyApiSeq_F25B175D
    {
        private const int mTypePyApiOffset = 34;

        private const int GetItemOffset = 0;

        /// <summary>
        /// origin is not used by the callback; it is passed only to ToProtoArray.
        /// </summary>
        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            PyExceptionOrigin origin,
            out float[]? value)
        {
            void* item = null;

            try
            {
                VariantArg vArg = default;
                // Unlike the reference-type readers, the array comes back as a VariantArg filled
                // in place.
                int pyStat = GetItemField.Value((nint)listId, index, &item, &vArg);

                if (pyStat == 0)
                {
                    // Conversion happens inside the try, so the item is still released if
                    // ToProtoArray throws.
                    value = SiApiArray_FCB07591.ToProtoArray(&vArg, origin);
                }
                else
                {
                    value = default;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut);
    }

    /// <summary>
    /// Reads single float elements from a sequence; its structure matches the short reader, with a
    /// float slot.
    /// </summary>
    internal static class PyApiSeq_FCB07591
    {
        private const int mTypePyApiOffset = 33;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out float value)
        {
            void* item = null;

            try
            {
                float itemValue = 0;

                int pyStat = GetItemField.Value((nint)listId, index, &item, &itemValue);

                if (pyStat == 0)
                {
                    value = itemValue;
                }
                else
                {
                    // On failure value is 0.0f, which is also a valid element, so callers must
                    // check the status.
                    value = 0;
                }

                return pyStat;
            }
            finally
            {
                if ((nint)item != 0)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, float* argOut);
    }


    /// <summary>
    /// List form of the float[] reader: the callback has no item parameter, so there is no
    /// try/finally and nothing to release.
    /// </summary>
    internal static class PyApiList_F25B175D
    {
        /// <summary>
        /// 16 selects the list callback, distinct from 34 used by the sequence form for the same
        /// element type.
        /// </summary>
        private const int mTypePyApiOffset = 16;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            PyExceptionOrigin origin,
            out float[]? value)
        {
            // The only native output is this variant; no view or item pointer is involved.
            VariantArg vArg = default;
            int pyStat = GetItemField.Value((nint)listId, index, &vArg);

            if (pyStat == 0)
            {
                // Converted with the same origin handling as the sequence form.
                value = SiApiArray_FCB07591.ToProtoArray(&vArg, origin);
                return pyStat;
            }

            // Reached only on a nonzero status, which is returned unchanged with value null.
            value = null;
            return pyStat;
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// This signature has one fewer parameter than the sequence form, so the native function at
        /// this offset must take exactly three arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut);
    }


    /// <summary>
    /// List form of the float reader, with offset 15 and no item to release.
    /// </summary>
    internal static class PyApiList_FCB07591
    {
        private const int mTypePyApiOffset = 15;

        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(
            IntPtr listId,
            int index,
            out float value)
        {
            float itemValue = 0;
            // The element is written straight into itemValue by address.
            int pyStat = GetItemField.Value((nint)listId, index, &itemValue);

            if (pyStat == 0)
            {
                value = itemValue;
                return pyStat;
            }

            // Any nonzero status leaves value at 0 and passes that status back to the caller.
            value = 0;
            return pyStat;
        }

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, float* argOut);
    }
}
