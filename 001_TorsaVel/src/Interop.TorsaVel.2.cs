using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace TorsaVel
{
	/// <summary>
	/// Runtime-callable wrapper for a COM class. ComImport with ClassInterfaceType.None means the
	/// CLR builds no class interface of its own, so every call goes through one of the listed
	/// interfaces, and the Guid must match the CLSID registered by the native library or creation
	/// fails.
	/// </summary>
	[Guid("79CC890B-1C0E-4EEF-B384-BFC67C162DB1"), ClassInterface(ClassInterfaceType.None), ComImport]
	[DefaultMember("Item")]
	public class EllemexDrivesClass : IEllemexDrives, EllemexDrives, IEnumerable
	{
		/// <summary>
		/// Used to enumerate a collection according to the integer index value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEllemexDrive Item([In] int Index);

		/// <summary>
		/// Returns an enumerator object to iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Public Enum EllemexFSBlockAccessExtensionsType
	/// </summary>
	public enum EllemexFSBlockAccessExtensionsType
	{
		/// <summary>
		/// etMRWReadDefectiveManagementInfo (0)
		/// </summary>
		etMRWReadDefectiveManagementInfo,
		/// <summary>
		/// etDVDPRWFormatExtension (1)
		/// </summary>
		etDVDPRWFormatExtension,
		/// <summary>
		/// etSectorMappingControlExtension (2)
		/// </summary>
		etSectorMappingControlExtension,
		/// <summary>
		/// etBlankAreaControlExtension (3)
		/// </summary>
		etBlankAreaControlExtension,
		/// <summary>
		/// etIllegalBlockAccessExtension (4)
		/// </summary>
		etIllegalBlockAccessExtension,
		/// <summary>
		/// etHDPartitionInfo (5)
		/// </summary>
		etHDPartitionInfo,
		/// <summary>
		/// etHDUsedBlockAccessExtention (6)
		/// </summary>
		etHDUsedBlockAccessExtention,
		/// <summary>
		/// etSectorPatchControlExtension (7)
		/// </summary>
		etSectorPatchControlExtension,
		/// <summary>
		/// etHDPartitionLocker (8)
		/// </summary>
		etHDPartitionLocker,
		/// <summary>
		/// etMediumCDStamp (9)
		/// </summary>
		etMediumCDStamp,
		/// <summary>
		/// etFragmentReservation (10)
		/// </summary>
		etFragmentReservation,
		/// <summary>
		/// etUDFImageEditExtension (11)
		/// </summary>
		etUDFImageEditExtension,
		/// <summary>
		/// etSessionControl (12)
		/// </summary>
		etSessionControl,
		/// <summary>
		/// etEllemexFSBAExtensionReserved1 (13)
		/// </summary>
		etEllemexFSBAExtensionReserved1,
		/// <summary>
		/// etEllemexFSBAExtensionReserved2 (14)
		/// </summary>
		etEllemexFSBAExtensionReserved2,
		/// <summary>
		/// etMediumInfo (15)
		/// </summary>
		etMediumInfo,
		/// <summary>
		/// etEllemexFSBAExtensionReserved3 (16)
		/// </summary>
		etEllemexFSBAExtensionReserved3,
		/// <summary>
		/// etEllemexFSBAExtensionReserved4 (17)
		/// </summary>
		etEllemexFSBAExtensionReserved4
	}

	/// <summary>
	/// Public Enum EllemexFSError
	/// </summary>
	public enum EllemexFSError
	{
		/// <summary>
		/// errOK (0)
		/// </summary>
		errOK,
		/// <summary>
		/// errEndOfDir (1)
		/// </summary>
		errEndOfDir,
		/// <summary>
		/// errEndOfFile (2)
		/// </summary>
		errEndOfFile,
		/// <summary>
		/// errReadError (3)
		/// </summary>
		errReadError,
		/// <summary>
		/// errInvalidFS (4)
		/// </summary>
		errInvalidFS,
		/// <summary>
		/// errNoDirectory (5)
		/// </summary>
		errNoDirectory,
		/// <summary>
		/// errNoFile (6)
		/// </summary>
		errNoFile,
		/// <summary>
		/// errNotSupported (7)
		/// </summary>
		errNotSupported,
		/// <summary>
		/// errIllegalArgument (8)
		/// </summary>
		errIllegalArgument,
		/// <summary>
		/// errWriteError (9)
		/// </summary>
		errWriteError,
		/// <summary>
		/// errInternalError (10)
		/// </summary>
		errInternalError,
		/// <summary>
		/// errFileLocked (11)
		/// </summary>
		errFileLocked
	}


	/// <summary>
	/// The partition number comes back through a ref parameter instead of a return value, so the
	/// caller must pass a variable. Whatever it held before the call is replaced by the native
	/// side.
	/// </summary>
	[Guid("B45CDD2D-211B-476C-BA27-D3502095FDC7"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class EllemexFSPartitionInfoClass : IEllemexFSPartitionInfo, EllemexFSPartitionInfo
	{
		/// <summary>
		/// Retrieves the ID of the file system partition.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void PartitionNumber([In] ref int piNumber);
	}

	/// <summary>
	/// Public Enum EllemexFSTrackType
	/// </summary>
	public enum EllemexFSTrackType
	{
		/// <summary>
		/// vtData (0)
		/// </summary>
		vtData,
		/// <summary>
		/// vtAudio (1)
		/// </summary>
		vtAudio
	}

	[Guid("0AB48AB4-F409-4B73-985D-D8F1050038BA"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class EllemexFileContentClass : IEllemexFileContent, EllemexFileContent
	{
		/// <summary>
		/// Reads up to lLength bytes into pVar, which is marshalled as a VARIANT in both
		/// directions. The int result is what the native call returns. Callers should use it rather
		/// than assume the full lLength was filled, since a short read near the end of the content
		/// is possible.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int Read([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pVar, [In] int lLength);
	}

	/// <summary>
	/// FCanCreate marks this class as one that can be created directly with new. The Name and Root
	/// members are implemented explicitly, so they are reachable only through an
	/// IEllemexFileSystemContent reference.
	/// </summary>
	[Guid("283AEB67-7D7B-4771-9B70-634CE1CBDA82"), ClassInterface(ClassInterfaceType.None), ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EllemexFileSystemDescContainerClass : IEllemexFileSystemDescContainer, EllemexFileSystemDescContainer, IEllemexFileSystemContent
	{
		/// <summary>
		/// The string is returned as a BSTR. The interop layer copies it into a managed string and
		/// frees the native one.
		/// </summary>
		extern string IEllemexFileSystemContent.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returns the root directory of the described content as a COM interface pointer.
		/// </summary>
		extern IEllemexDirectory IEllemexFileSystemContent.Root
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// File collection whose Item is the default member, so languages that use default members can
	/// index it directly. DispId 0 is the value dispatch slot; changing it breaks late-bound
	/// callers.
	/// </summary>
	[Guid("6FDC150B-3294-4BB5-97B1-49A5AE6DFDCE"), ClassInterface(ClassInterfaceType.None), ComImport]
	[DefaultMember("Item")]
	public class EllemexFilesClass : IEllemexFiles, EllemexFiles, IEnumerable
	{
		/// <summary>
		/// Index is handed to the native collection unchanged. Its base and the result for an
		/// out-of-range index are decided on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EllemexFile Item([In] int Index);

		/// <summary>
		/// The new file is passed as an interface pointer, so the collection refers to the caller's
		/// COM object itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] EllemexFile pNewVal);

		/// <summary>
		/// Removing an entry can move the positions of the entries after it. Code that removes
		/// while walking by index should therefore go from the highest index down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Remove([In] int Index);

		/// <summary>
		/// Returns an enumerator object to iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Folder collection with the same Item, Add and Remove layout and dispatch ids as the file
	/// collection.
	/// </summary>
	[Guid("1EAA724B-3FFC-40A3-A94B-F4E6EF7347F7"), ClassInterface(ClassInterfaceType.None), ComImport]
	[DefaultMember("Item")]
	public class EllemexFoldersClass : IEllemexFolders, EllemexFolders, IEnumerable
	{
		/// <summary>
		/// Index is handed to the native collection unchanged, with the same rules as the file
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EllemexFolder Item([In] int Index);

		/// <summary>
		/// The folder is passed as an interface pointer, so the collection refers to the caller's
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] EllemexFolder pNewVal);

		/// <summary>
		/// Entries after the removed one may shift down by one position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Remove([In] int Index);

		/// <summary>
		/// Returns an enumerator object to iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Track collection that, unlike the other collections, can be created directly. It holds
	/// tracks built by the caller.
	/// </summary>
	[Guid("5AFDCA22-0A5C-4E67-AC41-2ECC6B1AE94C"), ClassInterface(ClassInterfaceType.None), ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EllemexFreestyleTracksClass : IEllemexFreestyleTracks, EllemexFreestyleTracks, IEnumerable
	{
		/// <summary>
		/// Returns the track at Index as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EllemexFreestyleTrack Item([In] int Index);

		/// <summary>
		/// The track object is passed by reference as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTrack pNewVal);

		/// <summary>
		/// Removes the track at Index, with the same shifting rule as the other collections.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Remove([In] int Index);

		/// <summary>
		/// Returns an enumerator object to iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// ISO track setup object. The IEllemexISOTrack members are implemented explicitly, so Name,
	/// RootFolder and BurnOptions are reachable only through that interface.
	/// </summary>
	[Guid("FEC5F6B2-A15A-11D4-8250-9C9E8B000000"), ClassInterface(ClassInterfaceType.None), ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EllemexISOTrackClass : IEllemexISOTrack2, EllemexISOTrack, IEllemexISOTrack
	{
		/// <summary>
		/// The name is marshalled as a BSTR in both directions. The setter sends a copy of the
		/// managed string to the native side.
		/// </summary>
		extern string IEllemexISOTrack.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The root folder is passed as an interface pointer, so later changes to that folder
		/// object act on the same instance the track refers to.
		/// </summary>
		extern EllemexFolder IEllemexISOTrack.RootFolder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The burn options travel by value as the ELLEMEX_BURN_OPTIONS type. To change them, read the
		/// value, alter it, then assign it back.
		/// </summary>
		extern ELLEMEX_BURN_OPTIONS IEllemexISOTrack.BurnOptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// Collection of plain int block positions rather than COM objects, so Item and Add work with
	/// values, not interface pointers.
	/// </summary>
	[Guid("95AEEF97-ABAB-4336-923F-7C69A442073E"), ClassInterface(ClassInterfaceType.None), ComImport]
	[DefaultMember("Item")]
	public class EllemexRelativeIndexBlkPositionsClass : IEllemexRelativeIndexBlkPositions, EllemexRelativeIndexBlkPositions, IEnumerable
	{
		/// <summary>
		/// Returns the int stored at Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern int Item([In] int Index);

		/// <summary>
		/// Appends the value NewVal as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add([In] int NewVal);

		/// <summary>
		/// Removes the value at Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Remove([In] int Index);

		/// <summary>
		/// Returns an enumerator object to iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Read-only collection of speed values. It does not declare IEnumerable, so a managed foreach
	/// needs an explicit call to GetEnumerator.
	/// </summary>
	[Guid("281A747A-D376-42CC-8236-4B9D5E29B221"), ClassInterface(ClassInterfaceType.None), ComImport]
	[DefaultMember("Item")]
	public class EllemexSpeedsClass : IEllemexSpeeds, EllemexSpeeds
	{
		/// <summary>
		/// Returns the speed stored at Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern int Item([In] int Index);

		/// <summary>
		/// Returns an enumerator object to iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Read-only view of one track on the medium. All members are getters implemented explicitly
	/// for IEllemexTrack.
	/// </summary>
	[Guid("EA003599-6504-4635-9688-7AD9BB58F6D6"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class EllemexTrackClass : IEllemexTrack2, EllemexTrack, IEllemexTrack
	{
		/// <summary>
		/// Session that holds the track.
		/// </summary>
		extern int IEllemexTrack.SessionNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IEllemexTrack.TrackNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern ELLEMEX_TRACK_TYPE IEllemexTrack.TrackType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The start and length are both counted in blocks, so the track's last block is
		/// TrackStartBlk plus TrackLengthInBlks minus one. For example, a start of 150 and a length
		/// of 1000 give a last block of 1149.
		/// </summary>
		extern int IEllemexTrack.TrackStartBlk
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Length counted in the same block units as TrackStartBlk.
		/// </summary>
		extern int IEllemexTrack.TrackLengthInBlks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Artist, Title and ISRC are BSTRs that the interop layer copies into managed strings.
		/// </summary>
		extern string IEllemexTrack.Artist
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IEllemexTrack.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IEllemexTrack.ISRC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	/// <summary>
	/// Read-only collection of the tracks read from a medium.
	/// </summary>
	[Guid("A6F0E539-EF63-4F30-A03D-91C10C02D5A1"), ClassInterface(ClassInterfaceType.None), ComImport]
	[DefaultMember("Item")]
	public class EllemexTracksClass : IEllemexTracks, EllemexTracks, IEnumerable
	{
		/// <summary>
		/// Returns the track at Index as an IEllemexTrack interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEllemexTrack Item([In] int Index);

		/// <summary>
		/// Returns an enumerator object to iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
