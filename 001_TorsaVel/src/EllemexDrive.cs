/*
 * Declares managed views of two COM interfaces from the drive library: IEllemexDrive6, the
 * per-drive control surface, and IEllemexDrives, an indexable, enumerable collection that hands
 * out IEllemexDrive objects. Neither interface has a managed body. Every member is InternalCall,
 * so the runtime forwards each call to the COM object behind the runtime-callable wrapper,
 * marshaling strings as BSTR, object arguments as VARIANT and typed arguments as interface
 * pointers. Because the interfaces are dual, the DispId values and the declaration order must both
 * stay in step with the native type library, since the order fixes the vtable slots used by
 * early-bound calls.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TorsaVel
{
	/// <summary>
	/// Dual interface for drive control. Members are bound by DispId, so ids must match the type
	/// library and cannot be renumbered; id 51 is not declared here.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("31928EE4-8847-49FD-9CD6-2B3D6BD073D9")]
	public interface IEllemexDrive6 : IEllemexDrive5
	{
		/// <summary>
		/// Each property repeats its DispId on the getter, because the accessor is the method COM
		/// actually calls. The BStr return attribute turns the returned BSTR into a managed string.
		/// </summary>
		[DispId(1)]
		string DeviceName { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2)]
		string HostAdapterName { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(3)]
		int HostAdapterNo { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4)]
		int DeviceID { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(5)]
		ELLEMEX_SCSI_DEVTYPE DevType { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(6)]
		string DriveLetter { [DispId(6)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(7)]
		ELLEMEX_CAPABILITIES Capabilities { [DispId(7)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// ReadSpeeds and WriteSpeeds come back as COM interface pointers wrapped for managed use,
		/// and each read of either property is a separate call into the native object.
		/// </summary>
		[DispId(8)]
		EllemexSpeeds ReadSpeeds { [DispId(8)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(9)]
		EllemexSpeeds WriteSpeeds { [DispId(9)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(10)]
		bool DeviceReady { [DispId(10)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// C# exposes this parameterized COM property as an indexer, so callers write drive[true]
		/// or drive[false] for the Quick argument. IndexerName gives the indexer the metadata name
		/// CDRWErasingTime instead of the default Item.
		/// </summary>
		[IndexerName("CDRWErasingTime")]
		[DispId(11)]
		int this[[In] bool Quick] { [DispId(11)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(12)]
		string BufUnderrunProtName { [DispId(12)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(13)]
		int MandatoryBUPSpeed { [DispId(13)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(14)]
		int MediaSupport { [DispId(14)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(15)]
		int DriveBufferSize { [DispId(15)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// C# cannot declare a property with two parameters, so this parameterized COM getter
		/// appears as a plain method under its accessor name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllemexSpeeds get_AvailableSpeeds([In] ELLEMEX_ACCESSTYPE accessType, [In] ELLEMEX_MEDIA_TYPE nmt);

		/// <summary>
		/// No member sets PreserveSig, so a failing HRESULT from the native call is raised as an
		/// exception and never reaches the caller as a return value. A void return here means the
		/// native method reports only an HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void EjectCD();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void LoadCD();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		int EraseCDRW([In] bool Quick);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void DAE([In] int TrackStartBlock, [In] int TrackLengthInBlocks, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Speed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void CDInfo([In] ELLEMEX_CDINFO_FLAGS Flags);

		/// <summary>
		/// Interface-typed arguments such as VideoItems and ISOTrack are passed as COM interface
		/// pointers through MarshalAs(Interface), and a null argument is marshaled as a null
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void BurnVideoCD([In][MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In] bool SuperVideoCD, [In][MarshalAs(UnmanagedType.BStr)] string TempPath, [In][MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void BurnImage([In][MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void ImportIsoTrack([In] int TrackNumber, [In] ELLEMEX_IMPORT_ISO_TRACK_FLAGS dwFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void BurnFreestyleCD([In][MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In][MarshalAs(UnmanagedType.BStr)] string Artist, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] bool CDExtra, [In][MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In][MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTracks FreestyleTracks, [In][MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void BurnIsoAudioCD([In][MarshalAs(UnmanagedType.BStr)] string Artist, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] bool CDExtra, [In][MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In][MarshalAs(UnmanagedType.Interface)] EllemexAudioTracks AudioTracks, [In][MarshalAs(UnmanagedType.Interface)] EllemexCDStamp CDStamp, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void BurnFileSystemContent([In][MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void WaitForMedia([In] ELLEMEX_MEDIA_TYPE MediaType, [In] ELLEMEX_BURN_FLAGS BurnFlags, [In][MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp);

		/// <summary>
		/// varOption travels as a VARIANT, so the managed type of the boxed value decides the
		/// VARIANT type the native side receives. Nothing in this declaration checks that type
		/// against deviceOption.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void SetDeviceOption([In] ELLEMEX_DEVICE_OPTION deviceOption, [In][MarshalAs(UnmanagedType.Struct)] object varOption);

		/// <summary>
		/// The returned VARIANT is converted back to a managed object, so callers must cast or
		/// unbox it to the type they expect for the requested option.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDeviceOption([In] ELLEMEX_DEVICE_OPTION deviceOption);

		/// <summary>
		/// The ELLEMEX_DRIVE_ERROR value is the retval, a separate channel from the HRESULT. A call
		/// can succeed at the COM level and still report a drive error in this value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		ELLEMEX_DRIVE_ERROR UpdateDeviceInfo([In] ELLEMEX_MEDIA_TYPE MediaType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		int EraseDisc([In] bool Quick, [In] ELLEMEX_ERASE_MODE eraseMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void EnableStatusCallback([In] ELLEMEX_DRIVESTATUS_TYPE driveStatus, [In] bool bEnable);

		[DispId(34)]
		int SupportedAccessModes { [DispId(34)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// ComAliasName only records the type library alias of the parameter type; it does not
		/// change how AccessMode is marshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllemexFileSystemBlock CreateBlockReader([In][ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEllemexFileSystemBlockWriter CreateBlockWriter([In][ComAliasName("TorsaVel.AccessMode")] AccessMode AccessMode);

		[DispId(37)]
		ELLEMEX_MEDIA_TYPE MediaReadSupport { [DispId(37)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Takes the same parameters as BurnVideoCD plus a resolution. Each has its own DispId and
		/// vtable slot, so both remain callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void BurnVideoCD2([In][MarshalAs(UnmanagedType.Interface)] EllemexVideoItems VideoItems, [In] bool SuperVideoCD, [In][MarshalAs(UnmanagedType.BStr)] string TempPath, [In][MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In][ComAliasName("TorsaVel.ELLEMEX_VIDEO_RESOLUTION")] ELLEMEX_VIDEO_RESOLUTION resolution);

		/// <summary>
		/// Takes the same first three parameters as WaitForMedia plus a set of wait flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void WaitForDisc([In] ELLEMEX_MEDIA_TYPE MediaType, [In] ELLEMEX_BURN_FLAGS BurnFlags, [In][MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In][ComAliasName("TorsaVel.ELLEMEX_WAIT_FOR_DISC_FLAGS")] ELLEMEX_WAIT_FOR_DISC_FLAGS Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllemexVMSInfo GetVMSInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		void EstimateTrackSize([In][MarshalAs(UnmanagedType.Interface)] IEllemexISOTrack ISOTrack, [In][ComAliasName("TorsaVel.ELLEMEX_ESTIMATE_FLAGS")] ELLEMEX_ESTIMATE_FLAGS Flags, [In][MarshalAs(UnmanagedType.Interface)] EllemexFileSystemTrackOptions pOptions);

		/// <summary>
		/// Takes the parameters of BurnImage plus an explicit media type, under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void BurnImage2([In][MarshalAs(UnmanagedType.BStr)] string ImageFilename, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE MediaType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void InitImageRecorder([In][MarshalAs(UnmanagedType.BStr)] string imageFilePath, [In] ELLEMEX_MEDIA_TYPE MediaType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		void BurnAtOnce([In][MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In][MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void BAOCreateHandle([In][MarshalAs(UnmanagedType.Interface)] EllemexFileSystemDescContainer pContent, [In][MarshalAs(UnmanagedType.BStr)] string bstrTempDirectory, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);

		/// <summary>
		/// Returns a burn error code as the retval and hands back the offset through plOffset.
		/// Because plOffset is an out parameter written by the native side, callers need not
		/// initialize it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		ELLEMEX_BURN_ERROR BAOOpenFile([In][MarshalAs(UnmanagedType.BStr)] string bstrName, out int plOffset);

		/// <summary>
		/// varBuffer is marshaled as a VARIANT, so a managed byte[] travels as a SAFEARRAY of
		/// bytes. lNumberOfBytesToWrite is passed separately and is not compared with the buffer
		/// length on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		void BAOWriteToFile([In][MarshalAs(UnmanagedType.Struct)] object varBuffer, [In] int lNumberOfBytesToWrite);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		ELLEMEX_BURN_ERROR BAOCloseFile();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		void BAOCloseHandle([In][ComAliasName("TorsaVel.ELLEMEX_BAO_FLAGS")] ELLEMEX_BAO_FLAGS Flags);

		/// <summary>
		/// Takes the source drive as IEllemexDrive, the type that IEllemexDrives.Item returns, so
		/// an item from that collection can be passed without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void BurnDiscCopy([In][MarshalAs(UnmanagedType.Interface)] IEllemexDrive pDriveSource, [In] bool bOnTheFly, [In][MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, [In] bool bDeleteImage, [In] int lReadSpeed, [In] int lNumberOfRetries, [In] bool bIgnoreDataReadErrors, [In] bool bIgnoreAudioReadErrors, [In] bool bReadIsrcAndMediaCatalogNo, [In] bool bRawReadMode, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed, [In] ELLEMEX_MEDIA_TYPE Type);

		/// <summary>
		/// Takes a burn context from the EllemexVision API interop assembly, so that assembly must be
		/// referenced as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		void BurnNVAPI([In][MarshalAs(UnmanagedType.Interface)] EllemexVisionAPI.IEllemexBurnContext pBurnContext, [In] ELLEMEX_BURN_FLAGS Flags, [In] int Speed);

		/// <summary>
		/// Robot errors come back as ELLEMEX_ROBO_ERROR values, separate from the HRESULT. The
		/// ComAliasName on the return value is informational only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[return: ComAliasName("TorsaVel.ELLEMEX_ROBO_ERROR")]
		ELLEMEX_ROBO_ERROR AssociateRobo([In][MarshalAs(UnmanagedType.BStr)] string bstrRoboIdentifier, [In][ComAliasName("TorsaVel.ELLEMEX_COMMNODE_TYPE")] ELLEMEX_COMMNODE_TYPE port, [In] int lPortNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[return: ComAliasName("TorsaVel.ELLEMEX_ROBO_ERROR")]
		ELLEMEX_ROBO_ERROR SetRoboFlag([In][ComAliasName("TorsaVel.ELLEMEX_ROBO_FLAG")] ELLEMEX_ROBO_FLAG roboFlag, [In] int lRoboValue);
	}

	/// <summary>
	/// DefaultMember marks Item as the default member for languages and late binders that use one.
	/// This matches Item's DispId 0, the standard COM id for an object's default value.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), DefaultMember("Item"), Guid("3F0F9F13-92CE-11D4-8215-08CB77000000")]
	public interface IEllemexDrives : IEnumerable
	{
		/// <summary>
		/// Index is passed straight to the native collection with no range check on the managed
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEllemexDrive Item([In] int Index);

		/// <summary>
		/// DispId -4 is the standard COM id for _NewEnum. The custom marshaler wraps the native
		/// IEnumVARIANT in an IEnumerator, which is what lets foreach walk the collection.
		/// TypeLibFunc(1) marks the member restricted, and new hides IEnumerable.GetEnumerator
		/// behind this COM-bound version.
		/// </summary>
		[DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
	}
}
