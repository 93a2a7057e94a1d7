/*
 * Receives callbacks on the _IEllemexDriveEvents interface from the COM engine and hands each one,
 * with its arguments as received, to the delegate in the matching public field. Each callback
 * method reads only its own field. The object does no work of its own: the code that creates it
 * must advise it on a connection point, keep the cookie in m_dwCookie, and assign a delegate.
 * Parameters marked [In, Out] are marshaled back when the callback returns, so whatever a handler
 * writes into them is what the engine gets back.
 */
using System.Runtime.InteropServices;

namespace TorsaVel
{
    /// <summary>
    /// The sink that _IEllemexDriveEvents_EventProvider advises for one handler. The engine calls it
    /// through _IEllemexDriveEvents, and it calls the one delegate it holds. While that field is
    /// null, a callback returns at once and its ref arguments keep the values the engine passed in.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEllemexDriveEvents_SinkHelper : _IEllemexDriveEvents
    {
        /// <summary>
        /// There is one field for each callback of _IEllemexDriveEvents. The fields are public so
        /// the advising code can assign a handler directly. Each starts as null, which turns its
        /// callback into a no-op.
        /// </summary>
        public _IEllemexDriveEvents_OnSubTaskProgressEventHandler m_OnSubTaskProgressDelegate = null;
        public _IEllemexDriveEvents_OnDoneEstimateTrackSizeEventHandler m_OnDoneEstimateTrackSizeDelegate = null;
        public _IEllemexDriveEvents_OnDoneBAOWriteToFileEventHandler m_OnDoneBAOWriteToFileDelegate = null;
        public _IEllemexDriveEvents_OnDoneBAOCreateHandleEventHandler m_OnDoneBAOCreateHandleDelegate = null;
        public _IEllemexDriveEvents_OnAbortedEventHandler m_OnAbortedDelegate = null;
        public _IEllemexDriveEvents_OnWriteDAEEventHandler m_OnWriteDAEDelegate = null;
        public _IEllemexDriveEvents_OnDoneDAEEventHandler m_OnDoneDAEDelegate = null;
        public _IEllemexDriveEvents_OnDoneEraseEventHandler m_OnDoneEraseDelegate = null;
        public _IEllemexDriveEvents_OnDoneBurnEventHandler m_OnDoneBurnDelegate = null;
        public _IEllemexDriveEvents_OnDoneImportEventHandler m_OnDoneImportDelegate = null;
        public _IEllemexDriveEvents_OnProgressEventHandler m_OnProgressDelegate = null;
        public _IEllemexDriveEvents_OnMajorPhaseEventHandler m_OnMajorPhaseDelegate = null;
        public _IEllemexDriveEvents_OnDoneWaitForMediaEventHandler m_OnDoneWaitForMediaDelegate = null;
        public _IEllemexDriveEvents_OnDriveStatusChangedEventHandler m_OnDriveStatusChangedDelegate = null;
        public _IEllemexDriveEvents_OnDoneBAOCloseHandleEventHandler m_OnDoneBAOCloseHandleDelegate = null;
        public _IEllemexDriveEvents_OnDoneImport2EventHandler m_OnDoneImport2Delegate = null;
        public _IEllemexDriveEvents_OnRoboPrintLabelEventHandler m_OnRoboPrintLabelDelegate = null;
        public _IEllemexDriveEvents_OnDoneCDInfoEventHandler m_OnDoneCDInfoDelegate = null;
        public _IEllemexDriveEvents_OnAddLogLineEventHandler m_OnAddLogLineDelegate = null;
        public _IEllemexDriveEvents_OnSetPhaseEventHandler m_OnSetPhaseDelegate = null;
        public _IEllemexDriveEvents_OnDisableAbortEventHandler m_OnDisableAbortDelegate = null;

        //cookie that identifies this event handler -- needed for unadvising
        public int m_dwCookie = 0;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. A new sink
        /// has every delegate set to null and a cookie of 0 until it is advised and assigned.
        /// </summary>
        internal _IEllemexDriveEvents_SinkHelper()
        {
        }

        /// <summary>
        /// A handler may change ProgressInPercent or set Abort. Both are [In, Out], so the values
        /// the handler leaves in them go back to the engine when this method returns.
        /// </summary>
        public void OnSubTaskProgress([In, Out] ref int ProgressInPercent, [In, Out] ref bool Abort)
        {
            if (this.m_OnSubTaskProgressDelegate != null) this.m_OnSubTaskProgressDelegate(ref ProgressInPercent, ref Abort);
        }

        /// <summary>
        /// Both arguments are [In] only, so nothing the handler does with bOk or BlockSize reaches
        /// the engine.
        /// </summary>
        public void OnDoneEstimateTrackSize([In] bool bOk, [In] int BlockSize)
        {
            if (this.m_OnDoneEstimateTrackSizeDelegate != null) this.m_OnDoneEstimateTrackSizeDelegate(bOk, BlockSize);
        }

        public void OnDoneBAOWriteToFile([In] ELLEMEX_BURN_ERROR StatusCode, [In] int lNumberOfBytesWritten)
        {
            if (this.m_OnDoneBAOWriteToFileDelegate != null) this.m_OnDoneBAOWriteToFileDelegate(StatusCode, lNumberOfBytesWritten);
        }

        public void OnDoneBAOCreateHandle([In] ELLEMEX_BURN_ERROR StatusCode)
        {
            if (this.m_OnDoneBAOCreateHandleDelegate != null) this.m_OnDoneBAOCreateHandleDelegate(StatusCode);
        }

        public void OnAborted([In, Out] ref bool Abort)
        {
            if (this.m_OnAbortedDelegate != null) this.m_OnAbortedDelegate(ref Abort);
        }

        /// <summary>
        /// Data is marshaled as a COM VARIANT, because UnmanagedType.Struct on an object means a
        /// VARIANT. The handler receives a boxed value and may replace it with another object,
        /// which must itself convert to a VARIANT on the way back.
        /// </summary>
        public void OnWriteDAE([In, Out] ref int ignore, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data)
        {
            if (this.m_OnWriteDAEDelegate != null) this.m_OnWriteDAEDelegate(ref ignore, ref Data);
        }

        public void OnDoneDAE([In, Out] ref bool Ok)
        {
            if (this.m_OnDoneDAEDelegate != null) this.m_OnDoneDAEDelegate(ref Ok);
        }

        public void OnDoneErase([In, Out] ref bool Ok)
        {
            if (this.m_OnDoneEraseDelegate != null) this.m_OnDoneEraseDelegate(ref Ok);
        }

        /// <summary>
        /// StatusCode is passed by reference, so a handler can overwrite the burn result before it
        /// returns to the engine.
        /// </summary>
        public void OnDoneBurn([In, Out] ref ELLEMEX_BURN_ERROR StatusCode)
        {
            if (this.m_OnDoneBurnDelegate != null) this.m_OnDoneBurnDelegate(ref StatusCode);
        }

        /// <summary>
        /// Folder and CDStamp are interface pointers passed by reference. A handler may assign
        /// another object to either one, and the marshaler returns that object's interface to the
        /// engine.
        /// </summary>
        public void OnDoneImport([In, Out] ref bool Ok, [In, Out, MarshalAs(UnmanagedType.Interface)] ref EllemexFolder Folder, [In, Out, MarshalAs(UnmanagedType.Interface)] ref EllemexCDStamp CDStamp)
        {
            if (this.m_OnDoneImportDelegate != null) this.m_OnDoneImportDelegate(ref Ok, ref Folder, ref CDStamp);
        }

        public void OnProgress([In, Out] ref int ProgressInPercent, [In, Out] ref bool Abort)
        {
            if (this.m_OnProgressDelegate != null) this.m_OnProgressDelegate(ref ProgressInPercent, ref Abort);
        }

        public void OnMajorPhase([In, Out] ref ELLEMEX_MAJOR_PHASE phase)
        {
            if (this.m_OnMajorPhaseDelegate != null) this.m_OnMajorPhaseDelegate(ref phase);
        }

        public void OnDoneWaitForMedia([In, Out] ref bool Success)
        {
            if (this.m_OnDoneWaitForMediaDelegate != null) this.m_OnDoneWaitForMediaDelegate(ref Success);
        }

        public void OnDriveStatusChanged([In] ELLEMEX_DRIVESTATUS_RESULT driveStatus)
        {
            if (this.m_OnDriveStatusChangedDelegate != null) this.m_OnDriveStatusChangedDelegate(driveStatus);
        }

        public void OnDoneBAOCloseHandle([In] ELLEMEX_BURN_ERROR StatusCode)
        {
            if (this.m_OnDoneBAOCloseHandleDelegate != null) this.m_OnDoneBAOCloseHandleDelegate(StatusCode);
        }

        /// <summary>
        /// Unlike OnDoneImport, every argument here is [In]. The handler gets the folder, stamp and
        /// import info objects but cannot hand replacements back.
        /// </summary>
        public void OnDoneImport2([In] bool bOk, [In, MarshalAs(UnmanagedType.Interface)] EllemexFolder pFolder, [In, MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In, MarshalAs(UnmanagedType.Interface)] EllemexImportDataTrackInfo pImportInfo, [In] ELLEMEX_IMPORT_DATA_TRACK_RESULT importResult)
        {
            if (this.m_OnDoneImport2Delegate != null) this.m_OnDoneImport2Delegate(bOk, pFolder, pCDStamp, pImportInfo, importResult);
        }

        public void OnRoboPrintLabel([In, Out] ref bool pbSuccess)
        {
            if (this.m_OnRoboPrintLabelDelegate != null) this.m_OnRoboPrintLabelDelegate(ref pbSuccess);
        }

        /// <summary>
        /// The CD info arrives as an interface pointer, and the handler receives the runtime's
        /// wrapper for that COM object.
        /// </summary>
        public void OnDoneCDInfo([In, MarshalAs(UnmanagedType.Interface)] IEllemexCDInfo pCDInfo)
        {
            if (this.m_OnDoneCDInfoDelegate != null) this.m_OnDoneCDInfoDelegate(pCDInfo);
        }

        /// <summary>
        /// Text is marshaled as a BSTR in both directions. A handler may edit the log line or its
        /// TextType, and the engine receives the edited values.
        /// </summary>
        public void OnAddLogLine([In, Out] ref ELLEMEX_TEXT_TYPE TextType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text)
        {
            if (this.m_OnAddLogLineDelegate != null) this.m_OnAddLogLineDelegate(ref TextType, ref Text);
        }

        public void OnSetPhase([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text)
        {
            if (this.m_OnSetPhaseDelegate != null) this.m_OnSetPhaseDelegate(ref Text);
        }

        /// <summary>
        /// EnableAbort is [In, Out], so the value the handler leaves in it is the one passed back
        /// to the engine.
        /// </summary>
        public void OnDisableAbort([In, Out] ref bool EnableAbort)
        {
            if (this.m_OnDisableAbortDelegate != null) this.m_OnDisableAbortDelegate(ref EnableAbort);
        }
    }
}
