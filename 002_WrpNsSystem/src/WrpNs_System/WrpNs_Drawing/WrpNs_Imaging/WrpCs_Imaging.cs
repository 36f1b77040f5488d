/*
 * Exposes the System.Drawing.Imaging types ImageFormat, ImageLockMode, MetafileType and Metafile
 * to a native host through static entry points that exchange pointer-sized handles and raw buffers
 * produced by GenericMarshaler. Each entry point wraps its .NET call in the same try/catch: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a failure value (0 or -1, or nothing
 * for void methods) instead of throwing. Class wrappers turn a handle back into an object with
 * ToObjInstance or ToNotNullInstance, call the member, and wrap the result with FromObjInstance or
 * FromNotNullInstance, while enum wrappers carry values as plain ints. Every class ends with btp_
 * type-protocol functions that test, convert or describe values of its type, writing results
 * through out pointers and signalling the outcome by return code.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Ixdatro.WrpGen.Interop;

/// <summary>
/// Wraps ImageFormat: parameterless getsa_ getters hand out the library's predefined format
/// instances as handles, get_Guid reads an instance's Guid, ctor_000 builds a new instance from a
/// Guid, and the btp_ functions implement the type protocol.
/// </summary>
public static class WrpCs_ImageFor_880E0B3C {

    #region class or struct vars

    // variable: Guid
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe void get_Guid(nint arg_self, void* argRes) {
        // arg_self must be a handle to an ImageFormat; if its object is another type, the explicit
        // cast throws InvalidCastException before FromGuid runs, so argRes is left unwritten and
        // the caller gets no error code, only the report.
        try {
            GenericMarshaler.FromGuid(
            ((ImageFormat)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes );
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
        finally { }
    }
    // variable: MemoryBmp
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_MemoryBmp() {
        // Takes no instance and returns a handle to the shared static format object; 0 is the only
        // failure signal, so the caller cannot tell an interrupt from a reported error. The
        // getters for Bmp through Icon follow the same pattern.
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.MemoryBmp);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Bmp
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Bmp() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Bmp);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Emf
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Emf() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Emf);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Wmf
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Wmf() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Wmf);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Gif
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Gif() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Gif);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Jpeg
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Jpeg() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Jpeg);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Png
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Png() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Png);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Tiff
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Tiff() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Tiff);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Exif
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Exif() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Exif);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }
    // variable: Icon
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static nint getsa_Icon() {
        try {
            return GenericMarshaler.FromObjInstance(ImageFormat.Icon);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
    }

    #endregion class or struct vars

    // constructor ImageFormat(Guid)
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe nint ctor_000_ImageFormat(byte* arg_0) {
        // arg_0 points at the Guid's bytes, which ToGuid reads; the freshly built object cannot be
        // null, which fits FromNotNullInstance, so a 0 result always means an exception was
        // caught.
        try {         
        return GenericMarshaler.FromNotNullInstance(new            
        ImageFormat(GenericMarshaler.ToGuid(arg_0)) );
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0;
        }
        finally { }
    }

    // ----------------------------------------
    // binary type protocols
    // ----------------------------------------
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0,
                                   void** argOut_1) {
        // protocol testing for type: ImageFormat
        try {            
            // ToVarInstance unpacks the variant into a managed object, which the following tests
            // classify.
            var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null value is accepted as a valid ImageFormat reference and forwarded to
            // FromObjInstance as null, so it counts as success (1) rather than a mismatch.
            if (tmp_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
            }
            else if(tmp_0 is ImageFormat tmp_1) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
            }
            else {
               // 0 means the value is some other type; this is kept apart from -1, which means an
               // exception was caught.
               return 0; // pass
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
        return 1; // success
    }
    
    /// <summary>
    /// Takes an object handle instead of a variant and resolves it with ToNotNullInstance, so there
    /// is no null branch: a match writes a fresh handle to argOut_1 and returns 1, another type
    /// returns 0 with argOut_1 untouched, and an exception returns -1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint    arg_0,
                                   void** argOut_1) {
        // protocol testing for type: ImageFormat
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    ImageFormat tmp_0) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
            }
            else {
               return 0; // pass
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
        return 1; // success
    }
    
    /// <summary>
    /// Marked AggressiveInlining rather than UnmanagedCallersOnly, so it is an ordinary managed
    /// method. It gives a three-way result: 1 for an ImageFormat, 0 for anything else, and -1 on
    /// exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static int btp_IsAssignable(nint arg_0) {
        try {
            // An object of another type gives 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is
                   ImageFormat ? 1 : 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
    }
    
    /// <summary>
    /// Unlike CastTo and CastAs, there is no type test here; the object is cast directly, so a
    /// handle to, say, a Metafile makes the cast throw InvalidCastException, which is reported and
    /// turned into 0. Here 0 means failure and 1 means success.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint  arg_0,
                                     void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(
            (ImageFormat) GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }

    /// <summary>
    /// Needs no input, so the host can obtain the System.Type of ImageFormat without holding an
    /// instance; 1 means the handle was written to argOut_0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {      
            *argOut_0 = GenericMarshaler.FromObjInstance(
            typeof(ImageFormat)).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }
}

/// <summary>
/// Wraps the ImageLockMode enum, whose values cross the boundary as ints: CastTo, CastAs and
/// ReInterpretObj turn a boxed enum into its int, while AsUniEnum and GetType start from an int.
/// </summary>
public static class WrpCs_ImageLoc_7313FE18 {

    #region class or struct vars
    #endregion class or struct vars
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        // protocol testing for enum: ImageLockMode
        try {
            var argTmp0 = GenericMarshaler.ToVarInstance(arg_0);
            // Unlike the class wrappers, null fails this pattern test and returns 0. Example: a
            // boxed ImageLockMode.ReadWrite writes 3 to argOut_1 and returns 1.
            if ( argTmp0 is ImageLockMode tmp_0) {
                *argOut_1 = (int)tmp_0;
            }
            else {
               return 0; // pass
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
        return 1; // success
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint   arg_0, int* argOut_1) {
        // protocol testing for enum: ImageLockMode
        try {
            // Same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved by
            // ToNotNullInstance instead of a variant.
            var argTmp0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ( argTmp0 is ImageLockMode tmp_0) {
                *argOut_1 = (int)tmp_0;
            }
            else {
               return 0; // pass
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
        return 1; // success
    }
    
    /// <summary>
    /// Returns 1 when the handle's object is a boxed ImageLockMode, 0 for any other type, and -1 on
    /// exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static int btp_IsAssignable(nint arg_0) {
        try {
            return GenericMarshaler.ToNotNullInstance(arg_0) is
                   ImageLockMode ? 1 : 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint    arg_0,
                                                int* argOut_1) {
        // Unboxing cast with no prior test: if the object is not an ImageLockMode the cast throws,
        // the error is reported and 0 is returned, with argOut_1 unwritten.
        try {
            *argOut_1 = (int) (ImageLockMode)
            GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }
        // binary typeproto

    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        // The int is cast to the enum with no range check, so a value with no named member, such
        // as 99, is still boxed as ImageLockMode and handed back as a handle.
        try {          
            *argOut_0 = GenericMarshaler.FromObjInstance(
            (ImageLockMode)arg_self).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                typeof(ImageLockMode)).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        // Boxing the cast value and asking for its runtime type gives typeof(ImageLockMode) for
        // any arg_self, which is the same Type that btp_TypeOf returns.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(
            ((ImageLockMode)arg_self).GetType()).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }
}

/// <summary>
/// Wraps the MetafileType enum with the same int-based protocol and the same return codes as the
/// ImageLockMode wrapper.
/// </summary>
public static class WrpCs_Metafile_2707B8E1 {

    #region class or struct vars
    #endregion class or struct vars
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        // protocol testing for enum: MetafileType
        try {
            var argTmp0 = GenericMarshaler.ToVarInstance(arg_0);
            // As with ImageLockMode, null and other types fail this test and give 0; a matching
            // value is written as its underlying int.
            if ( argTmp0 is MetafileType tmp_0) {
                *argOut_1 = (int)tmp_0;
            }
            else {
               return 0; // pass
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
        return 1; // success
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint   arg_0, int* argOut_1) {
        // protocol testing for enum: MetafileType
        try {
            var argTmp0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ( argTmp0 is MetafileType tmp_0) {
                *argOut_1 = (int)tmp_0;
            }
            else {
               return 0; // pass
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
        return 1; // success
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static int btp_IsAssignable(nint arg_0) {
        try {
            return GenericMarshaler.ToNotNullInstance(arg_0) is
                   MetafileType ? 1 : 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint    arg_0,
                                                int* argOut_1) {
        try {
            *argOut_1 = (int) (MetafileType)
            GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }
        // binary typeproto

    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        // No range check: any int, defined member or not, is boxed as MetafileType.
        try {          
            *argOut_0 = GenericMarshaler.FromObjInstance(
            (MetafileType)arg_self).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                typeof(MetafileType)).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        // The result is typeof(MetafileType) whatever arg_self holds.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(
            ((MetafileType)arg_self).GetType()).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }
}

/// <summary>
/// Wraps the Metafile class: two constructors (from a file name and from a stream-like variant),
/// three GetMetafileHeader overloads, PlayRecord, and the type protocol.
/// </summary>
public static class WrpCs_Metafile_BFDACD80 {

    #region class or struct vars

    #endregion class or struct vars
    
    #region ctor stubs
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe nint ctor_000_Metafile(PyStringArg* arg_0) {
        // The PyStringArg is converted to a .NET string for the file-name constructor; an
        // unreadable file surfaces as a reported exception and a 0 handle.
        try {
        return GenericMarshaler.FromNotNullInstance(new        
        Metafile(GenericMarshaler.ToString(arg_0))
        );
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static unsafe nint ctor_001_Metafile(VariantArg* arg_0) {
        try {
        // WrpStream.ToProtoStream adapts the variant into the stream argument for the
        // stream-taking constructor.
        return GenericMarshaler.FromNotNullInstance(new        
        Metafile(WrpStream.ToProtoStream(arg_0, null)));
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    #endregion ctor stubs
    #region method stubs
    [UnmanagedCallersOnly]
    public static nint call_000_GetMetafileHeader(nint arg_self) {
        // Instance overload: arg_self must resolve to a Metafile, or the cast throws and 0 is
        // returned. A success returns a handle to the MetafileHeader object.
        try {
        return GenericMarshaler.FromObjInstance(((Metafile)
        GenericMarshaler.ToObjInstance(arg_self))
        .GetMetafileHeader());
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    [UnmanagedCallersOnly]
    public static unsafe nint call_001_GetMetafileHeader(VariantArg* arg_0) {
        try {
        // Static overload that reads the header from the stream built from the variant, without
        // creating a Metafile handle.
        return GenericMarshaler.FromObjInstance(
           Metafile.GetMetafileHeader(WrpStream.ToProtoStream(arg_0, null)));
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    [UnmanagedCallersOnly]
    public static unsafe nint call_002_GetMetafileHeader(PyStringArg* arg_0) {
        try {
        // Static overload that reads the header from the named file.
        return GenericMarshaler.FromObjInstance(
           Metafile.GetMetafileHeader(GenericMarshaler.ToString(arg_0)));
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    [UnmanagedCallersOnly]
    public static unsafe void call_000_PlayRecord(nint arg_self, int arg_0,
           int arg_1, int arg_2, PyBytesArg* arg_3) {
        // arg_0 is cast to EmfPlusRecordType with no range check, and arg_1, arg_2 and the
        // converted byte array are passed straight through. The method returns nothing, so the
        // caller cannot detect a failure except through the report.
        try {
        ((Metafile)GenericMarshaler.ToObjInstance(arg_self)).PlayRecord(
          (EmfPlusRecordType)arg_0, arg_1, arg_2,
          GenericMarshaler.ToBytes(arg_3));
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    #endregion method stubs
    #region binary type protos

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0,
                                   void** argOut_1) {
        // protocol testing for type: Metafile
        try {            
            var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // As for ImageFormat, a null variant counts as success and is forwarded as a null
            // handle.
            if (tmp_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
            }
            else if(tmp_0 is Metafile tmp_1) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
            }
            else {
               return 0; // pass
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
        return 1; // success
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint    arg_0,
                                   void** argOut_1) {
        // protocol testing for type: Metafile
        try {
            // Returns 1 and writes a new handle for a Metafile, 0 for other types, and -1 on
            // exception.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    Metafile tmp_0) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
            }
            else {
               return 0; // pass
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
        return 1; // success
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static int btp_IsAssignable(nint arg_0) {
        try {
            // Other types give 0. Subclasses of Metafile would match the pattern test.
            return GenericMarshaler.ToNotNullInstance(arg_0) is
                   Metafile ? 1 : 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return -1;
        }
        finally { }
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint  arg_0,
                                     void** argOut_1) {
        // The direct cast throws for non-Metafile objects, giving 0; a success writes the handle
        // and returns 1.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(
            (Metafile) GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Writes a handle to typeof(Metafile); no instance is needed.
        try {      
            *argOut_0 = GenericMarshaler.FromObjInstance(
            typeof(Metafile)).ToPointer();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        finally { }
        return 1;
    }
    #endregion binary type protos
}
