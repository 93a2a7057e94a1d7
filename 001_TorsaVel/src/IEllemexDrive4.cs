/*
 * Declares the managed interop contract for a native drive object, with read-only properties for
 * identity, capabilities, speeds and readiness, and methods for ejecting, loading, erasing,
 * extracting audio, waiting for media and burning. No managed code runs behind any member: each
 * call goes through the runtime callable wrapper, which marshals the arguments, invokes the native
 * slot and turns a failing HRESULT into an exception, because no member uses PreserveSig. Strings
 * cross as BSTR, object parameters as VARIANT, and collection, track and stamp objects as
 * interface pointers. The interface keeps no state of its own, so any state between calls, such as
 * the handle the BAO members work on, lives in the native object.
 */
namespace TorsaVel {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime-callable view of the drive object's COM interface. The GUID must match the IID the
    /// component registers, or the cast from the COM object to this interface fails with
    /// InvalidCastException. Because this is a ComImport interface, the inherited IEllemexDrive3
    /// members are declared again here: the runtime builds the vtable only from the members
    /// declared in this interface, in declaration order. Reordering, inserting or removing any
    /// member shifts every later slot and silently calls the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("89AD09DF-F1F1-43BD-A05A-6B3B5DCD1B1E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEllemexDrive4 : IEllemexDrive3 {
        
        /// <summary>
        /// DispId 1 is used only by late-bound IDispatch callers such as dynamic; early-bound C#
        /// calls go through the slot fixed by declaration position. Changing a DispId breaks late
        /// binding even when vtable calls keep working, so both must match what the component
        /// exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string DeviceName {
            // The getter repeats the property's DispId. The marshaler converts the returned BSTR
            // into a managed string and frees the native copy, so callers have nothing to release.
            // A null BSTR arrives as null, not as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled the same way as DeviceName: a BSTR return becomes a managed string, and it may
        /// be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string HostAdapterName {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning to this property fails at compile time. The
        /// value is the native 32-bit out-retval result, passed through without any range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int HostAdapterNo {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Plain 32-bit int like HostAdapterNo, with no enum attached, so any meaning of particular
        /// values is set by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int DeviceID {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum result is marshaled as its underlying integer. A native value with no named
        /// member still arrives as a valid enum value, so a switch over DevType needs a default
        /// branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ELLEMEX_SCSI_DEVTYPE DevType {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR-backed string whose length and format come from the native object;
        /// callers should not assume a fixed shape or non-null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string DriveLetter {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enum-typed and marshaled as its underlying integer, like DevType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        ELLEMEX_CAPABILITIES Capabilities {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Interface wraps the returned native object in a runtime callable wrapper.
        /// Each read of the property makes a new native call, so cache the result rather than
        /// reading it repeatedly in a loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        EllemexSpeeds ReadSpeeds {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled like ReadSpeeds; it returns the same collection type but is a separate slot
        /// and native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        EllemexSpeeds WriteSpeeds {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// In a COM interface a bool marshals as VARIANT_BOOL by default. A zero value reads as
        /// false and any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool DeviceReady {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer in metadata as CDRWErasingTime, while C# callers still
        /// write drive[true] or drive[false]. The indexer is read-only, and its single bool
        /// argument is passed as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("CDRWErasingTime")]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int this[[System.Runtime.InteropServices.InAttribute()] bool Quick] {
            // The getter carries the indexer's DispId; the int result is the native out-retval
            // value, returned unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A BSTR-backed string marshaled like DeviceName; it may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string BufUnderrunProtName {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Plain int result, returned without validation or unit conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int MandatoryBUPSpeed {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as a plain int, unlike MediaReadSupport, which is typed as ELLEMEX_MEDIA_TYPE.
        /// Comparing this value with ELLEMEX_MEDIA_TYPE members needs an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int MediaSupport {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Plain int result straight from the native getter; the managed side applies no scaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int DriveBufferSize {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as an ordinary method, so C# callers invoke get_AvailableSpeeds(accessType,
        /// nmt) by name with both arguments. Both enums marshal as their underlying integers, and
        /// the result is wrapped like ReadSpeeds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EllemexSpeeds get_AvailableSpeeds([System.Runtime.InteropServices.InAttribute()] ELLEMEX_ACCESSTYPE accessType, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE nmt);
        
