/*
 * Declares the managed interfaces that COM-visible classes implement. IEllemexISOTrack has a name,
 * a root folder and burn options, and IEllemexFileSystemContent offers a read-only name and root
 * directory. Five indexable collections are reached late-bound through DispIds: each has Item at
 * DispId 0 and an enumerator at DispId -4, and four of them also add an object and remove by
 * position. The remaining interfaces declare no members.
 */
namespace TorsaVel
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No IID of these interfaces is in this code, so they are declared without ComImport and
    /// Guid. Each has the members its class implements for it, with the DispIds the class states.
    /// </summary>
    public interface IEllemexISOTrack
    {
        /// <summary>
        /// Marshaled as a COM BSTR in both directions, so managed strings cross as length-prefixed
        /// COM strings rather than raw character pointers.
        /// </summary>
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In marks the new name as flowing only into the object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The folder crosses as a COM interface pointer when read and when set.
        /// </summary>
        EllemexFolder RootFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        ELLEMEX_BURN_OPTIONS BurnOptions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Adds no members, so an object cast to this name offers exactly the three properties of
    /// IEllemexISOTrack.
    /// </summary>
    public interface IEllemexISOTrack2 : IEllemexISOTrack
    {
    }

    public interface IEllemexTrack2 : IEllemexTrack
    {
    }

    /// <summary>
    /// Both properties have getters only, so neither the name nor the root can be replaced through
    /// this interface.
    /// </summary>
    public interface IEllemexFileSystemContent
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        IEllemexDirectory Root
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    public interface IEllemexFileSystemDescContainer
    {
    }

    /// <summary>
    /// DefaultMember makes Item the indexer for late-bound callers, in line with its DispId of 0.
    /// </summary>
    [DefaultMember("Item")]
    public interface IEllemexIntCollection : IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so a late-bound caller that indexes the collection directly
        /// reaches this method.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Item([In] int Index);
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that these attributes apply to it.
        /// DispId -4 is DISPID_NEWENUM, the custom marshaler maps between COM IEnumVARIANT and a
        /// managed IEnumerator, and TypeLibFunc flag 1 marks the member restricted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    [DefaultMember("Item")]
    public interface IEllemexFiles : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllemexFile Item([In] int Index);
        /// <summary>
        /// Add and Remove use DispIds 1 and 3. Remove takes a position, not the object, so a caller
        /// has to locate the entry first.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] EllemexFile pNewVal);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        /// <summary>
        /// The same enumerator marshaling as the integer collection is used, so managed foreach
        /// walks the COM enumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    [DefaultMember("Item")]
    public interface IEllemexFolders : IEnumerable
    {
        /// <summary>
        /// Returns the folder as a COM interface pointer, as Files does for files.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllemexFolder Item([In] int Index);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] EllemexFolder pNewVal);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    [DefaultMember("Item")]
    public interface IEllemexFreestyleTracks : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllemexFreestyleTrack Item([In] int Index);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] EllemexFreestyleTrack pNewVal);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Item is declared after GetEnumerator here, but late-bound callers still find it by its
    /// DispId of 0.
    /// </summary>
    [DefaultMember("Item")]
    public interface IEllemexVideoItems : IEnumerable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] EllemexVideoItem pNewVal);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllemexVideoItem Item([In] int Index);
    }

    /// <summary>
    /// Has no members; a class that lists it gains no callable methods, only a type that casts and
    /// checks can test for.
    /// </summary>
    public interface IEllemexFileSystemBlockWriter
    {
    }

    public interface IEllemexDirectoryEntry
    {
    }

    public interface IInt64
    {
    }
}
