/*
 * Exposes a native COM drive object to managed code, and each method, property and event forwards
 * to that object through interop. On each call the runtime marshals the arguments: strings as
 * BSTRs, object as VARIANT, bool as VARIANT_BOOL and interfaces as COM pointers. It turns a
 * failing HRESULT into an exception and hands any retval back as the return value. Public virtual
 * members serve callers holding the class, while the explicit blocks, from IEllemexDrive5 down to
 * IEllemexDrive, each carry fewer members than the one before. Beyond the object it holds, the
 * wrapper keeps no state and enforces no call order.
 */
namespace TorsaVel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime-callable wrapper for the COM drive object with this CLSID. Constructing it creates
    /// the native object, and every call is forwarded to that object. Because the class is marked
    /// ComImport, C# rejects a body on any member (CS0423), so all members stay extern.
    /// ClassInterfaceType.None means no automatic class interface is generated, so COM clients see
    /// only the interfaces listed here. The ComSourceInterfaces string is a null-separated list of
    /// interface names, closed by an extra null. It names _IEllemexDriveEvents as the outgoing
    /// interface whose events _IEllemexDriveEvents_Event exposes through a connection point. The class
    /// implements every drive interface version from IEllemexDrive to IEllemexDrive6. The prefixed
    /// members further down are explicit implementations, one set per version.
    /// </summary>
    [ComImport()]
    [Guid("F3FBC8E7-93A3-11D4-8217-A85459000000")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TorsaVel._IEllemexDriveEvents\0\0")]
    public class EllemexDriveClass : IEllemexDrive6, EllemexDrive, _IEllemexDriveEvents_Event, IEllemexDrive5, IEllemexDrive4, IEllemexDrive3, IEllemexDrive2, IEllemexDrive {
        
        /// <summary>
        /// The DispId values mirror the dispatch IDs in the type library and must stay in step with
        /// the interface declarations, because late-bound calls locate members by these numbers.
        /// SpecialName marks this as a property accessor. A getter that takes two arguments cannot
        /// be written as a C# property, so it appears as a method named get_AvailableSpeeds. The
        /// EllemexSpeeds result arrives as an interface pointer and is wrapped by the runtime.
        /// </summary>
        [DispIdAttribute(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern  EllemexSpeeds get_AvailableSpeeds([In()] ELLEMEX_ACCESSTYPE accessType, [In()] ELLEMEX_MEDIA_TYPE nmt);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of success is that no exception
        /// is thrown. A failing HRESULT from the native eject surfaces as a COMException, or as a
        /// mapped .NET exception for well-known codes such as E_INVALIDARG.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void EjectCD();
        
        /// <summary>
        /// Has the same shape as EjectCD. Neither method takes a drive selector, so the drive it
        /// acts on is fixed by the native object behind this wrapper, not by anything the caller
        /// passes.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void LoadCD();
        
        /// <summary>
        /// The int result is passed back untouched, and this layer gives its values no meaning.
        /// Quick crosses as VARIANT_BOOL, so true reaches the native side as -1 and false as 0.
        /// OnDoneErase in the event list shares its wording with this method and with EraseDisc.
        /// </summary>
        [DispIdAttribute(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  int EraseCDRW([In()] bool Quick);
        
        /// <summary>
        /// TrackStartBlock and TrackLengthInBlocks are plain 32-bit ints with no range check on
        /// this side, so negative or oversized values reach the native object as they are. Filename
        /// crosses as a BSTR built from the managed string. OnWriteDAE and OnDoneDAE carry the same
        /// name as this method.
        /// </summary>
        [DispIdAttribute(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void DAE([In()] int TrackStartBlock, [In()] int TrackLengthInBlocks, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] int Speed);
        
        /// <summary>
        /// Returns void, so whatever the native object gathers cannot come back through this call.
        /// The event list has OnDoneCDInfo with a matching name. Flags is an enum passed as its
        /// underlying integer, so any value, even one matching no named member, reaches the native
        /// side unchanged.
        /// </summary>
        [DispIdAttribute(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void CDInfo([In()] ELLEMEX_CDINFO_FLAGS Flags);
        
        /// <summary>
        /// The interface arguments cross as COM pointers, so a managed null becomes a null pointer.
        /// A runtime wrapper passes its underlying native pointer, and a plain managed
        /// implementation is exposed through a COM-callable wrapper. SuperVideoCD crosses as
        /// VARIANT_BOOL. BurnVideoCD2 takes these same six arguments plus a resolution.
        /// </summary>
        [DispIdAttribute(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnVideoCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// Takes only a path, flags and a speed, with no media type argument; BurnImage2 adds one.
        /// The path is handed over as a BSTR, and nothing on this side checks that the file exists
        /// before the native call.
        /// </summary>
        [DispIdAttribute(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// TrackNumber is passed as a raw int with no bounds check. Two done events, OnDoneImport
        /// and OnDoneImport2, share this method's wording, and nothing in the wrapper says which of
        /// them the native object raises.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void ImportIsoTrack([In()] int TrackNumber, [In()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);
        
        /// <summary>
        /// These ten arguments are passed positionally to the interface slot this method maps onto.
        /// Their order and types must therefore stay exactly as the interface declares them. Artist
        /// and Title cross as BSTRs, CDExtra as VARIANT_BOOL, and the three collection and stamp
        /// arguments as interface pointers that may be null.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnFreestyleCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// Has the same outline as BurnFreestyleCD but takes EllemexAudioTracks where that method
        /// takes a content container and freestyle tracks, so it has nine arguments instead of ten.
        /// Type, the last argument, is an ELLEMEX_MEDIA_TYPE sent as its integer value.
        /// </summary>
        [DispIdAttribute(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnIsoAudioCD([In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// The smallest burn call that takes a media type. The same EllemexFileSystemDescContainer
        /// type is also accepted by BurnFreestyleCD, BurnAtOnce and BAOCreateHandle, so one content
        /// description can be built once and handed to any of them.
        /// </summary>
        [DispIdAttribute(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnFileSystemContent([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// This takes no wait flags. WaitForDisc, which adds them, is declared only from
        /// IEllemexDrive3 onward in the blocks below.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void WaitForMedia([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);
        
        /// <summary>
        /// varOption is marshalled as a VARIANT whose type follows the managed value: an int
        /// becomes VT_I4, a bool VT_BOOL, a string VT_BSTR and null VT_EMPTY. Passing 5 as an int
        /// gives VT_I4, while (short)5 gives VT_I2. The native side therefore sees two different
        /// VARIANT types for the same number.
        /// </summary>
        [DispIdAttribute(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void SetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption, [In()] [MarshalAs(UnmanagedType.Struct)] object varOption);
        
        /// <summary>
        /// The VARIANT result is turned back into a boxed managed value, so callers must cast or
        /// convert it. A VT_I4 comes back as a boxed int and VT_EMPTY as null. The type depends on
        /// the native side, so a cast that works for one option can throw InvalidCastException for
        /// another.
        /// </summary>
        [DispIdAttribute(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  object GetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption);
        
        /// <summary>
        /// ELLEMEX_DRIVE_ERROR is the retval output, separate from the HRESULT. An HRESULT failure
        /// throws before any value comes back, so a caller has to handle both the exception and
        /// this result.
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  ELLEMEX_DRIVE_ERROR UpdateDeviceInfo([In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// Among the explicit blocks, this first appears in IEllemexDrive2. Callers that hold only
        /// IEllemexDrive have EraseCDRW, which takes just Quick.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  int EraseDisc([In()] bool Quick, [In()] ELLEMEX_ERASE_MODE eraseMode);
        
        /// <summary>
        /// The type and on/off switch are passed as given. Notifications come through the event
        /// interface named in ComSourceInterfaces, so handlers must be attached through
        /// _IEllemexDriveEvents_Event.
        /// </summary>
        [DispIdAttribute(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void EnableStatusCallback([In()] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In()] bool bEnable);
        
        /// <summary>
        /// Returns a runtime wrapper around the native interface pointer, and that wrapper holds a
        /// COM reference until Marshal.ReleaseComObject is called or it is finalized. AccessMode is
        /// an enum sent as its integer value, whereas the SupportedAccessModes property on the
        /// interface blocks is typed int.
        /// </summary>
        [DispIdAttribute(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  EllemexFileSystemBlock CreateBlockReader([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        /// <summary>
        /// The writer is returned as IEllemexFileSystemBlockWriter, whereas the reader is returned as
        /// the EllemexFileSystemBlock type. Code switching between the two must use the matching type.
        /// </summary>
        [DispIdAttribute(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  IEllemexFileSystemBlockWriter CreateBlockWriter([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        /// <summary>
        /// Takes the same first six arguments as BurnVideoCD, in the same order, with the
        /// resolution appended last. Among the explicit blocks this form is declared from
        /// IEllemexDrive3 onward, while BurnVideoCD is declared in every block down to the base
        /// interface.
        /// </summary>
        [DispIdAttribute(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnVideoCD2([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] [ComAliasName("TorsaVel.ELLEMEX_VIDEO_RESOLUTION")] ELLEMEX_VIDEO_RESOLUTION resolution);
        
        /// <summary>
        /// Same as WaitForMedia plus a flags argument. Callers holding IEllemexDrive or IEllemexDrive2
        /// can reach only WaitForMedia.
        /// </summary>
        [DispIdAttribute(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void WaitForDisc([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In()] [ComAliasName("TorsaVel.ELLEMEX_WAIT_FOR_DISC_FLAGS")] ELLEMEX_WAIT_FOR_DISC_FLAGS Flags);
        
        /// <summary>
        /// The result is a wrapped interface pointer. Among the explicit blocks, this is declared
        /// from IEllemexDrive3 onward.
        /// </summary>
        [DispIdAttribute(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  EllemexVMSInfo GetVMSInfo();
        
        /// <summary>
        /// Returns void, so no size can come back through this call. The event list has
        /// OnDoneEstimateTrackSize with a matching name. ISOTrack and pOptions cross as interface
        /// pointers. A null for either becomes a null pointer, and how that is handled is left
        /// entirely to the native object.
        /// </summary>
        [DispIdAttribute(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void EstimateTrackSize([In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [ComAliasName("TorsaVel.ELLEMEX_ESTIMATE_FLAGS")] ELLEMEX_ESTIMATE_FLAGS Flags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemTrackOptions pOptions);
        
        /// <summary>
        /// Same as BurnImage plus a target media type. Among the explicit blocks, this is declared
        /// only from IEllemexDrive3 onward.
        /// </summary>
        [DispIdAttribute(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnImage2([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// The path crosses as a BSTR, and a null string becomes a null BSTR. Among the explicit
        /// blocks, this is the last member added in IEllemexDrive3.
        /// </summary>
        [DispIdAttribute(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void InitImageRecorder([In()] [MarshalAs(UnmanagedType.BStr)] string imageFilePath, [In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// Among the explicit blocks, this and the BAO members below are declared only from
        /// IEllemexDrive4 onward.
        /// </summary>
        [DispIdAttribute(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnAtOnce([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// Takes the same four arguments as BurnAtOnce, in the same order. None of the other BAO
        /// members takes a handle argument, so whatever this call creates is tracked inside the
        /// native object and not by the caller. OnDoneBAOCreateHandle in the event list shares its
        /// name.
        /// </summary>
        [DispIdAttribute(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BAOCreateHandle([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// plOffset is a C# out parameter filled by the native call. If the call throws, the
        /// caller's variable is not assigned. The ELLEMEX_BURN_ERROR result is the retval output,
        /// separate from the HRESULT.
        /// </summary>
        [DispIdAttribute(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  ELLEMEX_BURN_ERROR BAOOpenFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, out int plOffset);
        
        /// <summary>
        /// varBuffer crosses as a VARIANT, and a managed byte array becomes a VARIANT holding a
        /// SAFEARRAY of VT_UI1. lNumberOfBytesToWrite is sent separately, and nothing here compares
        /// it with the buffer length. A count of 4096 passed with a 1024-byte array reaches the
        /// native side unchanged.
        /// </summary>
        [DispIdAttribute(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BAOWriteToFile([In()] [MarshalAs(UnmanagedType.Struct)] object varBuffer, [In()] int lNumberOfBytesToWrite);
        
        /// <summary>
        /// Like BAOOpenFile, this gives back a ELLEMEX_BURN_ERROR value, while HRESULT failures still
        /// throw.
        /// </summary>
        [DispIdAttribute(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  ELLEMEX_BURN_ERROR BAOCloseFile();
        
        /// <summary>
        /// Takes flags but returns nothing, unlike BAOCloseFile, which hands back an
        /// ELLEMEX_BURN_ERROR. Any failure here can surface only as an exception from the HRESULT.
        /// OnDoneBAOCloseHandle in the event list carries the same name.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BAOCloseHandle([In()] [ComAliasName("TorsaVel.ELLEMEX_BAO_FLAGS")] ELLEMEX_BAO_FLAGS Flags);
        
        /// <summary>
        /// The source drive is typed as the base IEllemexDrive. Any EllemexDriveClass instance qualifies,
        /// since the class implements IEllemexDrive. Nothing here stops the same object from being
        /// passed as both source and target. The read speed and write speed are separate arguments.
        /// Among the explicit blocks, this appears only in IEllemexDrive5.
        /// </summary>
        [DispIdAttribute(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnDiscCopy([In()] [MarshalAs(UnmanagedType.Interface)] IEllemexDrive pDriveSource, [In()] bool bOnTheFly, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, [In()] bool bDeleteImage, [In()] int lReadSpeed, [In()] int lNumberOfRetries, [In()] bool bIgnoreDataReadErrors, [In()] bool bIgnoreAudioReadErrors, [In()] bool bReadIsrcAndMediaCatalogNo, [In()] bool bRawReadMode, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// The burn context is an interface from the separate EllemexVisionAPI interop namespace and
        /// crosses as an interface pointer. No explicit copy of this method exists for IEllemexDrive5
        /// or below, so callers holding only those interfaces cannot reach it.
        /// </summary>
        [DispIdAttribute(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void BurnNVAPI([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVisionAPI.IEllemexBurnContext pBurnContext, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// ELLEMEX_ROBO_ERROR is the retval output. An HRESULT failure still throws instead of
        /// returning a value. The identifier crosses as a BSTR, and the port number is passed
        /// unchecked.
        /// </summary>
        [DispIdAttribute(53)]
        [return: ComAliasName("TorsaVel.ELLEMEX_ROBO_ERROR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  ELLEMEX_ROBO_ERROR AssociateRobo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrRoboIdentifier, [In()] [ComAliasName("TorsaVel.ELLEMEX_COMMNODE_TYPE")] ELLEMEX_COMMNODE_TYPE port, [In()] int lPortNum);
        
        /// <summary>
        /// As with AssociateRobo, the result is the retval value, and an HRESULT failure throws
        /// before any value exists. roboFlag is an enum and lRoboValue a raw int, and both pass to
        /// the native side without validation.
        /// </summary>
        [DispIdAttribute(54)]
        [return: ComAliasName("TorsaVel.ELLEMEX_ROBO_ERROR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  ELLEMEX_ROBO_ERROR SetRoboFlag([In()] [ComAliasName("TorsaVel.ELLEMEX_ROBO_FLAG")] ELLEMEX_ROBO_FLAG roboFlag, [In()] int lRoboValue);
        
        /// <summary>
        /// IEllemexDrive6 repeats the IEllemexDrive5 properties in its own slots, so they are implemented
        /// for it explicitly as well.
        /// </summary>
        extern string IEllemexDrive6.DeviceName {
            // The BSTR returned by the native getter is copied into a managed string, and the
            // marshaller frees the BSTR itself, so the caller owns only the managed copy. A null
            // BSTR comes back as a null string, so callers should not assume a non-null name.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Marshalled the same way as DeviceName. The class has no public HostAdapterName, so code
        /// holding an EllemexDriveClass must cast to one of the drive interfaces before it can read
        /// this.
        /// </summary>
        extern string IEllemexDrive6.HostAdapterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Int properties such as this one return the native value directly, with no conversion.
        /// Nothing here caches it, so each read is a separate native call.
        /// </summary>
        extern int IEllemexDrive6.HostAdapterNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read with the same plain int marshalling as HostAdapterNo. Both come from a fresh native
        /// call on every access, so reading them at two different times issues two calls.
        /// </summary>
        extern int IEllemexDrive6.DeviceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is the native integer typed as ELLEMEX_SCSI_DEVTYPE. A value that matches no
        /// named member still comes back as that enum type, and ToString then prints it as a
        /// number.
        /// </summary>
        extern ELLEMEX_SCSI_DEVTYPE IEllemexDrive6.DevType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Copied from a BSTR like the other string properties. Its format is set by the native
        /// object and is not checked or normalised here.
        /// </summary>
        extern string IEllemexDrive6.DriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as the raw integer typed as ELLEMEX_CAPABILITIES, with no conversion or
        /// validation in between. Any bit tests a caller does act on exactly what the native object
        /// reported.
        /// </summary>
        extern ELLEMEX_CAPABILITIES IEllemexDrive6.Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read calls the native getter and wraps the returned interface pointer, and the
        /// wrapper keeps a COM reference until it is released or collected. get_AvailableSpeeds
        /// returns the same EllemexSpeeds type but narrows it by access type and media type.
        /// </summary>
        extern EllemexSpeeds IEllemexDrive6.ReadSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshalled like ReadSpeeds but read from its own native getter. The burn methods take
        /// their speed as a plain int, so a value chosen from this collection must be turned into
        /// an int by the caller.
        /// </summary>
        extern EllemexSpeeds IEllemexDrive6.WriteSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The bool comes back from a VARIANT_BOOL, where 0 is false and any nonzero value is true.
        /// Since every access is a fresh native call, two reads in a row can differ without
        /// anything changing on the managed side.
        /// </summary>
        extern bool IEllemexDrive6.DeviceReady {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This copy sits in IEllemexDrive6's own slot. With a bool key there are only two readable
        /// values, [true] and [false], and each read is a separate native call.
        /// </summary>
        extern int IEllemexDrive6.this[[In()] bool Quick] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A string copied out of a BSTR like DeviceName. Its companion MandatoryBUPSpeed below is
        /// typed int, and the wrapper does not relate the two.
        /// </summary>
        extern string IEllemexDrive6.BufUnderrunProtName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a raw int. The burn methods also take int speeds, and nothing in the wrapper
        /// checks a requested speed against this value.
        /// </summary>
        extern int IEllemexDrive6.MandatoryBUPSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed int here, whereas MediaReadSupport is typed ELLEMEX_MEDIA_TYPE. Code comparing the
        /// two has to cast one side first.
        /// </summary>
        extern int IEllemexDrive6.MediaSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain int read straight from the native object, with no unit conversion on this side.
        /// </summary>
        extern int IEllemexDrive6.DriveBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int, while CreateBlockReader and CreateBlockWriter take an AccessMode enum. To test a
        /// mode against this value, the enum must first be cast to int.
        /// </summary>
        extern int IEllemexDrive6.SupportedAccessModes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The IEllemexDrive6 block holds only properties. Any IEllemexDrive6 method therefore has
        /// no explicit copy here and is satisfied by the public virtual method above with the
        /// matching signature.
        /// </summary>
        extern ELLEMEX_MEDIA_TYPE IEllemexDrive6.MediaReadSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit implementations for IEllemexDrive5. A call through an interface reference is bound
        /// to that interface's own vtable slot. Each copy must therefore keep the exact signature
        /// and marshalling of its interface's declaration, and the compiler rejects a copy whose
        /// signature drifts. These properties are reachable only through a cast to the interface,
        /// not through a EllemexDriveClass reference.
        /// </summary>
        extern string IEllemexDrive5.DeviceName {
            // Reading DeviceName through IEllemexDrive5 and through IEllemexDrive6 asks the same
            // native object twice. Both reads follow the same BSTR-to-string copy, and neither
            // result is cached.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IEllemexDrive5.HostAdapterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same raw int as the IEllemexDrive6 copy. An IEllemexDrive5 reference reaches it only
        /// through this member.
        /// </summary>
        extern int IEllemexDrive5.HostAdapterNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive5.DeviceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ELLEMEX_SCSI_DEVTYPE IEllemexDrive5.DevType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive5.DriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern ELLEMEX_CAPABILITIES IEllemexDrive5.Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive5.ReadSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive5.WriteSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL conversion as in the IEllemexDrive6 block, where nonzero reads as
        /// true.
        /// </summary>
        extern bool IEllemexDrive5.DeviceReady {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only indexed property with one bool argument. As an explicit interface
        /// indexer, it is read as ((IEllemexDrive5)drive)[true] and cannot be reached any other way.
        /// It repeats unchanged in every interface version.
        /// </summary>
        extern int IEllemexDrive5.this[[In()] bool Quick] {
            // The getter is the indexer's only accessor. No version declares a setter, so
            // assigning through the indexer does not compile.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive5.BufUnderrunProtName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive5.MandatoryBUPSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive5.MediaSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive5.DriveBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This forwards to the same native operation as the public EjectCD, but through
        /// IEllemexDrive5's slot. An explicit implementation needs its own member, so the public
        /// method cannot stand in for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.EjectCD();
        
        /// <summary>
        /// Carries no DispId attribute of its own. A call made through an IEllemexDrive5 reference
        /// is resolved through that interface's declaration, not through the public LoadCD.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.LoadCD();
        
        /// <summary>
        /// Returns the same uninterpreted int as the public EraseCDRW. No version's copy gives the
        /// value any meaning on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive5.EraseCDRW([In()] bool Quick);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.DAE([In()] int TrackStartBlock, [In()] int TrackLengthInBlocks, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.CDInfo([In()] ELLEMEX_CDINFO_FLAGS Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnVideoCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// Through IEllemexDrive5 both BurnImage and BurnImage2 are available, so a caller can
        /// choose whether to pass a media type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.ImportIsoTrack([In()] int TrackNumber, [In()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnFreestyleCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnIsoAudioCD([In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnFileSystemContent([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// IEllemexDrive5 has both this three-argument wait and WaitForDisc further down. A caller
        /// of this interface can therefore choose whether to pass wait flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.WaitForMedia([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);
        
        /// <summary>
        /// Marshalled as in the public SetDeviceOption: the runtime type of the managed value picks
        /// the VARIANT type the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.SetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption, [In()] [MarshalAs(UnmanagedType.Struct)] object varOption);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IEllemexDrive5.GetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption);
        
        /// <summary>
        /// Returns the ELLEMEX_DRIVE_ERROR retval. In this copy too, an HRESULT failure throws
        /// before that value exists, so both outcomes have to be handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ELLEMEX_DRIVE_ERROR IEllemexDrive5.UpdateDeviceInfo([In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive5.EraseDisc([In()] bool Quick, [In()] ELLEMEX_ERASE_MODE eraseMode);
        
        /// <summary>
        /// OnDriveStatusChanged among the class events shares this method's "drive status" wording.
        /// The wrapper itself does not link the two, so the handler still has to be attached on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.EnableStatusCallback([In()] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In()] bool bEnable);
        
        /// <summary>
        /// Among the explicit blocks, this first appears in IEllemexDrive2, together with
        /// CreateBlockReader and CreateBlockWriter.
        /// </summary>
        extern int IEllemexDrive5.SupportedAccessModes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each call goes to the native object and yields a wrapper holding its own COM reference.
        /// Code that creates many readers should release each one, for example with
        /// Marshal.ReleaseComObject, or they stay alive until finalization.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EllemexFileSystemBlock IEllemexDrive5.CreateBlockReader([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEllemexFileSystemBlockWriter IEllemexDrive5.CreateBlockWriter([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        extern ELLEMEX_MEDIA_TYPE IEllemexDrive5.MediaReadSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnVideoCD2([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] [ComAliasName("TorsaVel.ELLEMEX_VIDEO_RESOLUTION")] ELLEMEX_VIDEO_RESOLUTION resolution);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.WaitForDisc([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In()] [ComAliasName("TorsaVel.ELLEMEX_WAIT_FOR_DISC_FLAGS")] ELLEMEX_WAIT_FOR_DISC_FLAGS Flags);
        
        /// <summary>
        /// Takes no arguments. If the native side hands back a null interface pointer, the result
        /// is null, so callers should check before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EllemexVMSInfo IEllemexDrive5.GetVMSInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.EstimateTrackSize([In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [ComAliasName("TorsaVel.ELLEMEX_ESTIMATE_FLAGS")] ELLEMEX_ESTIMATE_FLAGS Flags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemTrackOptions pOptions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnImage2([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.InitImageRecorder([In()] [MarshalAs(UnmanagedType.BStr)] string imageFilePath, [In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// bstrTempDirectory crosses as a BSTR. Nothing here checks that the directory exists or is
        /// writable before the native call starts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnAtOnce([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BAOCreateHandle([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// A call reads var err = ((IEllemexDrive5)d).BAOOpenFile(name, out int offset). The
        /// returned error value and the offset both come back from the same single native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ELLEMEX_BURN_ERROR IEllemexDrive5.BAOOpenFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, out int plOffset);
        
        /// <summary>
        /// Uses the same VARIANT buffer marshalling as the public BAOWriteToFile, with the byte
        /// count sent as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BAOWriteToFile([In()] [MarshalAs(UnmanagedType.Struct)] object varBuffer, [In()] int lNumberOfBytesToWrite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ELLEMEX_BURN_ERROR IEllemexDrive5.BAOCloseFile();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BAOCloseHandle([In()] [ComAliasName("TorsaVel.ELLEMEX_BAO_FLAGS")] ELLEMEX_BAO_FLAGS Flags);
        
        /// <summary>
        /// This is the last member in the IEllemexDrive5 block. The IEllemexDrive4 block below has no
        /// BurnDiscCopy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive5.BurnDiscCopy([In()] [MarshalAs(UnmanagedType.Interface)] IEllemexDrive pDriveSource, [In()] bool bOnTheFly, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, [In()] bool bDeleteImage, [In()] int lReadSpeed, [In()] int lNumberOfRetries, [In()] bool bIgnoreDataReadErrors, [In()] bool bIgnoreAudioReadErrors, [In()] bool bReadIsrcAndMediaCatalogNo, [In()] bool bRawReadMode, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// Explicit implementations for IEllemexDrive4. The members match IEllemexDrive5 except for
        /// BurnDiscCopy. BurnAtOnce and the BAO members are the newest ones here and do not appear
        /// in IEllemexDrive3.
        /// </summary>
        extern string IEllemexDrive4.DeviceName {
            // Reached only through an IEllemexDrive4 reference and marshalled exactly like the
            // same property in the newer blocks.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IEllemexDrive4.HostAdapterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive4.HostAdapterNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive4.DeviceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ELLEMEX_SCSI_DEVTYPE IEllemexDrive4.DevType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive4.DriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern ELLEMEX_CAPABILITIES IEllemexDrive4.Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive4.ReadSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive4.WriteSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IEllemexDrive4.DeviceReady {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool-keyed getter repeated for IEllemexDrive4's slot. It returns the same plain int
        /// as the other copies.
        /// </summary>
        extern int IEllemexDrive4.this[[In()] bool Quick] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive4.BufUnderrunProtName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive4.MandatoryBUPSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive4.MediaSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive4.DriveBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Goes to the same native object as the public EjectCD. A caller holding only
        /// IEllemexDrive4 reaches it through this copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.EjectCD();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.LoadCD();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive4.EraseCDRW([In()] bool Quick);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.DAE([In()] int TrackStartBlock, [In()] int TrackLengthInBlocks, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.CDInfo([In()] ELLEMEX_CDINFO_FLAGS Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BurnVideoCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BurnImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.ImportIsoTrack([In()] int TrackNumber, [In()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BurnFreestyleCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BurnIsoAudioCD([In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BurnFileSystemContent([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.WaitForMedia([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.SetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption, [In()] [MarshalAs(UnmanagedType.Struct)] object varOption);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IEllemexDrive4.GetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ELLEMEX_DRIVE_ERROR IEllemexDrive4.UpdateDeviceInfo([In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// Through IEllemexDrive4 both EraseCDRW and EraseDisc are available, and both return a
        /// plain int that this layer does not interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive4.EraseDisc([In()] bool Quick, [In()] ELLEMEX_ERASE_MODE eraseMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.EnableStatusCallback([In()] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In()] bool bEnable);
        
        extern int IEllemexDrive4.SupportedAccessModes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EllemexFileSystemBlock IEllemexDrive4.CreateBlockReader([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEllemexFileSystemBlockWriter IEllemexDrive4.CreateBlockWriter([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        extern ELLEMEX_MEDIA_TYPE IEllemexDrive4.MediaReadSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BurnVideoCD2([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] [ComAliasName("TorsaVel.ELLEMEX_VIDEO_RESOLUTION")] ELLEMEX_VIDEO_RESOLUTION resolution);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.WaitForDisc([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In()] [ComAliasName("TorsaVel.ELLEMEX_WAIT_FOR_DISC_FLAGS")] ELLEMEX_WAIT_FOR_DISC_FLAGS Flags);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EllemexVMSInfo IEllemexDrive4.GetVMSInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.EstimateTrackSize([In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [ComAliasName("TorsaVel.ELLEMEX_ESTIMATE_FLAGS")] ELLEMEX_ESTIMATE_FLAGS Flags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemTrackOptions pOptions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BurnImage2([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.InitImageRecorder([In()] [MarshalAs(UnmanagedType.BStr)] string imageFilePath, [In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BurnAtOnce([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BAOCreateHandle([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// Declared with out int here, as in every other version. Because of out, the caller must
        /// pass a variable and cannot pass a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ELLEMEX_BURN_ERROR IEllemexDrive4.BAOOpenFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, out int plOffset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BAOWriteToFile([In()] [MarshalAs(UnmanagedType.Struct)] object varBuffer, [In()] int lNumberOfBytesToWrite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ELLEMEX_BURN_ERROR IEllemexDrive4.BAOCloseFile();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive4.BAOCloseHandle([In()] [ComAliasName("TorsaVel.ELLEMEX_BAO_FLAGS")] ELLEMEX_BAO_FLAGS Flags);
        
        /// <summary>
        /// Explicit implementations for IEllemexDrive3. This block ends at InitImageRecorder, so a
        /// caller holding this interface has no BurnAtOnce or BAO members.
        /// </summary>
        extern string IEllemexDrive3.DeviceName {
            // Marshalled like the newer copies. This is the first property that an IEllemexDrive3
            // reference can read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IEllemexDrive3.HostAdapterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive3.HostAdapterNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive3.DeviceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ELLEMEX_SCSI_DEVTYPE IEllemexDrive3.DevType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive3.DriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern ELLEMEX_CAPABILITIES IEllemexDrive3.Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive3.ReadSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive3.WriteSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IEllemexDrive3.DeviceReady {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive3.this[[In()] bool Quick] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive3.BufUnderrunProtName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive3.MandatoryBUPSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive3.MediaSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive3.DriveBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The IEllemexDrive3 copy of the eject, with the same empty signature and void result as
        /// the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.EjectCD();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.LoadCD();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive3.EraseCDRW([In()] bool Quick);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.DAE([In()] int TrackStartBlock, [In()] int TrackLengthInBlocks, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.CDInfo([In()] ELLEMEX_CDINFO_FLAGS Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.BurnVideoCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.BurnImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.ImportIsoTrack([In()] int TrackNumber, [In()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.BurnFreestyleCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.BurnIsoAudioCD([In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.BurnFileSystemContent([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.WaitForMedia([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.SetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption, [In()] [MarshalAs(UnmanagedType.Struct)] object varOption);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IEllemexDrive3.GetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption);
        
        /// <summary>
        /// Same retval-plus-exception pattern as the public UpdateDeviceInfo, now through
        /// IEllemexDrive3's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ELLEMEX_DRIVE_ERROR IEllemexDrive3.UpdateDeviceInfo([In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive3.EraseDisc([In()] bool Quick, [In()] ELLEMEX_ERASE_MODE eraseMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.EnableStatusCallback([In()] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In()] bool bEnable);
        
        extern int IEllemexDrive3.SupportedAccessModes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EllemexFileSystemBlock IEllemexDrive3.CreateBlockReader([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEllemexFileSystemBlockWriter IEllemexDrive3.CreateBlockWriter([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        /// <summary>
        /// Code reading through IEllemexDrive2 or the base interface has only MediaSupport, which
        /// is an int and not an ELLEMEX_MEDIA_TYPE. A shared helper has to cope with both types.
        /// </summary>
        extern ELLEMEX_MEDIA_TYPE IEllemexDrive3.MediaReadSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.BurnVideoCD2([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] [ComAliasName("TorsaVel.ELLEMEX_VIDEO_RESOLUTION")] ELLEMEX_VIDEO_RESOLUTION resolution);
        
        /// <summary>
        /// IEllemexDrive3 is the oldest interface declaring this four-argument wait. Its Flags is
        /// an enum sent as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.WaitForDisc([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In()] [ComAliasName("TorsaVel.ELLEMEX_WAIT_FOR_DISC_FLAGS")] ELLEMEX_WAIT_FOR_DISC_FLAGS Flags);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EllemexVMSInfo IEllemexDrive3.GetVMSInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.EstimateTrackSize([In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [ComAliasName("TorsaVel.ELLEMEX_ESTIMATE_FLAGS")] ELLEMEX_ESTIMATE_FLAGS Flags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemTrackOptions pOptions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.BurnImage2([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive3.InitImageRecorder([In()] [MarshalAs(UnmanagedType.BStr)] string imageFilePath, [In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// Explicit implementations for IEllemexDrive2. This block ends at CreateBlockWriter.
        /// MediaReadSupport, BurnVideoCD2, WaitForDisc, GetVMSInfo, EstimateTrackSize, BurnImage2
        /// and InitImageRecorder are absent from this interface.
        /// </summary>
        extern string IEllemexDrive2.DeviceName {
            // Marshalled like the other DeviceName copies. This is the first property that an
            // IEllemexDrive2 reference can read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IEllemexDrive2.HostAdapterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive2.HostAdapterNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive2.DeviceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ELLEMEX_SCSI_DEVTYPE IEllemexDrive2.DevType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive2.DriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern ELLEMEX_CAPABILITIES IEllemexDrive2.Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive2.ReadSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive2.WriteSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IEllemexDrive2.DeviceReady {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive2.this[[In()] bool Quick] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive2.BufUnderrunProtName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive2.MandatoryBUPSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive2.MediaSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive2.DriveBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.EjectCD();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.LoadCD();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive2.EraseCDRW([In()] bool Quick);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.DAE([In()] int TrackStartBlock, [In()] int TrackLengthInBlocks, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.CDInfo([In()] ELLEMEX_CDINFO_FLAGS Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.BurnVideoCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.BurnImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.ImportIsoTrack([In()] int TrackNumber, [In()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.BurnFreestyleCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.BurnIsoAudioCD([In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.BurnFileSystemContent([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.WaitForMedia([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.SetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption, [In()] [MarshalAs(UnmanagedType.Struct)] object varOption);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IEllemexDrive2.GetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ELLEMEX_DRIVE_ERROR IEllemexDrive2.UpdateDeviceInfo([In()] ELLEMEX_MEDIA_TYPE MediaType);
        
        /// <summary>
        /// IEllemexDrive2 carries both EraseCDRW and EraseDisc, so callers of this interface can
        /// pass an erase mode. Both still return a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive2.EraseDisc([In()] bool Quick, [In()] ELLEMEX_ERASE_MODE eraseMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive2.EnableStatusCallback([In()] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In()] bool bEnable);
        
        extern int IEllemexDrive2.SupportedAccessModes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern EllemexFileSystemBlock IEllemexDrive2.CreateBlockReader([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEllemexFileSystemBlockWriter IEllemexDrive2.CreateBlockWriter([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        
        /// <summary>
        /// Explicit implementations for the base IEllemexDrive, which is the type BurnDiscCopy takes
        /// for its source drive. This block ends at WaitForMedia and has no device options,
        /// UpdateDeviceInfo, EraseDisc, EnableStatusCallback or access-mode members.
        /// </summary>
        extern string IEllemexDrive.DeviceName {
            // Any object passed as BurnDiscCopy's source must implement this base interface. An
            // EllemexDriveClass does, and so would a managed class implementing IEllemexDrive,
            // which the runtime would expose through a COM-callable wrapper.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IEllemexDrive.HostAdapterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive.HostAdapterNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive.DeviceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ELLEMEX_SCSI_DEVTYPE IEllemexDrive.DevType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive.DriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same raw ELLEMEX_CAPABILITIES value as in the newer blocks. Code holding only the base
        /// interface can read it without any cast beyond IEllemexDrive.
        /// </summary>
        extern ELLEMEX_CAPABILITIES IEllemexDrive.Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive.ReadSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern EllemexSpeeds IEllemexDrive.WriteSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IEllemexDrive.DeviceReady {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same read-only bool-indexed property as in the newer blocks. Through the base interface
        /// it is read as ((IEllemexDrive)drive)[false].
        /// </summary>
        extern int IEllemexDrive.this[[In()] bool Quick] {
            // The base copy of the bool-keyed getter. It has the same two possible keys and the
            // same plain int result as every newer version.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IEllemexDrive.BufUnderrunProtName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IEllemexDrive.MandatoryBUPSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive.MediaSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IEllemexDrive.DriveBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.EjectCD();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.LoadCD();
        
        /// <summary>
        /// The base interface has only this erase form, with a single bool and an int result. It
        /// has no erase mode argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IEllemexDrive.EraseCDRW([In()] bool Quick);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.DAE([In()] int TrackStartBlock, [In()] int TrackLengthInBlocks, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.CDInfo([In()] ELLEMEX_CDINFO_FLAGS Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.BurnVideoCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        /// <summary>
        /// Takes no media type. Holders of only the base interface cannot reach BurnImage2 and so
        /// cannot pass one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.BurnImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.ImportIsoTrack([In()] int TrackNumber, [In()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.BurnFreestyleCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.BurnIsoAudioCD([In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// The base interface's burn calls are this, BurnVideoCD, BurnImage, BurnFreestyleCD and
        /// BurnIsoAudioCD. The at-once, BAO, disc copy and BurnNVAPI calls require a newer
        /// interface or the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.BurnFileSystemContent([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);
        
        /// <summary>
        /// pCDStamp may be null, in which case it crosses as a null interface pointer. What a null
        /// stamp means is up to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEllemexDrive.WaitForMedia([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);

        /// <summary>
        /// Each event here has runtime-supplied add and remove. Adding a handler subscribes a sink
        /// through the native object's connection point for _IEllemexDriveEvents, and removing it
        /// unsubscribes that sink. A handler sees only notifications raised after it is attached,
        /// so attach it before starting the operation it should follow.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnSubTaskProgressEventHandler OnSubTaskProgress;

        /// <summary>
        /// Its name pairs with EstimateTrackSize, which returns void. Its arguments are defined by
        /// the _IEllemexDriveEvents_OnDoneEstimateTrackSizeEventHandler delegate.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneEstimateTrackSizeEventHandler OnDoneEstimateTrackSize;

        /// <summary>
        /// Its name pairs with BAOWriteToFile. No done event carries the name of BAOOpenFile or
        /// BAOCloseFile, whose only results are their ELLEMEX_BURN_ERROR return values.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneBAOWriteToFileEventHandler OnDoneBAOWriteToFile;

        /// <summary>
        /// Its name pairs with BAOCreateHandle. That method returns void, so any outcome beyond an
        /// HRESULT failure can come back only through an event.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneBAOCreateHandleEventHandler OnDoneBAOCreateHandle;

        /// <summary>
        /// No method in this class is named for aborting, so what raises this event lies entirely
        /// with the native object. OnDisableAbort at the end of the list shares the wording.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnAbortedEventHandler OnAborted;

        /// <summary>
        /// Both this and OnDoneDAE share the name of the DAE method. Their arguments come from
        /// their own delegate types.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnWriteDAEEventHandler OnWriteDAE;

        /// <summary>
        /// Its name pairs with DAE, which returns void, so no result of that call can come back
        /// except through the events.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneDAEEventHandler OnDoneDAE;

        /// <summary>
        /// Both EraseCDRW and EraseDisc share this event's wording. The event name alone does not
        /// tell a handler which of the two started the erase.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneEraseEventHandler OnDoneErase;

        /// <summary>
        /// A single completion event serves every Burn method by name. Nothing in the event name
        /// tells which Burn call it closes.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneBurnEventHandler OnDoneBurn;

        /// <summary>
        /// This and OnDoneImport2 both match ImportIsoTrack by name. Each has its own delegate
        /// type, so a caller that wants both must attach two handlers.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneImportEventHandler OnDoneImport;

        /// <summary>
        /// Handlers run on whatever thread the COM callback arrives on, which depends on the
        /// object's apartment. Code that updates a user interface has to switch threads itself.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnProgressEventHandler OnProgress;

        /// <summary>
        /// This, OnSetPhase and OnSubTaskProgress are separate events with separate delegates.
        /// Attaching one does not subscribe to the others.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnMajorPhaseEventHandler OnMajorPhase;

        /// <summary>
        /// Only this one done event exists for waiting, named after WaitForMedia, even though
        /// WaitForDisc offers the same wait with flags.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneWaitForMediaEventHandler OnDoneWaitForMedia;

        /// <summary>
        /// EnableStatusCallback shares this event's "drive status" wording. A handler is reached
        /// only if it is attached here on the class.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDriveStatusChangedEventHandler OnDriveStatusChanged;

        /// <summary>
        /// Its name pairs with BAOCloseHandle, which returns void.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneBAOCloseHandleEventHandler OnDoneBAOCloseHandle;

        /// <summary>
        /// The second import event. Its delegate differs from OnDoneImport's, so handlers for the
        /// two cannot share one method signature unless the delegates match.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneImport2EventHandler OnDoneImport2;

        /// <summary>
        /// The robot members AssociateRobo and SetRoboFlag return values directly. This is the only
        /// event in the list whose name refers to the robot.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnRoboPrintLabelEventHandler OnRoboPrintLabel;

        /// <summary>
        /// Its name pairs with CDInfo, which returns void.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDoneCDInfoEventHandler OnDoneCDInfo;

        /// <summary>
        /// An exception thrown from a handler is turned into a failure HRESULT returned to the
        /// native object that raised the event. It is not delivered to the code that started the
        /// operation.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnAddLogLineEventHandler OnAddLogLine;

        /// <summary>
        /// A separate event from OnMajorPhase. Attaching a handler to one does not subscribe to the
        /// other.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnSetPhaseEventHandler OnSetPhase;

        /// <summary>
        /// The last event in the list. Like OnAborted, no method in this class carries its name, so
        /// the native object alone decides when it is raised.
        /// </summary>
        public virtual extern event _IEllemexDriveEvents_OnDisableAbortEventHandler OnDisableAbort;
    }
}