        /// <summary>
        /// Returns void, so the only sign of failure is the exception raised from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EjectCD();
        
        /// <summary>
        /// Like EjectCD, this reports failure only by throwing, not through a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadCD();
        
        /// <summary>
        /// Returns an int rather than void, unlike EjectCD. EraseDisc at DispId 32 is a separate
        /// slot that adds an erase mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EraseCDRW([System.Runtime.InteropServices.InAttribute()] bool Quick);
        
        /// <summary>
        /// Filename is marshaled as a BSTR for this call only, and the managed string is not
        /// changed. The block start, the block length and the speed are 32-bit ints passed without
        /// any managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DAE([System.Runtime.InteropServices.InAttribute()] int TrackStartBlock, [System.Runtime.InteropServices.InAttribute()] int TrackLengthInBlocks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] int Speed);
        
        /// <summary>
        /// Returns void, so this member hands no data back to the caller; a failing HRESULT still
        /// throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CDInfo([System.Runtime.InteropServices.InAttribute()] ELLEMEX_CDINFO_FLAGS Flags);
        
        /// <summary>
        /// Interface-typed arguments pass native interface pointers taken from their wrappers, and
        /// a null argument passes a null pointer. BurnVideoCD2 at DispId 38 has the same parameters
        /// plus a resolution, and each method keeps its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BurnVideoCD([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexVideoItems VideoItems, [System.Runtime.InteropServices.InAttribute()] bool SuperVideoCD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TempPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed);
        
        /// <summary>
        /// BurnImage2 at DispId 42 adds a media type; both members stay declared because each
        /// occupies its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BurnImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageFilename, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed);
        
        /// <summary>
        /// TrackNumber is a plain int, and the flags enum marshals as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportIsoTrack([System.Runtime.InteropServices.InAttribute()] int TrackNumber, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);
        
        /// <summary>
        /// Ten positional arguments, several of them sharing a type: Artist and Title are both
        /// strings, so swapping them still compiles and silently sends the wrong values. Keep
        /// argument order exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BurnFreestyleCD([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] bool CDExtra, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexCDStamp CDStamp, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// Shares the Artist, Title, CDExtra, ISOTrack, CDStamp, Flags, Speed and Type parameters
        /// with BurnFreestyleCD but takes AudioTracks in place of the content and freestyle tracks.
        /// The argument order differs between the two methods, so code cannot be copied from one
        /// call to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BurnIsoAudioCD([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] bool CDExtra, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexCDStamp CDStamp, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// pContent crosses as an interface pointer, and the remaining three arguments are plain
        /// integers or enums.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BurnFileSystemContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// WaitForDisc at DispId 39 takes the same three parameters plus a wait-flags value in its
        /// own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForMedia([System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE MediaType, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS BurnFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexCDStamp pCDStamp);
        
        /// <summary>
        /// varOption marshals as a VARIANT whose type follows the runtime type of the managed
        /// value: int becomes VT_I4, short VT_I2, string VT_BSTR, bool VT_BOOL and null VT_EMPTY.
        /// For example, passing 8 sends VT_I4 8, but passing (short)8 sends VT_I2, which the native
        /// side may not treat the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDeviceOption([System.Runtime.InteropServices.InAttribute()] ELLEMEX_DEVICE_OPTION deviceOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varOption);
        
        /// <summary>
        /// The returned VARIANT is converted to a boxed managed value according to its VT type, and
        /// VT_EMPTY comes back as null. Cast the result only after checking its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDeviceOption([System.Runtime.InteropServices.InAttribute()] ELLEMEX_DEVICE_OPTION deviceOption);
        
        /// <summary>
        /// Reports its outcome as an ELLEMEX_DRIVE_ERROR value rather than only by throwing, so
        /// callers must check the return value; a failing HRESULT still throws as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ELLEMEX_DRIVE_ERROR UpdateDeviceInfo([System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// Like EraseCDRW, returns an int, and adds an eraseMode enum passed as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EraseDisc([System.Runtime.InteropServices.InAttribute()] bool Quick, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_ERASE_MODE eraseMode);
        
