/*
 * Exposes System.Drawing.Drawing2D.GraphicsPathIterator to native callers through static entry
 * points. Each entry point takes object handles as IntPtr, turns them back into managed objects,
 * calls the iterator and writes any extra results through caller-supplied pointers. Every entry
 * point wraps its body the same way: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and a default value is returned. A failed call
 * therefore looks like a genuine zero or false result. The iterator keeps its own position, so the
 * Next* calls advance state on the same object until Rewind resets it, and the btp_* functions
 * give type tests and casts for its handles.
 */
using System;
using System.Runtime.InteropServices;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;
using Ixdatro.PyGC;
using System.Drawing.Drawing2D;

#pragma warning disable 169, 168, 219, 162

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_Graphics_0AD13766
    {
        /// <summary>
        /// Builds a new iterator over the GraphicsPath behind arg_0 and returns a handle for it. If
        /// the handle resolves to some other type, the cast throws inside the try, the error is
        /// reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_GraphicsPathIterator(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicsPathIterator((GraphicsPath)arg_0.ToObjInstance()));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; the zero handle is the only sign of them the caller
                // gets.
                return default;
            }
            catch (Exception e)
            {
                // Other failures go to the host before the same zero handle is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Forwards NextSubpath, which moves to the next subpath and returns its point count. It
        /// writes the subpath's start index, end index and closed flag to argOut_0, argOut_1 and
        /// argOut_2, so all three pointers must be writable.
        /// </summary>
        public static unsafe int call_000_NextSubpath(IntPtr arg_self, int arg_0, int* argOut_0, int arg_1, int* argOut_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, bool* argOut_2 )
        {
            try
            {
                // These locals exist only because the call needs out variables; NextSubpath
                // overwrites them, so the values passed in arg_0, arg_1 and arg_2 have no effect.
                var arg_0_0 = arg_0;
                var arg_1_0 = arg_1;
                var arg_2_0 = arg_2;
                // The out pointers are written only after this call returns normally; if it
                // throws, they keep whatever the caller put there.
                int ret =  ((GraphicsPathIterator)arg_self.ToObjInstance()).NextSubpath(out arg_0_0, out arg_1_0, out arg_2_0);
                *argOut_0 = arg_0_0;
                *argOut_1 = arg_1_0;
                *argOut_2 = arg_2_0;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Overload that copies the points of the next subpath into the GraphicsPath behind arg_0
        /// and reports only the closed flag through argOut_1. It returns the number of points
        /// copied.
        /// </summary>
        public static unsafe int call_001_NextSubpath(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, bool* argOut_1 )
        {
            try
            {
                var arg_1_0 = arg_1;
                int ret =  ((GraphicsPathIterator)arg_self.ToObjInstance()).NextSubpath((GraphicsPath)arg_0.ToObjInstance(), out arg_1_0);
                *argOut_1 = arg_1_0;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Moves to the next marker and writes its start and end indices. As with NextSubpath, the
        /// incoming arg_0 and arg_1 are ignored.
        /// </summary>
        public static unsafe int call_000_NextMarker(IntPtr arg_self, int arg_0, int* argOut_0, int arg_1, int* argOut_1 )
        {
            try
            {
                var arg_0_0 = arg_0;
                var arg_1_0 = arg_1;
                int ret =  ((GraphicsPathIterator)arg_self.ToObjInstance()).NextMarker(out arg_0_0, out arg_1_0);
                *argOut_0 = arg_0_0;
                *argOut_1 = arg_1_0;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Copies the points up to the next marker into the path behind arg_0 and returns how many
        /// there were.
        /// </summary>
        public static int call_001_NextMarker(IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                return ((GraphicsPathIterator)arg_self.ToObjInstance()).NextMarker((GraphicsPath)arg_0.ToObjInstance());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Moves to the next run of points that share one point type within the current subpath.
        /// The type byte goes to argOut_0, and the run's start and end indices go to argOut_1 and
        /// argOut_2.
        /// </summary>
        public static unsafe int call_000_NextPathType(IntPtr arg_self, byte arg_0, byte* argOut_0, int arg_1, int* argOut_1, int arg_2, int* argOut_2 )
        {
            try
            {
                var arg_0_0 = arg_0;
                var arg_1_0 = arg_1;
                var arg_2_0 = arg_2;
                int ret =  ((GraphicsPathIterator)arg_self.ToObjInstance()).NextPathType(out arg_0_0, out arg_1_0, out arg_2_0);
                *argOut_0 = arg_0_0;
                *argOut_1 = arg_1_0;
                *argOut_2 = arg_2_0;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// I1 marshaling sends the result as one byte, so a caught exception returns false, just as
        /// a path without curves would.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasCurve(IntPtr arg_self )
        {
            try
            {
                return ((GraphicsPathIterator)arg_self.ToObjInstance()).HasCurve();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Resets the iterator so later Next* calls start from the first subpath again. The method
        /// returns nothing, so a reported failure is never signalled back to the caller.
        /// </summary>
        public static void call_000_Rewind(IntPtr arg_self )
        {
            try
            {
                ( (GraphicsPathIterator)arg_self.ToObjInstance()).Rewind();
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Copies the path's points and point types into the arrays converted from arg_0 and arg_1
        /// and returns the count copied. The point array is then converted back and its pointer
        /// written to argOut_0, and the same pointer is stored in the first slot of
        /// argTrPinHandleStack. The byte array is converted back and stored in slot 1 of
        /// argTrPyObjStack.
        /// </summary>
        public static unsafe int call_000_Enumerate(IntPtr arg_self, VariantArg* arg_0, void** argOut_0, PyBytesArg* arg_1, void** argTrPyObjStack, void** argTrPinHandleStack )
        {
            try
            {
                var arg_0_Nat_Array = SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var arg_1_0 = GenericMarshaler.ToBytes(arg_1);
                int ret =  ((GraphicsPathIterator)arg_self.ToObjInstance()).Enumerate(ref arg_0_Nat_Array, ref arg_1_0);
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_0_Nat_Array).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*) argOut_0;
                *(void** )&argTrPyObjStack[1]= ((byte[])(arg_1_0)).FromBytes().ToPointer();
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Follows the same flow as Enumerate, but copies only the points from index arg_2 through
        /// arg_3 into the two arrays.
        /// </summary>
        public static unsafe int call_000_CopyData(IntPtr arg_self, VariantArg* arg_0, void** argOut_0, PyBytesArg* arg_1, int arg_2, int arg_3, void** argTrPyObjStack, void** argTrPinHandleStack )
        {
            try
            {
                var arg_0_Nat_Array = SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var arg_1_0 = GenericMarshaler.ToBytes(arg_1);
                int ret =  ((GraphicsPathIterator)arg_self.ToObjInstance()).CopyData(ref arg_0_Nat_Array, ref arg_1_0, (int)arg_2, (int)arg_3);
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_0_Nat_Array).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*) argOut_0;
                *(void** )&argTrPyObjStack[1]= ((byte[])(arg_1_0)).FromBytes().ToPointer();
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Total number of points in the path; a failed lookup reads as 0.
        /// </summary>
        public static int get_Count(IntPtr arg_self )
        {
            try
            {
                return ((GraphicsPathIterator)arg_self.ToObjInstance()).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Number of subpaths; as with Count, an error also gives 0.
        /// </summary>
        public static int get_SubpathCount(IntPtr arg_self )
        {
            try
            {
                return ((GraphicsPathIterator)arg_self.ToObjInstance()).SubpathCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts a variant into a GraphicsPathIterator handle. It returns 1 with the handle
        /// written for null or for an iterator, 0 for any other type (leaving argOut_1 untouched),
        /// and -1 on an exception. For example, a variant holding a GraphicsPath gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_0 is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); return 1; }
                if(arg_0_0 is GraphicsPathIterator) { *argOut_1 = GenericMarshaler.FromObjInstance((GraphicsPathIterator)arg_0_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle that must resolve to a non-null object and resolves it twice, once for
        /// the type test and once for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is GraphicsPathIterator) { *argOut_1 = GenericMarshaler.FromObjInstance((GraphicsPathIterator)arg_0.ToNotNullInstance()).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a GraphicsPathIterator, 0 otherwise, and -1 if the
        /// check throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0 )
        {
            try
            {
                return arg_0.ToNotNullInstance() is GraphicsPathIterator ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No type test is made here, so a wrong type makes the cast throw and the call return 0.
        /// Here 0 means failure, not a negative test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GraphicsPathIterator)arg_0.ToObjInstance()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for GraphicsPathIterator; 1 means success and 0 means
        /// the conversion failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GraphicsPathIterator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
