/*
 * Declares a COM-imported drive interface that extends IEllemexDrive2 and is implemented outside
 * .NET, so the runtime reaches it through a runtime callable wrapper rather than managed code.
 * Read-only properties report drive identity, capabilities, speeds and readiness, and methods
 * eject, load, erase, extract audio, burn several disc layouts, wait for media, manage options and
 * create block readers and writers. Every member carries a DispId and an InternalCall body with no
 * managed implementation. Strings cross as BSTRs and object arguments as COM interface pointers.
 * Because the methods keep their HRESULT hidden, a failing HRESULT surfaces as an exception rather
 * than a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorsaVel
{
    /// <summary>
    /// ComImport plus the Guid ties this declaration to the native interface ID used in
    /// QueryInterface, so the Guid must stay exactly as registered. Member order also defines the
    /// vtable slots the runtime calls through, so reordering or inserting members would send calls
    /// to the wrong native function.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("88392318-CA6A-48D7-ADE8-ED3A3B0F2400")]
    public interface IEllemexDrive3 : IEllemexDrive2
    {
        /// <summary>
        /// The native BSTR result is copied into a managed string by the marshaler, so callers get
        /// an ordinary string and never free anything themselves.
        /// </summary>
        [DispId(1)]
        string DeviceName { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string HostAdapterName { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        int HostAdapterNo { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        int DeviceID { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        ELLEMEX_SCSI_DEVTYPE DevType { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        string DriveLetter { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        ELLEMEX_CAPABILITIES Capabilities { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The returned collection arrives as an interface pointer wrapped in a runtime callable
        /// wrapper. Each read of the property makes a fresh call across the COM boundary.
        /// </summary>
        [DispId(8)]
        EllemexSpeeds ReadSpeeds { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(9)]
        EllemexSpeeds WriteSpeeds { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(10)]
        bool DeviceReady { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName gives this parameterized property the metadata name CDRWErasingTime so it
        /// matches the COM name, while C# callers still write drive[true] or drive[false], with
        /// Quick choosing which erase variant is asked about.
        /// </summary>
        [IndexerName("CDRWErasingTime")]
        [DispId(11)]
        int this[[In] bool Quick] { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(12)]
        string BufUnderrunProtName { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(13)]
        int MandatoryBUPSpeed { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(14)]
        int MediaSupport { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(15)]
        int DriveBufferSize { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A named property with parameters cannot be written in C#, so its getter is declared as a
        /// plain method with the accessor name and SpecialName. Callers invoke
        /// get_AvailableSpeeds(accessType, nmt) directly, with the access type and media type
        /// selecting which speed list comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        [SpecialName]
        EllemexSpeeds get_AvailableSpeeds([In] ELLEMEX_ACCESSTYPE accessType, [In] ELLEMEX_MEDIA_TYPE nmt);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EjectCD();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadCD();

        /// <summary>
        /// Quick is passed straight through, and the int result is returned unchanged from the
        /// native call.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EraseCDRW([In] bool Quick);

        /// <summary>
        /// Block start, block length and speed are forwarded as raw ints with no checking on this
        /// side, and Filename travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void DAE([In] int TrackStartBlock, [In] int TrackLengthInBlocks, [In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Speed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void CDInfo([In] ELLEMEX_CDINFO_FLAGS Flags);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BurnVideoCD([In] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In] bool SuperVideoCD, [In] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void BurnImage([In] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ImportIsoTrack([In] int TrackNumber, [In] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BurnFreestyleCD([In] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In] [MarshalAs(UnmanagedType.BStr)] string Artist, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] bool CDExtra, [In] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void BurnIsoAudioCD([In] [MarshalAs(UnmanagedType.BStr)] string Artist, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] bool CDExtra, [In] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BurnFileSystemContent([In] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForMedia([In] ELLEMEX_MEDIA_TYPE MediaType, [In] ELLEMEX_BURN_FLAGS BurnFlags, [In] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);

        /// <summary>
        /// UnmanagedType.Struct marshals varOption as a VARIANT, so the object must be of a type
        /// the marshaler can convert. GetDeviceOption below reads the same deviceOption key back as
        /// a VARIANT turned into a managed object.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeviceOption([In] ELLEMEX_DEVICE_OPTION deviceOption, [In] [MarshalAs(UnmanagedType.Struct)] object varOption);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDeviceOption([In] ELLEMEX_DEVICE_OPTION deviceOption);

        /// <summary>
        /// Reports failure as an ELLEMEX_DRIVE_ERROR return value rather than only through an
        /// exception, so callers should check the result.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ELLEMEX_DRIVE_ERROR UpdateDeviceInfo([In] ELLEMEX_MEDIA_TYPE MediaType);

        /// <summary>
        /// Like EraseCDRW this takes a Quick flag, but it also passes an explicit erase mode and
        /// uses its own DispId, so both calls coexist.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EraseDisc([In] bool Quick, [In] ELLEMEX_ERASE_MODE eraseMode);

        /// <summary>
        /// Turns status notifications for one status type on or off. The bool is marshaled as a COM
        /// boolean.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableStatusCallback([In] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In] bool bEnable);

        [DispId(34)]
        int SupportedAccessModes { [DispId(34)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ComAliasName only records the type-library alias for AccessMode and does not change how
        /// the value is marshaled. The returned reader comes back as an interface wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EllemexFileSystemBlock CreateBlockReader([In] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEllemexFileSystemBlockWriter CreateBlockWriter([In] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);

        [DispId(37)]
        ELLEMEX_MEDIA_TYPE MediaReadSupport { [DispId(37)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes the same arguments as BurnVideoCD plus an output resolution. The separate DispId
        /// keeps the older call usable unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void BurnVideoCD2([In] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In] bool SuperVideoCD, [In] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] [ComAliasName("TorsaVel.ELLEMEX_VIDEO_RESOLUTION")] ELLEMEX_VIDEO_RESOLUTION resolution);

        /// <summary>
        /// Mirrors WaitForMedia with the same media type, burn flags and stamp, and adds a flags
        /// argument.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForDisc([In] ELLEMEX_MEDIA_TYPE MediaType, [In] ELLEMEX_BURN_FLAGS BurnFlags, [In] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In] [ComAliasName("TorsaVel.ELLEMEX_WAIT_FOR_DISC_FLAGS")] ELLEMEX_WAIT_FOR_DISC_FLAGS Flags);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EllemexVMSInfo GetVMSInfo();

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EstimateTrackSize([In] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] [ComAliasName("TorsaVel.ELLEMEX_ESTIMATE_FLAGS")] ELLEMEX_ESTIMATE_FLAGS Flags, [In] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemTrackOptions pOptions);

        /// <summary>
        /// Extends BurnImage with an explicit media type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void BurnImage2([In] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE MediaType);

        /// <summary>
        /// Receives an image file path and a media type, both passed straight to the native side.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitImageRecorder([In] [MarshalAs(UnmanagedType.BStr)] string imageFilePath, [In] ELLEMEX_MEDIA_TYPE MediaType);
    }
}
