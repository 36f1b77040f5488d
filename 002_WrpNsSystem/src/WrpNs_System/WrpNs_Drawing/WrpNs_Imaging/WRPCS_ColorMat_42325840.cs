/*
 * Exposes System.Drawing.Imaging.ColorMatrix to an external host through opaque IntPtr handles.
 * The two constructors wrap a new matrix with GenericMarshaler and return its handle; each of the
 * 25 get_/set_ pairs unwraps a handle, casts it to ColorMatrix and reads or writes one element of
 * the 5x5 matrix. The btp_ methods test, convert and describe handles for the type. No state is
 * held in this class: the ColorMatrix instance behind a handle is the shared state, so a setter's
 * write is seen by later getters on any handle to that instance. A PyInterruptContextException
 * returns the sentinel directly, while any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using System.Drawing.Imaging;
using System.Numerics;
using Ixdatro.WrpGen.Generic;
using Ixdatro.WrpGen.Interop;
using ColorMatrix = global::System.Drawing.Imaging.ColorMatrix;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
	/// <summary>
	/// Host-facing entry points for ColorMatrix. Every member catches its own exceptions and
	/// returns a sentinel value, so no managed exception reaches the host through these methods.
	/// </summary>
	public static class WrpCs_ColorMat_42325840
	{
		/// <summary>
		/// The parameterless ColorMatrix starts as the identity matrix, with 1 on the diagonal
		/// (Matrix00 through Matrix44) and 0 elsewhere, so applying it leaves colors unchanged.
		/// </summary>
		public static IntPtr ctor_000_ColorMatrix()
		{
			try
			{
				// A freshly constructed object is never null, so the not-null wrapper is used;
				// IntPtr.Zero is therefore never a valid result and only ever means failure.
				return GenericMarshaler.FromNotNullInstance(new ColorMatrix());
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt from the host side returns IntPtr.Zero without calling
				// ReportException, unlike the general catch below.
				PyInterruptContextException exPy = ex;
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Exception exception = e;
				// The exception is handed to the host before returning, so the host can tell why
				// it received IntPtr.Zero.
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Builds a matrix from caller-supplied values: arg_0 is turned into an array by
		/// SiApiArray_F25B175D.ToProtoArray and passed to the ColorMatrix(float[][]) constructor.
		/// </summary>
		public static unsafe IntPtr ctor_001_ColorMatrix(VariantArg* arg_0)
		{
			try
			{
				// Conversion and construction run inside the same try, so a failure in either one
				// yields IntPtr.Zero instead of a partly built handle.
				return GenericMarshaler.FromNotNullInstance(new ColorMatrix(SiApiArray_F25B175D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Reads row 0, column 0, the factor by which input red contributes to output red; it is 1
		/// on a matrix from ctor_000.
		/// </summary>
		public static float get_Matrix00(IntPtr arg_self)
		{
			try
			{
				// If the handle refers to an object of another type, the cast throws
				// InvalidCastException, which is reported and turned into 0f.
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix00;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				// 0f is also a real element value, for example Matrix01 of an identity matrix, so
				// a host cannot tell failure from data by the return value alone.
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		/// <summary>
		/// Writes into the object behind the handle in place; ColorMatrix is a class, so every
		/// holder of a handle to the same instance sees the new value.
		/// </summary>
		public static void set_Matrix00(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix00 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				// A void setter has no sentinel to return, so an interrupt here leaves no trace in
				// the result and the element may keep its old value.
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 0, column 1: how much input red adds to output green; setting it to 1 on an identity
		/// matrix makes green also follow red.
		/// </summary>
		public static float get_Matrix01(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix01;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix01(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix01 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 0, column 2: how much input red adds to output blue.
		/// </summary>
		public static float get_Matrix02(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix02;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix02(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix02 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 0, column 3: how much input red adds to output alpha.
		/// </summary>
		public static float get_Matrix03(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix03;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix03(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix03 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 0, column 4 is the fifth column, which pairs with the extra fifth component of the
		/// color vector rather than a color channel.
		/// </summary>
		public static float get_Matrix04(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix04;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix04(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix04 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 1 holds the contributions of input green; column 0 here sends green into output red.
		/// </summary>
		public static float get_Matrix10(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix10;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix10(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix10 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 1, column 1: the green scale factor; 0.5 halves green, so a green value of 200
		/// becomes 100.
		/// </summary>
		public static float get_Matrix11(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix11;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix11(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix11 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 1, column 2: how much input green adds to output blue.
		/// </summary>
		public static float get_Matrix12(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix12;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix12(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix12 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		public static float get_Matrix13(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix13;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix13(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix13 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		public static float get_Matrix14(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix14;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix14(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix14 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 2 holds the contributions of input blue; column 0 sends blue into output red.
		/// </summary>
		public static float get_Matrix20(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix20;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix20(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix20 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		public static float get_Matrix21(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix21;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix21(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix21 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 2, column 2: the blue scale factor; 0 removes blue from every color.
		/// </summary>
		public static float get_Matrix22(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix22;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		/// <summary>
		/// Setting this to 0 alongside the other setters is how a host builds a channel filter, one
		/// element per call.
		/// </summary>
		public static void set_Matrix22(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix22 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		public static float get_Matrix23(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix23;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix23(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix23 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		public static float get_Matrix24(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix24;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix24(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix24 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 3 holds the contributions of input alpha; column 0 sends alpha into output red.
		/// </summary>
		public static float get_Matrix30(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix30;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix30(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix30 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		public static float get_Matrix31(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix31;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix31(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix31 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		public static float get_Matrix32(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix32;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix32(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix32 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 3, column 3: the alpha scale factor; 0.5 makes an alpha of 200 become 100, half as
		/// opaque.
		/// </summary>
		public static float get_Matrix33(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix33;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		/// <summary>
		/// Each setter call is independent, so a host changing several elements makes several
		/// calls, and another caller using the same handle can observe the matrix between them.
		/// </summary>
		public static void set_Matrix33(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix33 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		public static float get_Matrix34(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix34;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix34(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix34 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 4 is the translation row: its values are added to the outputs instead of being
		/// multiplied by an input; 0.2 here adds about 0.2 × 255 = 51 to red.
		/// </summary>
		public static float get_Matrix40(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix40;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix40(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix40 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 4, column 1: a constant added to output green.
		/// </summary>
		public static float get_Matrix41(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix41;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix41(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix41 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 4, column 2: a constant added to output blue.
		/// </summary>
		public static float get_Matrix42(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix42;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix42(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix42 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 4, column 3: a constant added to output alpha.
		/// </summary>
		public static float get_Matrix43(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix43;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		public static void set_Matrix43(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix43 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Row 4, column 4 is 1 in the identity matrix.
		/// </summary>
		public static float get_Matrix44(IntPtr arg_self)
		{
			try
			{
				return ((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix44;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0f;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0f;
			}
		}
		/// <summary>
		/// Last of the 25 setters, all built on the same pattern: unwrap, cast, assign, report on
		/// failure.
		/// </summary>
		public static void set_Matrix44(IntPtr arg_self, float arg_0)
		{
			try
			{
				((ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix44 = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Converts a variant into a ColorMatrix handle: 1 means argOut_1 was written, 0 means the
		/// value is of another type, and -1 means an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle produced for null is
				// written out.
				if (v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				// The as operator yields null for any other type instead of throwing, which leads
				// to the 0 result below.
				ColorMatrix v2 = v as ColorMatrix;
				if (v2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v2).ToPointer();
					return 1;
				}
				// On 0 argOut_1 is left untouched, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return -1;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the input is a handle fetched through ToNotNullInstance, so null does
		/// not take a success path here.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ColorMatrix v = GenericMarshaler.ToNotNullInstance(arg_0) as ColorMatrix;
				if (v != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return -1;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 if the object behind the handle is a ColorMatrix or a subclass, else 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// -1 from the catches below is kept distinct from 0, so an error is not read as
				// not assignable.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is ColorMatrix) ? 1 : 0;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return -1;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Casts without a prior type test: a handle to another type throws InvalidCastException,
		/// which is reported and gives 0, while success gives 1; no -1 is used here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for ColorMatrix; 0 is returned only when an
		/// exception occurs.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorMatrix)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				PyInterruptContextException exPy = ex;
				return 0;
			}
			catch (Exception e)
			{
				Exception exception = e;
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
