/*
 * Declares two member lists for the drive object: get-only properties for the device and its
 * capabilities, a bool-keyed CDRWErasingTime indexer, and the methods EjectCD through WaitForMedia
 * with DispIds 17 to 28 in declaration order. IEllemexDrive2 repeats all of these in the same
 * order and appends device options, a device-info update, a second erase call, status callbacks,
 * supported access modes and the creation of a block reader or writer. Every property in both
 * interfaces is get-only. Strings travel as BSTRs, collections and descriptors as COM interface
 * pointers, and enums as their integer values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorsaVel
{
    /// <summary>
    /// The drive's first two interfaces. No IID of theirs is in this code, so they are declared
    /// without ComImport and Guid; their members are those EllemexDriveClass implements explicitly
    /// for them, in that order, with the DispIds of the class's public members of the same name.
    /// </summary>
    public interface IEllemexDrive
    {
        /// <summary>
        /// DeviceName, HostAdapterName, BufUnderrunProtName and DriveLetter come back as BSTRs; the
        /// other scalar properties come back as plain ints, enums or a bool with no marshaling
        /// override.
        /// </summary>
        string DeviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string HostAdapterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int HostAdapterNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int DeviceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        ELLEMEX_SCSI_DEVTYPE DevType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string DriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ELLEMEX_CAPABILITIES names no members here, so any test of this value has to compare
        /// against integers cast to the enum.
        /// </summary>
        ELLEMEX_CAPABILITIES Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ReadSpeeds and WriteSpeeds each return an interface pointer typed as the EllemexSpeeds
        /// coclass interface, so the caller reaches the speed list through the members of
        /// IEllemexSpeeds.
        /// </summary>
        EllemexSpeeds ReadSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        EllemexSpeeds WriteSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        bool DeviceReady {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName gives this indexer the metadata name CDRWErasingTime. Because the key is a
        /// bool, only two reads exist, drive[true] and drive[false], and the key is the same bool
        /// Quick that EraseCDRW takes.
        /// </summary>
        [IndexerName("CDRWErasingTime")]
        int this[[In()] bool Quick] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string BufUnderrunProtName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int MandatoryBUPSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A raw int rather than an enum, so the interface gives no names to its values;
        /// SupportedAccessModes in IEllemexDrive2 is declared the same way.
        /// </summary>
        int MediaSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int DriveBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The methods below carry DispIds 17 through 28, one per method in declaration order, with
        /// no gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void EjectCD();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void LoadCD();

        /// <summary>
        /// Returns an int and takes the same Quick flag as the CDRWErasingTime indexer. The drive
        /// event interface has an OnDoneErase event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int EraseCDRW([In()] bool Quick);

        /// <summary>
        /// The first two ints are named as a start block and a length in blocks, not as a start and
        /// an end. Filename crosses as a BSTR and Speed as a plain int, and the drive event
        /// interface has OnWriteDAE and OnDoneDAE events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void DAE([In()] int TrackStartBlock, [In()] int TrackLengthInBlocks, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] int Speed);

        /// <summary>
        /// Returns nothing and takes only an ELLEMEX_CDINFO_FLAGS value, so no disc data comes back
        /// through this call; the drive event interface has an OnDoneCDInfo event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void CDInfo([In()] ELLEMEX_CDINFO_FLAGS Flags);

        /// <summary>
        /// VideoItems and ISOTrack cross as COM interface pointers, and a null reference for either
        /// marshals as a null pointer. TempPath is a BSTR and SuperVideoCD a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void BurnVideoCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);

        /// <summary>
        /// Takes only an image file name, flags and a speed; unlike the content and audio burns it
        /// has no media type argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void BurnImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);

        /// <summary>
        /// TrackNumber is a plain int, and dwFlags passes as the integer value of its
        /// ELLEMEX_IMPORT_ISO_TRACK_FLAGS enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ImportIsoTrack([In()] int TrackNumber, [In()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);

        /// <summary>
        /// Ten positional arguments: the content container, Artist and Title BSTRs, the CDExtra
        /// flag, the ISO track, freestyle track and CD stamp pointers, then flags, speed and media
        /// type. Artist and Title are both strings, so swapping them still compiles, and the
        /// argument order has to be checked by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void BurnFreestyleCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);

        /// <summary>
        /// Takes the same arguments as BurnFreestyleCD without the content container, and with
        /// EllemexAudioTracks in place of EllemexFreestyleTracks. The same risk of swapping Artist
        /// and Title applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void BurnIsoAudioCD([In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);

        /// <summary>
        /// The shortest burn call: only the content container, flags, speed and media type. The
        /// drive event interface has an OnDoneBurn event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void BurnFileSystemContent([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);

        /// <summary>
        /// Here the CD stamp comes last, after the media type and the burn flags, and the drive
        /// event interface has an OnDoneWaitForMedia event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void WaitForMedia([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);
    }

    /// <summary>
    /// Repeats the 27 members of IEllemexDrive in the same order and adds eight after WaitForMedia.
    /// The two are unrelated types, so a cast from one to the other succeeds only on an object that
    /// implements both.
    /// </summary>
    public interface IEllemexDrive2
    {
        string DeviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string HostAdapterName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int HostAdapterNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int DeviceID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        ELLEMEX_SCSI_DEVTYPE DevType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string DriveLetter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        ELLEMEX_CAPABILITIES Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        EllemexSpeeds ReadSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        EllemexSpeeds WriteSpeeds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        bool DeviceReady {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [IndexerName("CDRWErasingTime")]
        int this[[In()] bool Quick] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string BufUnderrunProtName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int MandatoryBUPSpeed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int MediaSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int DriveBufferSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void EjectCD();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void LoadCD();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int EraseCDRW([In()] bool Quick);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void DAE([In()] int TrackStartBlock, [In()] int TrackLengthInBlocks, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] int Speed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void CDInfo([In()] ELLEMEX_CDINFO_FLAGS Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void BurnVideoCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In()] bool SuperVideoCD, [In()] [MarshalAs(UnmanagedType.BStr)] string TempPath, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void BurnImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ImportIsoTrack([In()] int TrackNumber, [In()] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void BurnFreestyleCD([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void BurnIsoAudioCD([In()] [MarshalAs(UnmanagedType.BStr)] string Artist, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] bool CDExtra, [In()] [MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void BurnFileSystemContent([In()] [MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In()] ELLEMEX_BURN_FLAGS Flags, [In()] int Speed, [In()] ELLEMEX_MEDIA_TYPE Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void WaitForMedia([In()] ELLEMEX_MEDIA_TYPE MediaType, [In()] ELLEMEX_BURN_FLAGS BurnFlags, [In()] [MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);

        /// <summary>
        /// varOption is marshaled as a VARIANT, so its variant type follows the boxed .NET value:
        /// passing the int 5 sends a VT_I4 holding 5, and passing a string sends a VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void SetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption, [In()] [MarshalAs(UnmanagedType.Struct)] object varOption);

        /// <summary>
        /// The option comes back as a VARIANT converted to object, so the caller must unbox or cast
        /// it; a VT_I4 arrives as a boxed int and needs (int) before arithmetic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        object GetDeviceOption([In()] ELLEMEX_DEVICE_OPTION deviceOption);

        /// <summary>
        /// Unlike the other drive methods here, which return void or int, this one returns an
        /// ELLEMEX_DRIVE_ERROR value directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        ELLEMEX_DRIVE_ERROR UpdateDeviceInfo([In()] ELLEMEX_MEDIA_TYPE MediaType);

        /// <summary>
        /// Takes the same Quick flag as EraseCDRW plus an ELLEMEX_ERASE_MODE value and, like
        /// EraseCDRW, returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int EraseDisc([In()] bool Quick, [In()] ELLEMEX_ERASE_MODE eraseMode);

        /// <summary>
        /// Takes a status type and a bool, so the same method turns a status callback both on and
        /// off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void EnableStatusCallback([In()] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In()] bool bEnable);

        /// <summary>
        /// Declared between DispIds 33 and 35 with no DispId attribute of its own, and typed as a
        /// raw int like MediaSupport.
        /// </summary>
        int SupportedAccessModes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AccessMode names no members here, and ComAliasName records only its type-library name.
        /// The result is typed as EllemexFileSystemBlock, which declares no members, so callers can
        /// only hold it, pass it on or cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        EllemexFileSystemBlock CreateBlockReader([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);

        /// <summary>
        /// Takes the same argument as CreateBlockReader, but its result is typed
        /// IEllemexFileSystemBlockWriter, the same type that IEllemex2.CreateBlockAccessFromImage
        /// returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        IEllemexFileSystemBlockWriter CreateBlockWriter([In()] [ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
    }
}
