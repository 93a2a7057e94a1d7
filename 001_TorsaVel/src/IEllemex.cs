/*
 * Declares two member lists for the engine object: string, bool and int properties, an indexer
 * from a media type to a name string, a drive-list getter, a four-part version query, and
 * ClearErrors and Abort. IEllemex2 repeats every member of IEllemex in the same order and adds
 * four more after Abort. Strings cross as BSTRs, object results as COM interface pointers typed by
 * the coclass interfaces, and enum arguments as their underlying integer values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorsaVel
{
    /// <summary>
    /// The engine's first two interfaces. No IID of theirs is in this code, so they are declared
    /// without ComImport and Guid; their members are those EllemexClass implements explicitly for
    /// them, in that order, with the DispIds of the class's public members of the same name.
    /// </summary>
    public interface IEllemex
    {
        /// <summary>
        /// The getter returns and the setter takes a BSTR, so a .NET string crosses as a
        /// length-prefixed COM string in both directions.
        /// </summary>
        string LanguageFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        bool EnableOverburn { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        int OverburnSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// LastError and ErrorLog have no setter, so callers can read them through this interface
        /// but never assign them.
        /// </summary>
        string LastError { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        string ErrorLog { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The return MarshalAs makes the result an interface pointer typed as the EllemexDrives
        /// coclass interface, so the caller works with it through the members of IEllemexDrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        EllemexDrives GetDrives([In()] ELLEMEX_MEDIA_TYPE lVal);

        /// <summary>
        /// IndexerName makes this indexer appear to other languages and to reflection as a property
        /// named TypeNameOfMedia, with accessor get_TypeNameOfMedia, while C# still reads it as
        /// engine[mediaType]; there is no setter.
        /// </summary>
        [IndexerName("TypeNameOfMedia")]
        string this[[In()] ELLEMEX_MEDIA_TYPE lVal]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// WriteBufferSize and RuntimeLanguageFile are write-only: each has a setter and no getter,
        /// so a value set here can't be read back through this interface.
        /// </summary>
        int WriteBufferSize { [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        string RuntimeLanguageFile { [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Each short is passed by reference with In and Out, so the caller's current value goes in
        /// and whatever the engine leaves in it comes back; four locals set to 0 before the call
        /// hold the engine's values after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void APIVersion(
            [In(), Out()] ref short pmajhi, 
            [In(), Out()] ref short pmajlo, 
            [In(), Out()] ref short pminhi, 
            [In(), Out()] ref short pminlo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ClearErrors();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Abort();
    }

    /// <summary>
    /// Not derived from IEllemex even though its first twelve members match it, so a reference of
    /// one type needs an explicit cast to the other, and that cast succeeds only on an object that
    /// implements both.
    /// </summary>
    public interface IEllemex2
    {
        string LanguageFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        bool EnableOverburn { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        int OverburnSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        string LastError { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        string ErrorLog { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        EllemexDrives GetDrives([In()] ELLEMEX_MEDIA_TYPE lVal);

        [IndexerName("TypeNameOfMedia")]
        string this[[In()] ELLEMEX_MEDIA_TYPE lVal]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int WriteBufferSize { [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        string RuntimeLanguageFile { [MethodImpl(MethodImplOptions.InternalCall)] [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void APIVersion(
            [In(), Out()] ref short pmajhi, 
            [In(), Out()] ref short pmajlo, 
            [In(), Out()] ref short pminhi, 
            [In(), Out()] ref short pminlo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ClearErrors();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Abort();

        /// <summary>
        /// The first member past the IEllemex set: it takes an image file name as a BSTR and
        /// returns an interface pointer typed as IEllemexCDInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IEllemexCDInfo GetDiscImageInfo([In(), MarshalAs(UnmanagedType.BStr)] string bstrImageFilename);

        /// <summary>
        /// Read-only, with no DispId attribute, unlike the methods around it, which are numbered
        /// 13, 15 and 16.
        /// </summary>
        ELLEMEX_DRIVE_ERROR LastDriveError { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void EnableDriveChangeCallback([In()] bool bEnable);

        /// <summary>
        /// ComAliasName records only the type-library name TorsaVel.ImageAccessMode for the second
        /// parameter, whose value passes as the ImageAccessMode enum. The result type is the same
        /// one that IEllemexDrive2.CreateBlockWriter returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        IEllemexFileSystemBlockWriter CreateBlockAccessFromImage([In(), MarshalAs(UnmanagedType.BStr)] string Filename, [In(), ComAliasName("TorsaVel.ImageAccessMode")] ImageAccessMode ImageAccessMode);
    }
}
