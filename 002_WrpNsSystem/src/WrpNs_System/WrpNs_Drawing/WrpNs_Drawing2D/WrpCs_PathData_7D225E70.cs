/*
 * Exposes System.Drawing.Drawing2D.PathData to a Python host through static entry points that take
 * and return native handles (nint) and raw pointers. Each entry point turns its handles into
 * managed objects with GenericMarshaler, does one constructor call, property access or type test,
 * and converts the result back. Exceptions are caught inside each method: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel such as 0 or -1 is returned instead of a value.
 */
using System;
using Ixdatro.WrpGen.Interop;
using Ixdatro.WrpGen.Generic;
using SiInterpreterHost = Ixdatro.PyGC.Interop.SiInterpreterHost;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {
/// <summary>
/// Holds no state of its own, so once a PathData handle exists its methods can be called in any
/// order.
/// </summary>
public static class WrpCs_PathData_7D225E70 {
    // Wrapper for <System.Drawing.Drawing2D.PathData.PathData>
    public static nint ctor_000_PathData() {
        try {
            // FromNotNullInstance fits here because the result of new is never null; the returned
            // handle is the host's only reference to the new object, and 0 means construction
            // failed.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.PathData());
        } catch( PyInterruptContextException e) {
            // An interrupt is not passed to ReportException, so the caller sees only the 0 handle.
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathData prop:Points>
    public static nint get_Points(nint arg_self) {
        try {
            // FromObjInstance is used rather than FromNotNullInstance, because nothing guarantees
            // the Points array has been set.
            return GenericMarshaler.FromObjInstance((((System.Drawing.Drawing2D.PathData)GenericMarshaler.ToObjInstance(arg_self)).Points));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathData prop:Points>
    public static unsafe void set_Points(nint arg_self, VariantArg* arg_0) {
        // The receiver is unwrapped first, then SiApiArray_2A1D6ECF.ToProtoArray converts the
        // variant with PyInterrupt as its error origin; if either step throws, the assignment
        // never runs and Points keeps its old value.
        try {
            ((System.Drawing.Drawing2D.PathData)GenericMarshaler.ToObjInstance(arg_self)).Points = SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    // Python wrapper for getter <System.Drawing.Drawing2D.PathData prop:Types>
    public static nint get_Types(nint arg_self) {
        try {
            // Types goes back through the byte-specific FromBytes path, not as a generic object
            // handle like Points.
            return GenericMarshaler.FromBytes((((System.Drawing.Drawing2D.PathData)GenericMarshaler.ToObjInstance(arg_self)).Types));
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // Python wrapper for setter <System.Drawing.Drawing2D.PathData prop:Types>
    public static unsafe void set_Types(nint arg_self, PyBytesArg* arg_0) {
        // Types and Points are assigned by separate calls, and nothing here checks one against the
        // other.
        try {
            ((System.Drawing.Drawing2D.PathData)GenericMarshaler.ToObjInstance(arg_self)).Types = GenericMarshaler.ToBytes(arg_0);
        } catch( PyInterruptContextException e) {
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 when the variant holds a PathData or is null, 0
    /// when it holds another type, and -1 when an exception was caught; a null variant counts as a
    /// successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object rem_inst = GenericMarshaler.ToVarInstance(arg_0); 
            if (rem_inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(rem_inst).ToPointer(); return 1;  }
            if (rem_inst is System.Drawing.Drawing2D.PathData) { *argOut_1 = GenericMarshaler.FromObjInstance(rem_inst).ToPointer(); return 1;  }
            
            return 0;
        } catch( PyInterruptContextException e) {
            return -1;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input goes through ToNotNullInstance, and a failed `as` test gives 0
    /// without writing argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            object rem_inst = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Drawing2D.PathData; 
            if (rem_inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rem_inst).ToPointer(); return 1;  }
            
            return 0;
        } catch( PyInterruptContextException e) {
            return -1;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 when the instance is a PathData, 0 when it is not, and -1 when an error was raised.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.PathData) { return 1; }

            return 0;
        } catch( PyInterruptContextException e) {
            return -1;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is reported
    /// and gives 0; this method and btp_TypeOf use 0 for failure, while the btp_Cast methods use
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.PathData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Needs no instance: it writes a handle to the Type object for PathData, so the host can ask
    /// for it before any object exists.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.PathData)).ToPointer();
            return 1;
        } catch( PyInterruptContextException e) {
            return 0;
        } catch( Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
