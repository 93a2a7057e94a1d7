/*
 * Declares the managed side of a COM drive interface whose members are all implemented by the COM
 * object behind it, so no call runs managed code here. A caller casts a COM object to this
 * interface, which makes the runtime query for the GUID below. From then on, each property read or
 * method call is marshalled to native code according to that member's attributes: strings as
 * BSTRs, interface-typed values as COM interface pointers, and object values as VARIANTs. No
 * member sets PreserveSig, so a failing HRESULT becomes a thrown exception, and a declared return
 * value is the callee's retval.
 */
namespace TorsaVel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable type flags, so the object can be
    /// called through its vtable or through IDispatch with the DispIds below. The runtime does not
    /// lay out the members inherited from a base ComImport interface in this interface's vtable, so
    /// the declaration order here fixes the native slots. Inserting, removing or reordering members
    /// would route calls to the wrong native method, even though the DispIds would still match.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("1D230ECA-ED5E-4A67-8F8B-F8DA11F079F2")]
    public interface IEllemexDrive5 : IEllemexDrive4
    {
        /// <summary>
        /// DispIds run consecutively from 1 to 50 in the order the members are declared. Some are
        /// written in hex and some in decimal, for example 20, 40 and 50.
        /// </summary>
        [DispId(1)]
        string DeviceName { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string HostAdapterName { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        int HostAdapterNo { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        int DeviceID { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        ELLEMEX_SCSI_DEVTYPE DevType { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(6)]
        string DriveLetter { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        ELLEMEX_CAPABILITIES Capabilities { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// These getters have no managed storage, so each read of ReadSpeeds or WriteSpeeds calls
        /// the native getter again and receives an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(8)]
        EllemexSpeeds ReadSpeeds { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        EllemexSpeeds WriteSpeeds { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A bool with no MarshalAs on a COM interface crosses as a VARIANT_BOOL. The same holds
        /// for every bool parameter declared below.
        /// </summary>
        [DispId(10)]
        bool DeviceReady { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexerName publishes this indexer under the property name CDRWErasingTime while C# code
        /// reads it as drive[quick]. The Quick flag is the native getter's only argument.
        /// </summary>
        [DispId(11), IndexerName("CDRWErasingTime")]
        int this[[In] bool Quick] { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(12)]
        string BufUnderrunProtName { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        int MandatoryBUPSpeed { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(14)]
        int MediaSupport { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(15)]
        int DriveBufferSize { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// C# cannot declare a property that takes arguments, so the parameterized AvailableSpeeds
        /// property appears as a method named get_AvailableSpeeds. SpecialName marks that method as
        /// an accessor, and callers invoke it directly with an access type and a media type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllemexSpeeds get_AvailableSpeeds([In] ELLEMEX_ACCESSTYPE accessType, [In] ELLEMEX_MEDIA_TYPE nmt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void EjectCD();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadCD();
        /// <summary>
        /// The int result is the retval, not the HRESULT. On a failing HRESULT an exception is
        /// thrown instead of a value being returned. EraseDisc below behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        int EraseCDRW([In] bool Quick);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DAE([In] int TrackStartBlock, [In] int TrackLengthInBlocks, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Speed);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CDInfo([In] ELLEMEX_CDINFO_FLAGS Flags);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BurnVideoCD([In, MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In] bool SuperVideoCD, [In, MarshalAs(UnmanagedType.BStr)] string TempPath, [In, MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BurnImage([In, MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportIsoTrack([In] int TrackNumber, [In] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BurnFreestyleCD([In, MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In, MarshalAs(UnmanagedType.BStr)] string Artist, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] bool CDExtra, [In, MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In, MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In, MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BurnIsoAudioCD([In, MarshalAs(UnmanagedType.BStr)] string Artist, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] bool CDExtra, [In, MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In, MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In, MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void BurnFileSystemContent([In, MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForMedia([In] ELLEMEX_MEDIA_TYPE MediaType, [In] ELLEMEX_BURN_FLAGS BurnFlags, [In, MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDeviceOption([In] ELLEMEX_DEVICE_OPTION deviceOption, [In, MarshalAs(UnmanagedType.Struct)] object varOption);
        [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDeviceOption([In] ELLEMEX_DEVICE_OPTION deviceOption);
        /// <summary>
        /// Most burn and erase operations here return void, but this method hands back a
        /// drive-error enum value as its retval. A failing HRESULT still throws.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELLEMEX_DRIVE_ERROR UpdateDeviceInfo([In] ELLEMEX_MEDIA_TYPE MediaType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        int EraseDisc([In] bool Quick, [In] ELLEMEX_ERASE_MODE eraseMode);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableStatusCallback([In] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In] bool bEnable);
        [DispId(0x22)]
        int SupportedAccessModes { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ComAliasName only records the type library alias for the parameter. The AccessMode enum
        /// is still marshalled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllemexFileSystemBlock CreateBlockReader([In, ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEllemexFileSystemBlockWriter CreateBlockWriter([In, ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);
        [DispId(0x25)]
        ELLEMEX_MEDIA_TYPE MediaReadSupport { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void BurnVideoCD2([In, MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In] bool SuperVideoCD, [In, MarshalAs(UnmanagedType.BStr)] string TempPath, [In, MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In, ComAliasName("TorsaVel.ELLEMEX_VIDEO_RESOLUTION")] ELLEMEX_VIDEO_RESOLUTION resolution);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void WaitForDisc([In] ELLEMEX_MEDIA_TYPE MediaType, [In] ELLEMEX_BURN_FLAGS BurnFlags, [In, MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [ComAliasName("TorsaVel.ELLEMEX_WAIT_FOR_DISC_FLAGS"), In] ELLEMEX_WAIT_FOR_DISC_FLAGS Flags);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllemexVMSInfo GetVMSInfo();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EstimateTrackSize([In, MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In, ComAliasName("TorsaVel.ELLEMEX_ESTIMATE_FLAGS")] ELLEMEX_ESTIMATE_FLAGS Flags, [In, MarshalAs(UnmanagedType.Interface)] EllemexFileSystemTrackOptions pOptions);
        /// <summary>
        /// BurnImage2 matches BurnImage above except for the trailing MediaType argument.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BurnImage2([In, MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE MediaType);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitImageRecorder([In, MarshalAs(UnmanagedType.BStr)] string imageFilePath, [In] ELLEMEX_MEDIA_TYPE MediaType);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BurnAtOnce([In, MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In, MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);
        /// <summary>
        /// BAOCreateHandle returns nothing, and BAOOpenFile, BAOWriteToFile, BAOCloseFile and
        /// BAOCloseHandle take no handle argument. Whatever state these calls share therefore lives
        /// inside the native object rather than with the caller, so related calls have to go
        /// through the same interface instance.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BAOCreateHandle([In, MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In, MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);
        /// <summary>
        /// The burn-error value comes back as the retval, while plOffset is passed as a pointer to
        /// an int that the callee fills in.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELLEMEX_BURN_ERROR BAOOpenFile([In, MarshalAs(UnmanagedType.BStr)] string bstrName, out int plOffset);
        /// <summary>
        /// varBuffer crosses as a VARIANT, so a managed byte[] becomes a SAFEARRAY of unsigned
        /// bytes. lNumberOfBytesToWrite is passed as a separate int rather than being taken from
        /// the array: with a 16-byte array and a count of 10, the callee receives both the
        /// 16-element array and the value 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void BAOWriteToFile([In, MarshalAs(UnmanagedType.Struct)] object varBuffer, [In] int lNumberOfBytesToWrite);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELLEMEX_BURN_ERROR BAOCloseFile();
        /// <summary>
        /// The flags enum is the only argument, and it is marshalled as its underlying integer.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BAOCloseHandle([In, ComAliasName("TorsaVel.ELLEMEX_BAO_FLAGS")] ELLEMEX_BAO_FLAGS Flags);
        /// <summary>
        /// pDriveSource is typed as the base IEllemexDrive interface, so the callee receives that
        /// interface's pointer for the source drive even when the object also implements later
        /// versions. The read speed, retry count and burn speed are independent ints, and each bool
        /// option crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BurnDiscCopy([In, MarshalAs(UnmanagedType.Interface)] IEllemexDrive pDriveSource, [In] bool bOnTheFly, [In, MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, [In] bool bDeleteImage, [In] int lReadSpeed, [In] int lNumberOfRetries, [In] bool bIgnoreDataReadErrors, [In] bool bIgnoreAudioReadErrors, [In] bool bReadIsrcAndMediaCatalogNo, [In] bool bRawReadMode, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);
    }
}
