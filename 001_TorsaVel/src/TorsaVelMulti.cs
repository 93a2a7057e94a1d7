#pragma warning disable 1591

namespace TorsaVel
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    
    /// <summary>
    /// Because of ComImport and the Guid, new EllemexClass() asks COM to create an instance of that
    /// CLSID instead of allocating an ordinary managed object, and it throws if nothing is
    /// registered under it. ClassInterfaceType.None means no class interface is generated, so only
    /// the listed interfaces describe the object. ComSourceInterfaces takes a null-separated list
    /// of outgoing interface names ending in a double null, and here it names the single event
    /// interface behind the events at the end of the class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorsaVel._IEllemexEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("F3FBC8E5-93A3-11D4-8217-A85459000000")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class EllemexClass :
        IEllemex5,
        Ellemex,
        _IEllemexEvents_Event,
        IEllemex4,
        IEllemex3,
        IEllemex2,
        IEllemex
    {
        /// <summary>
        /// The media type goes in as its underlying enum integer. The drive collection comes back
        /// as an interface pointer that the runtime wraps for managed use, and a null pointer
        /// arrives as null. DispId 6 is the number late-bound IDispatch callers use. No explicit
        /// IEllemex5.GetDrives appears below, so if IEllemex5 declares this signature, this public
        /// member is what fills it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EllemexDrives GetDrives([global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal);

        /// <summary>
        /// The four shorts are passed by reference and marked In and Out, so each value travels to
        /// the COM object and whatever it writes is copied back. With a, b, c and d all set to 0,
        /// APIVersion(ref a, ref b, ref c, ref d) leaves in each variable the value the object
        /// stored, and a slot it does not touch still reads 0. Callers must pass assignable
        /// variables, not constants.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void APIVersion(
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajlo, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminlo);

        /// <summary>
        /// DispId 11. Through IEllemex4, IEllemex3, IEllemex2 and IEllemex it is reached by interface slot, so
        /// those declarations carry no DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void ClearErrors();

        /// <summary>
        /// Takes and returns nothing, so its only effect is what the COM object does, and an error
        /// HRESULT from it is raised as an exception in the caller. Explicit copies for IEllemex4,
        /// IEllemex3, IEllemex2 and IEllemex appear below, so code typed to any of them can call
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Abort();

        /// <summary>
        /// The marshaller turns the file name into a BSTR for the duration of the call and frees it
        /// afterwards. The image description comes back as an interface pointer wrapped for managed
        /// use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEllemexCDInfo GetDiscImageInfo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrImageFilename);

        /// <summary>
        /// A bool crosses a COM interface as VARIANT_BOOL by default, so true arrives as -1 and
        /// false as 0. This call registers no managed handler; handlers still have to be added to
        /// the events declared at the end of the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void EnableDriveChangeCallback([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// The file name goes in as a BSTR and the access mode as its enum integer. ComAliasName
        /// only records the type library alias and does not change the marshalling. The returned
        /// writer is a separate COM object wrapped for managed use. Each explicit copy below
        /// repeats this marshalling, and a copy that differed would change what crosses the
        /// boundary for callers of that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEllemexFileSystemBlockWriter CreateBlockAccessFromImage([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ImageAccessMode")] ImageAccessMode ImageAccessMode);

        /// <summary>
        /// Both arguments travel in by value only, and the BSTR result becomes a managed string
        /// copy. A later call to ClearErrors therefore cannot alter a string already returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string LastErrors([global::System.Runtime.InteropServices.InAttribute()] int iNum, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ELLEMEX_LAST_ERRORS_FLAGS")] ELLEMEX_LAST_ERRORS_FLAGS Flags);

        /// <summary>
        /// DispId 19 is the highest DispId in this class. No explicit copy exists for IEllemex4,
        /// IEllemex3, IEllemex2 or IEllemex, so it is reachable only through the class itself or
        /// through an interface whose declaration this public member satisfies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEllemexRoboDrivers GetRoboDrivers();

        /// <summary>
        /// IEllemex5 repeats the IEllemex4 properties in its own slots, so they are implemented for it
        /// explicitly as well.
        /// </summary>
        extern string IEllemex5.LanguageFile { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A read-write bool that is marshalled as VARIANT_BOOL in both directions, like the
        /// argument of EnableDriveChangeCallback.
        /// </summary>
        extern bool IEllemex5.EnableOverburn { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A read-write int. The In attribute on the setter's value means nothing is copied back to
        /// the caller on assignment.
        /// </summary>
        extern int IEllemex5.OverburnSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only. Each read is a fresh call across COM that builds a new managed string, so two
        /// reads can differ if the object's state changed between them.
        /// </summary>
        extern string IEllemex5.LastError { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A read-only BSTR that is fetched anew on every read. Nothing is cached on the managed
        /// side.
        /// </summary>
        extern string IEllemex5.ErrorLog { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A read-only indexer keyed by media type. Because it is implemented explicitly, callers
        /// must cast to IEllemex5 before indexing, since the class exposes no public indexer.
        /// </summary>
        extern string IEllemex5.this[[global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal]
        {
            // Only a getter exists, so an assignment through this indexer does not compile.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Setter only. The value can be assigned through IEllemex5 but can never be read back from
        /// managed code.
        /// </summary>
        extern int IEllemex5.WriteBufferSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// A write-only string. Assigning null sends a null BSTR to the COM object.
        /// </summary>
        extern string IEllemex5.RuntimeLanguageFile { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// The enum comes back as its underlying integer cast to ELLEMEX_DRIVE_ERROR, so a value
        /// outside the declared members still arrives unchanged and must be handled by the caller.
        /// </summary>
        extern ELLEMEX_DRIVE_ERROR IEllemex5.LastDriveError { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A write-only int that is also declared for IEllemex5, alongside the IEllemex4 copy
        /// further down.
        /// </summary>
        extern int IEllemex5.DVDOverburnSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Properties of IEllemex4 exist only as explicit implementations. Code holding a EllemexClass
        /// reference must cast to the interface to reach them.
        /// </summary>
        extern string IEllemex4.LanguageFile { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This is the same bool property as on IEllemex5. It is a separate explicit member because
        /// each interface's accessors must be implemented on their own.
        /// </summary>
        extern bool IEllemex4.EnableOverburn { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The getter and setter of this copy are reached only through an IEllemex4 reference. The
        /// value they see is whatever the one underlying COM object holds.
        /// </summary>
        extern int IEllemex4.OverburnSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only string. Each read crosses into COM again.
        /// </summary>
        extern string IEllemex4.LastError { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A read-only BSTR that is fetched on every access.
        /// </summary>
        extern string IEllemex4.ErrorLog { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The explicit GetDrives repeats the public signature so that IEllemex4's slot is filled. Its
        /// marshalling must stay identical to the public one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern EllemexDrives IEllemex4.GetDrives([global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal);

        /// <summary>
        /// Indexing requires an IEllemex4 reference, for example ((IEllemex4)obj)[type]. It reads a
        /// BSTR for the given media type.
        /// </summary>
        extern string IEllemex4.this[[global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal]
        {
            // Only a getter is declared, so this indexer cannot be assigned.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only through IEllemex4. No getter exists to read the value back.
        /// </summary>
        extern int IEllemex4.WriteBufferSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Write-only string, sent as a BSTR.
        /// </summary>
        extern string IEllemex4.RuntimeLanguageFile { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes the same four In/Out shorts as the public APIVersion. The values written by the
        /// COM object are copied back into the caller's variables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex4.APIVersion(
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajlo, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminlo);

        /// <summary>
        /// ClearErrors implemented for IEllemex4. Any error HRESULT it returns becomes an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex4.ClearErrors();

        /// <summary>
        /// Abort implemented for IEllemex4. It has no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex4.Abort();

        /// <summary>
        /// Has the same BSTR-in, interface-out marshalling as the public GetDiscImageInfo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IEllemexCDInfo IEllemex4.GetDiscImageInfo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrImageFilename);

        /// <summary>
        /// Read-only property available from IEllemex2 upward in this class. The plain IEllemex
        /// implementation below has no such member.
        /// </summary>
        extern ELLEMEX_DRIVE_ERROR IEllemex4.LastDriveError { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The bool argument crosses as VARIANT_BOOL, exactly as in the public method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex4.EnableDriveChangeCallback([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// Present on IEllemex4, IEllemex3 and IEllemex2, but not on IEllemex, so code typed to IEllemex cannot
        /// open block access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IEllemexFileSystemBlockWriter IEllemex4.CreateBlockAccessFromImage([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ImageAccessMode")] ImageAccessMode ImageAccessMode);

        /// <summary>
        /// Present on IEllemex4 and IEllemex3 only. Code typed to IEllemex2 or IEllemex cannot call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IEllemex4.LastErrors([global::System.Runtime.InteropServices.InAttribute()] int iNum, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ELLEMEX_LAST_ERRORS_FLAGS")] ELLEMEX_LAST_ERRORS_FLAGS Flags);

        /// <summary>
        /// Write-only and declared only for IEllemex4. It sits at the end because member order sets
        /// the interface slot order.
        /// </summary>
        extern int IEllemex4.DVDOverburnSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// IEllemex3 repeats the IEllemex4 set minus DVDOverburnSize. Its member order must match the
        /// IEllemex3 vtable, not the order of the public members.
        /// </summary>
        extern string IEllemex3.LanguageFile { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The IEllemex3 copy of the read-write overburn flag. It has no DispId because it is
        /// reached through the interface.
        /// </summary>
        extern bool IEllemex3.EnableOverburn { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The IEllemex3 copy of the read-write int property.
        /// </summary>
        extern int IEllemex3.OverburnSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only. Every access asks the COM object again.
        /// </summary>
        extern string IEllemex3.LastError { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only BSTR returned as a new managed string.
        /// </summary>
        extern string IEllemex3.ErrorLog { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Keeps the same interface-pointer return and In enum argument as the public GetDrives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern EllemexDrives IEllemex3.GetDrives([global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal);

        /// <summary>
        /// Needs an IEllemex3 reference to index it. It is read-only.
        /// </summary>
        extern string IEllemex3.this[[global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal]
        {
            // No setter is declared here, so this indexer cannot be assigned.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only for IEllemex3 callers.
        /// </summary>
        extern int IEllemex3.WriteBufferSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Write-only string for IEllemex3 callers.
        /// </summary>
        extern string IEllemex3.RuntimeLanguageFile { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// IEllemex3's slot for the four In/Out shorts. Each one is copied back after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex3.APIVersion(
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajlo, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminlo);

        /// <summary>
        /// ClearErrors for IEllemex3 callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex3.ClearErrors();

        /// <summary>
        /// Abort for IEllemex3 callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex3.Abort();

        /// <summary>
        /// The image file name goes in as a BSTR, and the description comes back as a wrapped
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IEllemexCDInfo IEllemex3.GetDiscImageInfo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrImageFilename);

        /// <summary>
        /// The enum result is not range-checked on the managed side, so any integer the object
        /// returns is passed through.
        /// </summary>
        extern ELLEMEX_DRIVE_ERROR IEllemex3.LastDriveError { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The bool argument is marshalled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex3.EnableDriveChangeCallback([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// The same file name and access mode marshalling as the public CreateBlockAccessFromImage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IEllemexFileSystemBlockWriter IEllemex3.CreateBlockAccessFromImage([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ImageAccessMode")] ImageAccessMode ImageAccessMode);

        /// <summary>
        /// The BSTR result becomes an independent managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IEllemex3.LastErrors([global::System.Runtime.InteropServices.InAttribute()] int iNum, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ELLEMEX_LAST_ERRORS_FLAGS")] ELLEMEX_LAST_ERRORS_FLAGS Flags);

        /// <summary>
        /// IEllemex2 has neither LastErrors nor DVDOverburnSize. Its order must match the IEllemex2
        /// vtable.
        /// </summary>
        extern string IEllemex2.LanguageFile { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The IEllemex2 copy of the overburn flag. Reads and writes go through an IEllemex2
        /// reference.
        /// </summary>
        extern bool IEllemex2.EnableOverburn { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The IEllemex2 copy of the read-write int property.
        /// </summary>
        extern int IEllemex2.OverburnSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only string, fetched on each access.
        /// </summary>
        extern string IEllemex2.LastError { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only BSTR for IEllemex2 callers.
        /// </summary>
        extern string IEllemex2.ErrorLog { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// GetDrives for IEllemex2. A null interface pointer from the object arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern EllemexDrives IEllemex2.GetDrives([global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal);

        /// <summary>
        /// Read-only indexer reachable through an IEllemex2 reference.
        /// </summary>
        extern string IEllemex2.this[[global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal]
        {
            // Getter only, so this indexer cannot be assigned.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only int with no getter.
        /// </summary>
        extern int IEllemex2.WriteBufferSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Write-only BSTR property.
        /// </summary>
        extern string IEllemex2.RuntimeLanguageFile { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// The four shorts are passed by reference, and both directions are marshalled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex2.APIVersion(
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajlo, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminlo);

        /// <summary>
        /// ClearErrors for IEllemex2 callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex2.ClearErrors();

        /// <summary>
        /// Abort for IEllemex2 callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex2.Abort();

        /// <summary>
        /// Returns the image description as a wrapped interface for IEllemex2 callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IEllemexCDInfo IEllemex2.GetDiscImageInfo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrImageFilename);

        /// <summary>
        /// A read-only enum from the IEllemex2 slot.
        /// </summary>
        extern ELLEMEX_DRIVE_ERROR IEllemex2.LastDriveError { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The bool argument is marshalled as VARIANT_BOOL (-1 or 0).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex2.EnableDriveChangeCallback([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// This is the lowest interface in the chain that offers block access in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
         [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IEllemexFileSystemBlockWriter IEllemex2.CreateBlockAccessFromImage([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("TorsaVel.ImageAccessMode")] ImageAccessMode ImageAccessMode);

        /// <summary>
        /// IEllemex ends after Abort. It has no LastDriveError, EnableDriveChangeCallback,
        /// GetDiscImageInfo or CreateBlockAccessFromImage.
        /// </summary>
        extern string IEllemex.LanguageFile { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The IEllemex copy of the overburn flag. It is reached only through an IEllemex
        /// reference.
        /// </summary>
        extern bool IEllemex.EnableOverburn { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The IEllemex copy of the read-write int property.
        /// </summary>
        extern int IEllemex.OverburnSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A read-only string that is fetched again on each read.
        /// </summary>
        extern string IEllemex.LastError { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A read-only BSTR for IEllemex callers.
        /// </summary>
        extern string IEllemex.ErrorLog { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// GetDrives through the oldest interface. It keeps the same interface-pointer return as
        /// every other copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern EllemexDrives IEllemex.GetDrives([global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal);

        /// <summary>
        /// The read-only media-type indexer for IEllemex callers.
        /// </summary>
        extern string IEllemex.this[[global::System.Runtime.InteropServices.InAttribute()] ELLEMEX_MEDIA_TYPE lVal]
        {
            // Getter only, so this indexer cannot be assigned.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only int for IEllemex callers.
        /// </summary>
        extern int IEllemex.WriteBufferSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Write-only string for IEllemex callers.
        /// </summary>
        extern string IEllemex.RuntimeLanguageFile { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// The four In/Out shorts for IEllemex. They are copied back after the call, as in the
        /// other copies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex.APIVersion(
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pmajlo, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminhi, 
            [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref short pminlo);

        /// <summary>
        /// ClearErrors for IEllemex callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex.ClearErrors();

        /// <summary>
        /// Abort for IEllemex callers. By the class's own comments it is the last member of that
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemex.Abort();

        /// <summary>
        /// Each event is public virtual extern. The runtime routes += and -= on the class to the
        /// COM object through the _IEllemexEvents_Event interface, and the outgoing interface is
        /// the one named in ComSourceInterfaces. Each event has its own delegate type, so handler
        /// signatures differ from event to event.
        /// </summary>
        public virtual extern event _IEllemexEvents_OnRoboMoveUserMessageEventHandler OnRoboMoveUserMessage;

        public virtual extern event _IEllemexEvents_OnRoboMoveCDDoneEventHandler OnRoboMoveCDDone;

        public virtual extern event _IEllemexEvents_OnRoboMoveCDEventHandler OnRoboMoveCD;

        public virtual extern event _IEllemexEvents_OnTempSpaceEventHandler OnTempSpace;

        public virtual extern event _IEllemexEvents_OnDlgMessageBoxEventHandler OnDlgMessageBox;

        /// <summary>
        /// OnOverburn2 and OnOverburn further down are two separate events with different delegate
        /// types. A handler added to one is not called for the other.
        /// </summary>
        public virtual extern event _IEllemexEvents_OnOverburn2EventHandler OnOverburn2;

        /// <summary>
        /// Its own delegate type. The code shown here ties it to nothing else, so any link to
        /// EnableDriveChangeCallback lies in the COM object, not in this class.
        /// </summary>
        public virtual extern event _IEllemexEvents_OnDriveStatusChangedEventHandler OnDriveStatusChanged;

        /// <summary>
        /// One of four separate waiting-related events (OnWaitCDMediaInfo, OnWaitCDDone,
        /// OnWaitCDReminder and OnWaitCD). Each needs its own handler.
        /// </summary>
        public virtual extern event _IEllemexEvents_OnWaitCDMediaInfoEventHandler OnWaitCDMediaInfo;

        public virtual extern event _IEllemexEvents_OnNonEmptyCDRWEventHandler OnNonEmptyCDRW;

        public virtual extern event _IEllemexEvents_OnFileSelImageEventHandler OnFileSelImage;

        public virtual extern event _IEllemexEvents_OnAudioProblemsEventHandler OnAudioProblems;

        public virtual extern event _IEllemexEvents_OnWaitCDDoneEventHandler OnWaitCDDone;

        public virtual extern event _IEllemexEvents_OnWaitCDReminderEventHandler OnWaitCDReminder;

        /// <summary>
        /// A subscription to OnWaitCD does not also receive OnWaitCDReminder, OnWaitCDDone or
        /// OnWaitCDMediaInfo. Those are distinct events with distinct delegate types.
        /// </summary>
        public virtual extern event _IEllemexEvents_OnWaitCDEventHandler OnWaitCD;

        public virtual extern event _IEllemexEvents_OnMegaFatalEventHandler OnMegaFatal;

        public virtual extern event _IEllemexEvents_OnNoTrackFoundEventHandler OnNoTrackFound;

        public virtual extern event _IEllemexEvents_OnCopyFullRiskEventHandler OnCopyFullRisk;

        public virtual extern event _IEllemexEvents_OnCopyQualityLossEventHandler OnCopyQualityLoss;

        public virtual extern event _IEllemexEvents_OnOverburnEventHandler OnOverburn;

        /// <summary>
        /// OnSettingsRestart, OnRestart, OnAutoInsertRestart and OnDisconnectRestart are four
        /// independent events. Subscribing to one leaves the others without a handler.
        /// </summary>
        public virtual extern event _IEllemexEvents_OnSettingsRestartEventHandler OnSettingsRestart;

        public virtual extern event _IEllemexEvents_OnRestartEventHandler OnRestart;

        public virtual extern event _IEllemexEvents_OnAutoInsertRestartEventHandler OnAutoInsertRestart;

        /// <summary>
        /// OnDisconnect and OnDisconnectRestart are separate events, each with its own handler
        /// type.
        /// </summary>
        public virtual extern event _IEllemexEvents_OnDisconnectEventHandler OnDisconnect;

        public virtual extern event _IEllemexEvents_OnDisconnectRestartEventHandler OnDisconnectRestart;

        /// <summary>
        /// The last event. Because every member of the class is extern and no fields are declared,
        /// the class keeps no managed state of its own beyond what the runtime holds for the COM
        /// object.
        /// </summary>
        public virtual extern event _IEllemexEvents_OnAutoInsertEventHandler OnAutoInsert;
    }

    /// <summary>
    /// Imported like EllemexClass, but with no ComSourceInterfaces and no TypeLibType flag, and it
    /// declares no events. Construction still asks COM for an instance of this Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E22059F9-D6FF-4A11-842A-BA2C16085CE1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EllemexDataInputStreamClass :
        IEllemexDataInputStream2,
        EllemexDataInputStream,
        IEllemexDataInputStream
    {
        /// <summary>
        /// The buffer is marshalled as a VARIANT, so a byte[] of 4096 elements crosses as a VARIANT
        /// holding a one-dimensional array of bytes. lSize travels separately as an int, and the
        /// caller supplies it independently of the array's length. This public member carries
        /// DispId 1 and serves any listed interface whose Write it satisfies without an explicit
        /// copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Write([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varBuffer, [global::System.Runtime.InteropServices.InAttribute()] int lSize);

        /// <summary>
        /// The explicit copy fills IEllemexDataInputStream's slot and must keep the same VARIANT
        /// marshalling as the public Write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IEllemexDataInputStream.Write([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varBuffer, [global::System.Runtime.InteropServices.InAttribute()] int lSize);
    }
}
#pragma warning restore 1591
