/*
 * COM interop declarations with no managed state: two collection classes whose extern members are
 * forwarded to a COM object at run time, two enums whose numbers cross the COM boundary, and two
 * dispatch event interfaces with matching handler delegates. A client enumerates a collection
 * through GetEnumerator or indexes it through Item. Events arrive when the COM object invokes the
 * event-interface members by DispId. Most event parameters are passed by reference, so a handler
 * can change a value and the new value is marshaled back to the COM caller.
 */
namespace TorsaVel
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated and each extern
    /// member is routed to the COM object, while DefaultMember makes Item the default member for
    /// late-bound callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item"), Guid("437C2340-EA2E-49C1-A8DF-72A9384D414E")]
    public class EllemexVMSInfoClass : IEllemexVMSInfo, EllemexVMSInfo, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the IEnumVARIANT
        /// the COM object returns as an IEnumerator so foreach works, and FRestricted hides the
        /// member from type-library browsers and scripting clients.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the dispatch default member, so late-bound clients can call the collection
        /// with an index without naming Item; the result comes back as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern EllemexVMSSession Item([In] int Index);
    }

    /// <summary>
    /// Unlike the VMS info collection, this class is marked creatable (FCanCreate) in the type
    /// library and adds Add and Remove to the same enumerate-and-index pattern.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item"), Guid("D4AD8206-C45B-4240-A090-E063A222B66C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllemexVideoItemsClass : IEllemexVideoItems, EllemexVideoItems, IEnumerable
    {
        /// <summary>
        /// The new element is marshaled as an interface pointer, so the argument must be usable as
        /// that COM interface.
        /// </summary>
        [DispId(1)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] EllemexVideoItem pNewVal);
        /// <summary>
        /// Remove takes a position rather than an item; use the same Index numbering that Item
        /// uses.
        /// </summary>
        [DispId(3)]
        public virtual extern void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern EllemexVideoItem Item([In] int Index);
    }

    /// <summary>
    /// The numeric values, not the member order, are what cross the COM boundary; RMN_RECORDER is
    /// listed out of order as 1, so renumbering would change what the COM side receives.
    /// </summary>
    public enum ROBOMOVENODE
    {
        RMN_INPUT = 0,
        RMN_OUTPUT = 2,
        RMN_PRINTER = 3,
        RMN_RECORDER = 1,
        RMN_WASTEBIN = 4
    }

    /// <summary>
    /// The values here are also listed out of numeric order (0, 3, 2, 1) and must keep these exact
    /// numbers to match the COM side.
    /// </summary>
    public enum ROBOUSERMESSAGETYPE
    {
        RUMT_ERROR = 0,
        RUMT_HINT = 3,
        RUMT_QUESTION = 2,
        RUMT_WARNING = 1
    }

    /// <summary>
    /// The COM object calls these members through IDispatch using their DispIds, so each DispId
    /// must stay fixed, while names and declaration order do not matter.
    /// </summary>
    [ComImport, Guid("2C6C9F62-1447-4CDA-8000-B8C97EB4D30B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IEllemexAudioTrackEvents
    {
        [DispId(3)]
        void OnError([In, Out] ref bool Error);
        [DispId(2)]
        void OnEOF([In, Out] ref bool Eof);
        /// <summary>
        /// Length and Data are both in/out, so a handler can replace the VARIANT payload and its
        /// length, and the new values are marshaled back to the caller.
        /// </summary>
        [DispId(1)]
        void OnReadAudioBurn([In, Out] ref int Length, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
    }

    /// <summary>
    /// ComVisible(false) keeps these managed-only handler delegates out of any exported type
    /// library; their signatures mirror the matching event members, including ref parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexAudioTrackEvents_OnEOFEventHandler([In, Out] ref bool Eof);

    [ComVisible(false)]
    public delegate void _IEllemexAudioTrackEvents_OnErrorEventHandler([In, Out] ref bool Error);

    /// <summary>
    /// This is another dispatch-only event interface, where the DispId, not the member order,
    /// selects the callback.
    /// </summary>
    [ComImport, Guid("7DC919C5-94D3-11D4-821C-D08D42000000"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IEllemexDriveEvents
    {
        [DispId(12)]
        void OnSubTaskProgress([In, Out] ref int ProgressInPercent, [In, Out] ref bool Abort);
        [DispId(17)]
        void OnDoneEstimateTrackSize([In] bool bOk, [In] int BlockSize);
        [DispId(19)]
        void OnDoneBAOWriteToFile([In] ELLEMEX_BURN_ERROR StatusCode, [In] int lNumberOfBytesWritten);
        [DispId(18)]
        void OnDoneBAOCreateHandle([In] ELLEMEX_BURN_ERROR StatusCode);
        [DispId(9)]
        void OnAborted([In, Out] ref bool Abort);
        [DispId(5)]
        void OnWriteDAE([In, Out] ref int ignore, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        [DispId(6)]
        void OnDoneDAE([In, Out] ref bool Ok);
        [DispId(7)]
        void OnDoneErase([In, Out] ref bool Ok);
        [DispId(8)]
        void OnDoneBurn([In, Out] ref ELLEMEX_BURN_ERROR StatusCode);
        [DispId(10)]
        void OnDoneImport([In, Out] ref bool Ok, [In, Out, MarshalAs(UnmanagedType.Interface)] ref EllemexFolder Folder, [In, Out, MarshalAs(UnmanagedType.Interface)] ref EllemexCDStamp CDStamp);
        /// <summary>
        /// ProgressInPercent and Abort are passed by reference, so a value a handler assigns to
        /// Abort is returned to the COM caller, which decides what to do with it.
        /// </summary>
        [DispId(1)]
        void OnProgress([In, Out] ref int ProgressInPercent, [In, Out] ref bool Abort);
        [DispId(11)]
        void OnMajorPhase([In, Out] ref ELLEMEX_MAJOR_PHASE phase);
        [DispId(13)]
        void OnDoneWaitForMedia([In, Out] ref bool Success);
        [DispId(16)]
        void OnDriveStatusChanged([In] ELLEMEX_DRIVESTATUS_RESULT driveStatus);
        [DispId(20)]
        void OnDoneBAOCloseHandle([In] ELLEMEX_BURN_ERROR StatusCode);
        /// <summary>
        /// Unlike OnDoneImport, every parameter here is passed by value, so a handler's changes to
        /// them are not passed back.
        /// </summary>
        [DispId(15)]
        void OnDoneImport2([In] bool bOk, [In, MarshalAs(UnmanagedType.Interface)] EllemexFolder pFolder, [In, MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In, MarshalAs(UnmanagedType.Interface)] EllemexImportDataTrackInfo pImportInfo, [In] ELLEMEX_IMPORT_DATA_TRACK_RESULT importResult);
        [DispId(21)]
        void OnRoboPrintLabel([In, Out] ref bool pbSuccess);
        [DispId(14)]
        void OnDoneCDInfo([In, MarshalAs(UnmanagedType.Interface)] IEllemexCDInfo pCDInfo);
        /// <summary>
        /// Text is a BSTR passed by reference; assigning a new string in the handler marshals a new
        /// BSTR back to the caller.
        /// </summary>
        [DispId(2)]
        void OnAddLogLine([In, Out] ref ELLEMEX_TEXT_TYPE TextType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [DispId(3)]
        void OnSetPhase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [DispId(4)]
        void OnDisableAbort([In, Out] ref bool EnableAbort);
    }

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnAbortedEventHandler([In, Out] ref bool Abort);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDisableAbortEventHandler([In, Out] ref bool EnableAbort);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneBAOCloseHandleEventHandler([In] ELLEMEX_BURN_ERROR StatusCode);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneBAOCreateHandleEventHandler([In] ELLEMEX_BURN_ERROR StatusCode);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneBAOWriteToFileEventHandler([In] ELLEMEX_BURN_ERROR StatusCode, [In] int lNumberOfBytesWritten);

    /// <summary>
    /// StatusCode is passed by reference, so the handler may overwrite the burn result seen by the
    /// caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneBurnEventHandler([In, Out] ref ELLEMEX_BURN_ERROR StatusCode);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneCDInfoEventHandler([In, MarshalAs(UnmanagedType.Interface)] IEllemexCDInfo pCDInfo);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneDAEEventHandler([In, Out] ref bool Ok);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneEraseEventHandler([In, Out] ref bool Ok);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneEstimateTrackSizeEventHandler([In] bool bOk, [In] int BlockSize);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneWaitForMediaEventHandler([In, Out] ref bool Success);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDriveStatusChangedEventHandler([In] ELLEMEX_DRIVESTATUS_RESULT driveStatus);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnMajorPhaseEventHandler([In, Out] ref ELLEMEX_MAJOR_PHASE phase);

    /// <summary>
    /// This has the same shape as the OnSubTaskProgress delegate, and a handler can write back
    /// Abort through it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnProgressEventHandler([In, Out] ref int ProgressInPercent, [In, Out] ref bool Abort);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnRoboPrintLabelEventHandler([In, Out] ref bool pbSuccess);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnSubTaskProgressEventHandler([In, Out] ref int ProgressInPercent, [In, Out] ref bool Abort);
}