        /// <summary>
        /// Only switches callbacks on or off for the given status type; this interface declares no
        /// member through which status is delivered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableStatusCallback([System.Runtime.InteropServices.InAttribute()] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// A plain int, whereas CreateBlockReader and CreateBlockWriter take the AccessMode enum.
        /// Testing one against the other needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int SupportedAccessModes {
            // The getter repeats DispId 34 and returns the native int unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias in metadata; marshaling still sends the
        /// enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EllemexFileSystemBlock CreateBlockReader([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        /// <summary>
        /// Returns the IEllemexFileSystemBlockWriter interface, whereas CreateBlockReader returns
        /// the EllemexFileSystemBlock type. Both results are runtime callable wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEllemexFileSystemBlockWriter CreateBlockWriter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        /// <summary>
        /// Typed as ELLEMEX_MEDIA_TYPE, unlike the int MediaSupport, and marshaled as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        ELLEMEX_MEDIA_TYPE MediaReadSupport {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has the same first six parameters as BurnVideoCD plus a resolution enum. The name alone
        /// selects the slot, so calling the wrong one still compiles whenever the argument count
        /// matches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BurnVideoCD2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexVideoItems VideoItems, [System.Runtime.InteropServices.InAttribute()] bool SuperVideoCD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TempPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ELLEMEX_VIDEO_RESOLUTION")] ELLEMEX_VIDEO_RESOLUTION resolution);
        
        /// <summary>
        /// The extra Flags enum is the only difference from WaitForMedia; its ComAliasName has no
        /// effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForDisc([System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE MediaType, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS BurnFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ELLEMEX_WAIT_FOR_DISC_FLAGS")] ELLEMEX_WAIT_FOR_DISC_FLAGS Flags);
        
        /// <summary>
        /// Takes no arguments and returns the result wrapped like the other interface returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EllemexVMSInfo GetVMSInfo();
        
        /// <summary>
        /// Returns void, so any estimate produced does not come back through a return value;
        /// pOptions and ISOTrack cross as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EstimateTrackSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ELLEMEX_ESTIMATE_FLAGS")] ELLEMEX_ESTIMATE_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexFileSystemTrackOptions pOptions);
        
        /// <summary>
        /// Adds MediaType to the BurnImage parameter list, in a slot of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BurnImage2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageFilename, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// imageFilePath is marshaled as a BSTR for the duration of the call; the media type
        /// crosses as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitImageRecorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string imageFilePath, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// BurnAtOnce and BAOCreateHandle declare identical parameter lists but are distinct slots,
        /// so a call to one compiles unchanged against the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BurnAtOnce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTempDirectory, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed);
        
        /// <summary>
        /// The managed side enforces no order among the BAO members; any required sequence is
        /// checked, if at all, by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BAOCreateHandle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTempDirectory, [System.Runtime.InteropServices.InAttribute()] ELLEMEX_BURN_FLAGS Flags, [System.Runtime.InteropServices.InAttribute()] int Speed);
        
        /// <summary>
        /// plOffset is an out parameter, so the native side fills it and the caller's prior value
        /// is ignored. The ELLEMEX_BURN_ERROR result reports outcome separately from any thrown
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ELLEMEX_BURN_ERROR BAOOpenFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, out int plOffset);
        
        /// <summary>
        /// A byte[] passed as varBuffer marshals as a SAFEARRAY of VT_UI1 inside the VARIANT.
        /// lNumberOfBytesToWrite travels as a separate int, and nothing on the managed side
        /// compares it with the array length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BAOWriteToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varBuffer, [System.Runtime.InteropServices.InAttribute()] int lNumberOfBytesToWrite);
        
        /// <summary>
        /// Like BAOOpenFile, returns an ELLEMEX_BURN_ERROR value that callers must check,
        /// separately from any COMException thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ELLEMEX_BURN_ERROR BAOCloseFile();
        
        /// <summary>
        /// The flags enum crosses as its underlying integer; ComAliasName changes only metadata,
        /// not the value sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BAOCloseHandle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ELLEMEX_BAO_FLAGS")] ELLEMEX_BAO_FLAGS Flags);
    }
}
