namespace TorsaVel {
        using System;
        using System.Reflection;
        using System.Runtime.CompilerServices;
        using System.Runtime.InteropServices;
        
        
        /// <summary>
        /// Every interface here uses TypeLibType 4160, which combines the Dual and Dispatchable
        /// flags. The engine can therefore be called through the vtable or through IDispatch. The
        /// DispId on each member must match the type library, or late-bound calls will reach the
        /// wrong member.
        /// </summary>
        [ComImport()]
        [Guid("2DF9A43C-3E7B-4634-835E-1A95C1608219")]
        [TypeLibType(((short)(4160)))]
        public interface IEllemex3 : IEllemex2 {
            #region Return Type Modifiers Hack
            #pragma warning disable 108,114
            #endregion

            /// <summary>
            /// DISPID für Eigenschaft LanguageFile
            /// </summary>
            [DispId(1)]
            string LanguageFile {
                // The getter and setter repeat the property's DispId. A COM property get and put
                // share one DISPID, and only the invoke kind tells them apart.
                [DispId(1)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                // The string is marshalled as a BSTR. The setter takes it as an input only, so
                // changes made on the native side are not copied back.
                [DispId(1)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft EnableOverburn
            /// </summary>
            [DispId(2)]
            bool EnableOverburn {
                // The bool is marshalled by default as a four-byte Win32 BOOL on this vtable
                // interface. Adding a different MarshalAs here would break the call.
                [DispId(2)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                // The value is passed in only, and nothing is copied back to managed code after
                // the call.
                [DispId(2)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft OverburnSize
            /// </summary>
            [DispId(3)]
            int OverburnSize {
                // OverburnSize is a 32-bit int. It applies to overburning, which the
                // EnableOverburn property on the same interface switches on or off.
                [DispId(3)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                // The value is passed in only, under the same DispId 3 as the getter.
                [DispId(3)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft LastError
            /// </summary>
            [DispId(4)]
            string LastError {
                // LastError is read-only. The same interface provides ClearErrors and LastErrors
                // for working with the error state.
                [DispId(4)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft ErrorLog
            /// </summary>
            [DispId(5)]
            string ErrorLog {
                // ErrorLog is read-only and is returned as a BSTR, which the interop layer
                // converts to a managed string.
                [DispId(5)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Methode GetDrives
            /// </summary>
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            EllemexDrives GetDrives([In()] ELLEMEX_MEDIA_TYPE lVal);
            
            /// <summary>
            /// DISPID für Eigenschaft TypeNameOfMedia
            /// </summary>
            [IndexerName("TypeNameOfMedia")]
            [DispId(7)]
            string this[[In()] ELLEMEX_MEDIA_TYPE lVal] {
                // IndexerName makes this C# indexer appear as TypeNameOfMedia. This keeps the COM
                // property name, which takes a media type argument, instead of the default Item.
                [DispId(7)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft WriteBufferSize
            /// </summary>
            [DispId(8)]
            int WriteBufferSize {
                // WriteBufferSize has only a setter, so managed code cannot read back the value it
                // set.
                [DispId(8)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft RuntimeLanguageFile
            /// </summary>
            [DispId(9)]
            string RuntimeLanguageFile {
                // RuntimeLanguageFile is write-only, unlike LanguageFile, which has both a getter
                // and a setter.
                [DispId(9)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
            }
            
            /// <summary>
            /// DISPID für Methode APIVersion
            /// </summary>
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void APIVersion([In()] [Out()] ref short pmajhi, [In()] [Out()] ref short pmajlo, [In()] [Out()] ref short pminhi, [In()] [Out()] ref short pminlo);
            
            /// <summary>
            /// DISPID für Methode ClearErrors
            /// </summary>
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void ClearErrors();
            
            /// <summary>
            /// DISPID für Methode Abort
            /// </summary>
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void Abort();
            
            /// <summary>
            /// DISPID für Methode GetDiscImageInfo
            /// </summary>
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            IEllemexCDInfo GetDiscImageInfo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFilename);
            
            /// <summary>
            /// DISPID für Eigenschaft LastDriveError
            /// </summary>
            [DispId(14)]
            ELLEMEX_DRIVE_ERROR LastDriveError {
                // The drive error is exposed read-only as the ELLEMEX_DRIVE_ERROR enum. The raw value
                // from COM is cast to that enum, so numbers outside its named members still come
                // through unchanged.
                [DispId(14)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Methode EnableDriveChangeCallback
            /// </summary>
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void EnableDriveChangeCallback([In()] bool bEnable);
            
            /// <summary>
            /// DISPID für Methode CreateBlockAccessFromImage
            /// </summary>
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            IEllemexFileSystemBlockWriter CreateBlockAccessFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [ComAliasName("TorsaVel.ImageAccessMode")] ImageAccessMode ImageAccessMode);
            
            /// <summary>
            /// DISPID für Methode LastErrors
            /// </summary>
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            string LastErrors([In()] int iNum, [In()] [ComAliasName("TorsaVel.ELLEMEX_LAST_ERRORS_FLAGS")] ELLEMEX_LAST_ERRORS_FLAGS Flags);
            
            #region Return Type Modifiers Hack
            #pragma warning restore 108,114
            #endregion
        }
        
        [ComImport()]
        [Guid("E569C679-8E47-4B42-9D6D-CD8084AD9745")]
        [TypeLibType(((short)(4160)))]
        public interface IEllemex4 : IEllemex3 {
            #region Return Type Modifiers Hack
            #pragma warning disable 108,114
            #endregion

            /// <summary>
            /// DISPID für Eigenschaft LanguageFile
            /// </summary>
            [DispId(1)]
            string LanguageFile {
                // This must keep DispId 1, the same as IEllemex3.LanguageFile, so that both
                // interfaces reach the same COM property.
                [DispId(1)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                // The setter takes a BSTR as input only, with DispId 1 as in IEllemex3.
                [DispId(1)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft EnableOverburn
            /// </summary>
            [DispId(2)]
            bool EnableOverburn {
                // This must keep DispId 2 and the same position as IEllemex3.EnableOverburn so that
                // the vtable slot and the DISPID stay aligned.
                [DispId(2)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                // The setter takes an input-only bool under DispId 2.
                [DispId(2)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft OverburnSize
            /// </summary>
            [DispId(3)]
            int OverburnSize {
                // This must keep DispId 3 and the same slot as the IEllemex3 declaration.
                [DispId(3)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                // The setter carries DispId 3 and the In attribute, the same as in IEllemex3.
                [DispId(3)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft LastError
            /// </summary>
            [DispId(4)]
            string LastError {
                // This matches the IEllemex3 LastError declaration: DispId 4 and read-only.
                [DispId(4)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft ErrorLog
            /// </summary>
            [DispId(5)]
            string ErrorLog {
                // This matches the IEllemex3 ErrorLog declaration: DispId 5 and read-only.
                [DispId(5)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Methode GetDrives
            /// </summary>
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            EllemexDrives GetDrives([In()] ELLEMEX_MEDIA_TYPE lVal);
            
            /// <summary>
            /// DISPID für Eigenschaft TypeNameOfMedia
            /// </summary>
            [IndexerName("TypeNameOfMedia")]
            [DispId(7)]
            string this[[In()] ELLEMEX_MEDIA_TYPE lVal] {
                // The indexer must keep both IndexerName TypeNameOfMedia and DispId 7 to match the
                // base interface.
                [DispId(7)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft WriteBufferSize
            /// </summary>
            [DispId(8)]
            int WriteBufferSize {
                // This matches the IEllemex3 WriteBufferSize declaration: setter only, DispId 8.
                [DispId(8)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft RuntimeLanguageFile
            /// </summary>
            [DispId(9)]
            string RuntimeLanguageFile {
                // This matches the IEllemex3 RuntimeLanguageFile declaration: setter only, DispId 9.
                [DispId(9)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
            }
            
            /// <summary>
            /// DISPID für Methode APIVersion
            /// </summary>
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void APIVersion([In()] [Out()] ref short pmajhi, [In()] [Out()] ref short pmajlo, [In()] [Out()] ref short pminhi, [In()] [Out()] ref short pminlo);
            
            /// <summary>
            /// DISPID für Methode ClearErrors
            /// </summary>
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void ClearErrors();
            
            /// <summary>
            /// DISPID für Methode Abort
            /// </summary>
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void Abort();
            
            /// <summary>
            /// DISPID für Methode GetDiscImageInfo
            /// </summary>
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            IEllemexCDInfo GetDiscImageInfo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFilename);
            
            /// <summary>
            /// DISPID für Eigenschaft LastDriveError
            /// </summary>
            [DispId(14)]
            ELLEMEX_DRIVE_ERROR LastDriveError {
                // This matches the IEllemex3 LastDriveError declaration: getter only, DispId 14.
                [DispId(14)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Methode EnableDriveChangeCallback
            /// </summary>
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void EnableDriveChangeCallback([In()] bool bEnable);
            
            /// <summary>
            /// DISPID für Methode CreateBlockAccessFromImage
            /// </summary>
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            IEllemexFileSystemBlockWriter CreateBlockAccessFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [ComAliasName("TorsaVel.ImageAccessMode")] ImageAccessMode ImageAccessMode);
            
            /// <summary>
            /// DISPID für Methode LastErrors
            /// </summary>
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            string LastErrors([In()] int iNum, [In()] [ComAliasName("TorsaVel.ELLEMEX_LAST_ERRORS_FLAGS")] ELLEMEX_LAST_ERRORS_FLAGS Flags);
            
            /// <summary>
            /// DISPID für Eigenschaft DVDOverburnSize
            /// </summary>
            [DispId(18)]
            int DVDOverburnSize {
                // DVDOverburnSize is new in IEllemex4 and takes DispId 18, the next number after
                // IEllemex3's last member. It is a setter only, unlike OverburnSize, which also has a
                // getter.
                [DispId(18)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            #region Return Type Modifiers Hack
            #pragma warning restore 108,114
            #endregion
        }
        
        /// <summary>
        /// IEllemex5 repeats every IEllemex4 member, in IEllemex4's order, before adding GetRoboDrivers
        /// with DispId 19. The members listed here, in this order, set the vtable slots used for
        /// early-bound calls through this interface. Keep the order as written when editing.
        /// </summary>
        [ComImport()]
        [Guid("C1B57194-9FEC-4686-B000-D0B0074F4227")]
        [TypeLibType(((short)(4160)))]
        public interface IEllemex5 : IEllemex4 {
            #region Return Type Modifiers Hack
            #pragma warning disable 108,114
            #endregion

            /// <summary>
            /// DISPID für Eigenschaft LanguageFile
            /// </summary>
            [DispId(1)]
            string LanguageFile {
                [DispId(1)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                [DispId(1)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft EnableOverburn
            /// </summary>
            [DispId(2)]
            bool EnableOverburn {
                [DispId(2)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                [DispId(2)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft OverburnSize
            /// </summary>
            [DispId(3)]
            int OverburnSize {
                [DispId(3)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
                [DispId(3)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft LastError
            /// </summary>
            [DispId(4)]
            string LastError {
                [DispId(4)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft ErrorLog
            /// </summary>
            [DispId(5)]
            string ErrorLog {
                [DispId(5)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Methode GetDrives
            /// </summary>
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            EllemexDrives GetDrives([In()] ELLEMEX_MEDIA_TYPE lVal);
            
            /// <summary>
            /// DISPID für Eigenschaft TypeNameOfMedia
            /// </summary>
            [IndexerName("TypeNameOfMedia")]
            [DispId(7)]
            string this[[In()] ELLEMEX_MEDIA_TYPE lVal] {
                [DispId(7)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft WriteBufferSize
            /// </summary>
            [DispId(8)]
            int WriteBufferSize {
                [DispId(8)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft RuntimeLanguageFile
            /// </summary>
            [DispId(9)]
            string RuntimeLanguageFile {
                [DispId(9)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
            }
            
            /// <summary>
            /// DISPID für Methode APIVersion
            /// </summary>
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void APIVersion([In()] [Out()] ref short pmajhi, [In()] [Out()] ref short pmajlo, [In()] [Out()] ref short pminhi, [In()] [Out()] ref short pminlo);
            
            /// <summary>
            /// DISPID für Methode ClearErrors
            /// </summary>
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void ClearErrors();
            
            /// <summary>
            /// DISPID für Methode Abort
            /// </summary>
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void Abort();
            
            /// <summary>
            /// DISPID für Methode GetDiscImageInfo
            /// </summary>
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            IEllemexCDInfo GetDiscImageInfo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFilename);
            
            /// <summary>
            /// DISPID für Eigenschaft LastDriveError
            /// </summary>
            [DispId(14)]
            ELLEMEX_DRIVE_ERROR LastDriveError {
                [DispId(14)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Methode EnableDriveChangeCallback
            /// </summary>
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void EnableDriveChangeCallback([In()] bool bEnable);
            
            /// <summary>
            /// DISPID für Methode CreateBlockAccessFromImage
            /// </summary>
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            IEllemexFileSystemBlockWriter CreateBlockAccessFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [ComAliasName("TorsaVel.ImageAccessMode")] ImageAccessMode ImageAccessMode);
            
            /// <summary>
            /// DISPID für Methode LastErrors
            /// </summary>
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            string LastErrors([In()] int iNum, [In()] [ComAliasName("TorsaVel.ELLEMEX_LAST_ERRORS_FLAGS")] ELLEMEX_LAST_ERRORS_FLAGS Flags);
            
            /// <summary>
            /// DISPID für Eigenschaft DVDOverburnSize
            /// </summary>
            [DispId(18)]
            int DVDOverburnSize {
                [DispId(18)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In()]
                set;
            }
            
            /// <summary>
            /// DISPID für Methode GetRoboDrivers
            /// </summary>
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            IEllemexRoboDrivers GetRoboDrivers();
            
            #region Return Type Modifiers Hack
            #pragma warning restore 108,114
            #endregion
        }
        
        /// <summary>
        /// DefaultMember("Item") pairs with DispId 0, the DISPID_VALUE slot. Late-bound callers can
        /// then write tracks(i) without naming Item. The interface derives from IEnumerable so that
        /// foreach works over the collection.
        /// </summary>
        [ComImport()]
        [DefaultMember("Item")]
        [Guid("77B17EAA-9E36-11D4-8244-2CFED9000000")]
        [TypeLibType(((short)(4160)))]
        public interface IEllemexAudioTracks : System.Collections.IEnumerable {
            #region Return Type Modifiers Hack
            #pragma warning disable 108,114
            #endregion

            /// <summary>
            /// DISPID für Eigenschaft Item
            /// </summary>
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            EllemexAudioTrack Item([In()] int Index);
            
            /// <summary>
            /// DISPID für Methode Add
            /// </summary>
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void Add([In()] [MarshalAs(UnmanagedType.Interface)] EllemexAudioTrack pNewVal);
            
            /// <summary>
            /// DISPID für Methode Remove
            /// </summary>
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void Remove([In()] int Index);
            
            /// <summary>
            /// DISPID für Methode _NewEnum
            /// </summary>
            [TypeLibFunc(((short)(1)))]
            [DispId(-4)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            System.Collections.IEnumerator GetEnumerator();
            
            #region Return Type Modifiers Hack
            #pragma warning restore 108,114
            #endregion
        }
        
        /// <summary>
        /// IEllemexCDInfo has only getters, so it describes a disc or an image file and cannot change
        /// it. FreeCapacityInBlocks and UnusedBlocks count blocks, not bytes. They are 32-bit ints,
        /// so any value above int.MaxValue would show up as a negative number.
        /// </summary>
        [ComImport()]
        [Guid("4EA1DD43-957E-11D4-821E-2A4052000000")]
        [TypeLibType(((short)(4160)))]
        public interface IEllemexCDInfo {
            #region Return Type Modifiers Hack
            #pragma warning disable 108,114
            #endregion

            /// <summary>
            /// DISPID für Eigenschaft FreeCapacityInBlocks
            /// </summary>
            [DispId(1)]
            int FreeCapacityInBlocks {
                // The property has a getter only. Managed code cannot set it.
                [DispId(1)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft IsWriteable
            /// </summary>
            [DispId(2)]
            bool IsWriteable {
                // IsWriteable is read-only and returns a bool, which is marshalled as a Win32
                // BOOL.
                [DispId(2)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft Artist
            /// </summary>
            [DispId(3)]
            string Artist {
                // Artist is returned as a BSTR and is read-only.
                [DispId(3)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft Title
            /// </summary>
            [DispId(4)]
            string Title {
                // Title is returned as a BSTR and is read-only.
                [DispId(4)]
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft Tracks
            /// </summary>
            [DispId(5)]
            EllemexTracks Tracks {
                // Tracks returns a EllemexTracks interface pointer. The runtime wraps it in a COM
                // object wrapper, and the engine object stays alive while that wrapper holds the
                // pointer.
                [DispId(5)]
                [return: MarshalAs(UnmanagedType.Interface)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft AvailableEraseModes
            /// </summary>
            [DispId(6)]
            int AvailableEraseModes {
                // AvailableEraseModes is returned as a plain int, not as an enum.
                [DispId(6)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft UnusedBlocks
            /// </summary>
            [DispId(7)]
            int UnusedBlocks {
                // UnusedBlocks is reported separately from FreeCapacityInBlocks. Both values are
                // counts of blocks.
                [DispId(7)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Eigenschaft MediaType
            /// </summary>
            [DispId(8)]
            ELLEMEX_MEDIA_TYPE MediaType {
                // MediaType uses the same ELLEMEX_MEDIA_TYPE enum that GetDrives takes. A value read
                // here can therefore be passed straight back to GetDrives.
                [DispId(8)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            #region Return Type Modifiers Hack
            #pragma warning restore 108,114
            #endregion
        }
        
        /// <summary>
        /// Write takes the buffer as an object marshalled as a VARIANT (UnmanagedType.Struct) and
        /// passes a separate length in lSize. The callee receives both and gets no other indication
        /// of how much of the buffer to use.
        /// </summary>
        [ComImport()]
        [Guid("55431269-D371-46A6-8C91-84B5F748A9E5")]
        [TypeLibType(((short)(4160)))]
        public interface IEllemexDataInputStream {
            #region Return Type Modifiers Hack
            #pragma warning disable 108,114
            #endregion

            /// <summary>
            /// DISPID für Methode Write
            /// </summary>
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void Write([In()] [MarshalAs(UnmanagedType.Struct)] object varBuffer, [In()] int lSize);
            
            #region Return Type Modifiers Hack
            #pragma warning restore 108,114
            #endregion
        }
        
        [ComImport()]
        [Guid("819A9E47-EA37-418D-9BE6-4A0042CE21CD")]
        [TypeLibType(((short)(4160)))]
        public interface IEllemexDataInputStream2 : IEllemexDataInputStream {
            #region Return Type Modifiers Hack
            #pragma warning disable 108,114
            #endregion

            #region Return Type Modifiers Hack
            #pragma warning restore 108,114
            #endregion

            /// <summary>
            /// DISPID für Methode Write
            /// </summary>
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            new void Write([In()] [MarshalAs(UnmanagedType.Struct)] object varBuffer, [In()] int lSize);
        }
        
        /// <summary>
        /// TypeLibType 4176 adds the NonExtensible flag to the Dual and Dispatchable flags used on
        /// the other interfaces. A late-bound caller cannot add members to this interface at run
        /// time. Item uses DispId 0 and is the default member, in the same way as in
        /// IEllemexAudioTracks.
        /// </summary>
        [ComImport()]
        [TypeLibType(((short)(4176)))]
        [DefaultMember("Item")]
        [Guid("C4138858-23B0-4026-9AC6-155FBEB759E6")]
        public interface IEllemexDirectory : System.Collections.IEnumerable {
            #region Return Type Modifiers Hack
            #pragma warning disable 108,114
            #endregion

            /// <summary>
            /// DISPID für Eigenschaft Item
            /// </summary>
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            IEllemexDirectoryEntry Item([In()] int Index);
            
            /// <summary>
            /// DISPID für Eigenschaft Count
            /// </summary>
            [DispId(1)]
            int Count {
                // Count is read-only. It gives the number of entries that Item can be indexed
                // over.
                [DispId(1)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
            
            /// <summary>
            /// DISPID für Methode _NewEnum
            /// </summary>
            [DispId(-4)]
            [TypeLibFunc(((short)(1)))]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            System.Collections.IEnumerator GetEnumerator();
            
            #region Return Type Modifiers Hack
            #pragma warning restore 108,114
            #endregion
        }
    }
