/*
 * Declares the engine's IDispatch source interface, the .NET event interfaces for the engine, the
 * drive and audio tracks, and the delegate types behind their events. The 25 methods of
 * _IEllemexEvents match the 25 events of _IEllemexEvents_Event and their delegates by name, order
 * and parameters, apart from the last parameter of OnTempSpace. ComEventInterface on each event
 * interface names the provider type the runtime uses when a handler is added to or removed from an
 * event of a COM object. Parameters passed by ref let a handler send a value back: whatever it
 * assigns is what its invoker sees after the call.
 */
namespace TorsaVel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The engine's source interface, which _IEllemexEvents_SinkHelper implements. No IID of it is
    /// in this code, so it is declared without ComImport and Guid, and its members without
    /// DispIds.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IEllemexEvents
    {
        /// <summary>
        /// ref parameters such as response are in and out, so the implementer's assignment flows
        /// back to the caller once the method returns.
        /// </summary>
        void OnRoboMoveUserMessage(ROBOUSERMESSAGETYPE messagetype, string TextMessage, ref ELLEMEX_RESPONSE response);
        void OnRoboMoveCDDone(int second_device);
        void OnRoboMoveCD(int second_device, ROBOMOVENODE source, ROBOMOVENODE dest);
        /// <summary>
        /// response_message is ref here but out in the matching delegate, so a handler reached
        /// through that delegate can't read an incoming value and must assign one.
        /// </summary>
        void OnTempSpace(string pszTempDir, IInt64 nFreeSpaceTotal, IInt64 nFreeSpaceOnPrimaryPart, ref string response_message);
        void OnDlgMessageBox(EllemexDlgMessageBox msg_box, ref ELLEMEX_RESPONSE response);
        void OnOverburn2(EllemexOverburnInfo ob_info, ref ELLEMEX_RESPONSE response);
        void OnDriveStatusChanged(int second_device, int unit, ELLEMEX_DRIVECHANGE_RESULT result);
        /// <summary>
        /// All four parameters are ref, two media types and two string labels, so a handler can
        /// read and replace each of them in one call.
        /// </summary>
        void OnWaitCDMediaInfo(ref ELLEMEX_MEDIA_TYPE media_src, ref string media_src_label, ref ELLEMEX_MEDIA_TYPE media_dest_fallback, ref string media_dest_fallback_label);
        void OnNonEmptyCDRW(ref ELLEMEX_RESPONSE response);
        void OnFileSelImage(ref string filename);
        void OnAudioProblems(ref ELLEMEX_AUDIO_PROBLEMS problems, ref ELLEMEX_RESPONSE response);
        void OnWaitCDDone();
        void OnWaitCDReminder();
        /// <summary>
        /// action and image_file are both ref, so a handler can change the action and supply a file
        /// name in the same call.
        /// </summary>
        void OnWaitCD(ref ELLEMEX_WAITCD_TYPE action, ref string image_file);
        void OnMegaFatal();
        void OnNoTrackFound();
        void OnCopyFullRisk(ref ELLEMEX_RESPONSE response);
        void OnCopyQualityLoss(ref ELLEMEX_RESPONSE response);
        void OnOverburn(ref ELLEMEX_RESPONSE response);
        void OnSettingsRestart(ref ELLEMEX_RESPONSE response);
        void OnRestart();
        void OnAutoInsertRestart();
        void OnDisconnect(ref ELLEMEX_RESPONSE response);
        void OnDisconnectRestart(ref ELLEMEX_RESPONSE response);
        void OnAutoInsert(ref ELLEMEX_RESPONSE response);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate out of COM's view; the delegates serve only the
    /// managed handlers of the events declared below.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnRoboMoveUserMessageEventHandler(ROBOUSERMESSAGETYPE messagetype, string TextMessage, ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnRoboMoveCDDoneEventHandler(int second_device);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnRoboMoveCDEventHandler(int second_device, ROBOMOVENODE source, ROBOMOVENODE dest);

    /// <summary>
    /// out, not ref as in the source interface: the handler gets no incoming value for
    /// response_message and must assign it on every path before it returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnTempSpaceEventHandler(string pszTempDir, IInt64 nFreeSpaceTotal, IInt64 nFreeSpaceOnPrimaryPart, out string response_message);

    /// <summary>
    /// With a ref response and several handlers attached, each handler sees the value the previous
    /// one left, and the invoker gets the last assignment; if the first handler sets a value and
    /// the second doesn't touch it, the first handler's value is what comes back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnDlgMessageBoxEventHandler(EllemexDlgMessageBox msg_box, ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnOverburn2EventHandler(EllemexOverburnInfo ob_info, ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnDriveStatusChangedEventHandler(int second_device, int unit, ELLEMEX_DRIVECHANGE_RESULT result);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnWaitCDMediaInfoEventHandler(ref ELLEMEX_MEDIA_TYPE media_src, ref string media_src_label, ref ELLEMEX_MEDIA_TYPE media_dest_fallback, ref string media_dest_fallback_label);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnNonEmptyCDRWEventHandler(ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnFileSelImageEventHandler(ref string filename);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnAudioProblemsEventHandler(ref ELLEMEX_AUDIO_PROBLEMS problems, ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnWaitCDDoneEventHandler();

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnWaitCDReminderEventHandler();

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnWaitCDEventHandler(ref ELLEMEX_WAITCD_TYPE action, ref string image_file);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnMegaFatalEventHandler();

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnNoTrackFoundEventHandler();

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnCopyFullRiskEventHandler(ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnCopyQualityLossEventHandler(ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnOverburnEventHandler(ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnSettingsRestartEventHandler(ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnRestartEventHandler();

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnAutoInsertRestartEventHandler();

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnDisconnectEventHandler(ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnDisconnectRestartEventHandler(ref ELLEMEX_RESPONSE response);

    [ComVisible(false)]
    public delegate void _IEllemexEvents_OnAutoInsertEventHandler(ref ELLEMEX_RESPONSE response);

    /// <summary>
    /// ComEventInterface pairs this interface with its source interface _IEllemexEvents and with
    /// the provider type the runtime calls when a handler is added or removed.
    /// </summary>
    [ComEventInterface(typeof(_IEllemexEvents), typeof(_IEllemexEvents_EventProvider))]
    public interface _IEllemexEvents_Event
    {
        /// <summary>
        /// There are 25 events, one per source-interface method in the same order, each typed by
        /// the delegate of the matching name.
        /// </summary>
        event _IEllemexEvents_OnRoboMoveUserMessageEventHandler OnRoboMoveUserMessage;
        event _IEllemexEvents_OnRoboMoveCDDoneEventHandler OnRoboMoveCDDone;
        event _IEllemexEvents_OnRoboMoveCDEventHandler OnRoboMoveCD;
        event _IEllemexEvents_OnTempSpaceEventHandler OnTempSpace;
        event _IEllemexEvents_OnDlgMessageBoxEventHandler OnDlgMessageBox;
        event _IEllemexEvents_OnOverburn2EventHandler OnOverburn2;
        event _IEllemexEvents_OnDriveStatusChangedEventHandler OnDriveStatusChanged;
        event _IEllemexEvents_OnWaitCDMediaInfoEventHandler OnWaitCDMediaInfo;
        event _IEllemexEvents_OnNonEmptyCDRWEventHandler OnNonEmptyCDRW;
        event _IEllemexEvents_OnFileSelImageEventHandler OnFileSelImage;
        event _IEllemexEvents_OnAudioProblemsEventHandler OnAudioProblems;
        event _IEllemexEvents_OnWaitCDDoneEventHandler OnWaitCDDone;
        event _IEllemexEvents_OnWaitCDReminderEventHandler OnWaitCDReminder;
        event _IEllemexEvents_OnWaitCDEventHandler OnWaitCD;
        event _IEllemexEvents_OnMegaFatalEventHandler OnMegaFatal;
        event _IEllemexEvents_OnNoTrackFoundEventHandler OnNoTrackFound;
        event _IEllemexEvents_OnCopyFullRiskEventHandler OnCopyFullRisk;
        event _IEllemexEvents_OnCopyQualityLossEventHandler OnCopyQualityLoss;
        event _IEllemexEvents_OnOverburnEventHandler OnOverburn;
        event _IEllemexEvents_OnSettingsRestartEventHandler OnSettingsRestart;
        event _IEllemexEvents_OnRestartEventHandler OnRestart;
        event _IEllemexEvents_OnAutoInsertRestartEventHandler OnAutoInsertRestart;
        event _IEllemexEvents_OnDisconnectEventHandler OnDisconnect;
        event _IEllemexEvents_OnDisconnectRestartEventHandler OnDisconnectRestart;
        event _IEllemexEvents_OnAutoInsertEventHandler OnAutoInsert;
    }

    /// <summary>
    /// Data is marshaled as a VARIANT and surfaces as object. Both it and the int are in and out by
    /// ref, so the handler can replace either.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnWriteDAEEventHandler([In, Out] ref int ignore, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    /// <summary>
    /// All three parameters are In and Out by ref, so a handler may replace the Ok flag, the folder
    /// and the stamp; OnDoneImport2 passes its parameters as input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneImportEventHandler([In, Out] ref bool Ok, [In, Out, MarshalAs(UnmanagedType.Interface)] ref EllemexFolder Folder, [In, Out, MarshalAs(UnmanagedType.Interface)] ref EllemexCDStamp CDStamp);

    /// <summary>
    /// Input only: bOk, the three interface pointers and the result enum are passed by value, so a
    /// handler's changes to them don't reach its invoker.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnDoneImport2EventHandler([In] bool bOk, [In, MarshalAs(UnmanagedType.Interface)] EllemexFolder pFolder, [In, MarshalAs(UnmanagedType.Interface)] EllemexCDStamp pCDStamp, [In, MarshalAs(UnmanagedType.Interface)] EllemexImportDataTrackInfo pImportInfo, [In] ELLEMEX_IMPORT_DATA_TRACK_RESULT importResult);

    /// <summary>
    /// TextType and Text are both in and out by ref, and Text crosses as a BSTR, so a handler may
    /// rewrite the line before the call returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnAddLogLineEventHandler([In, Out] ref ELLEMEX_TEXT_TYPE TextType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);

    [ComVisible(false)]
    public delegate void _IEllemexDriveEvents_OnSetPhaseEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);

    /// <summary>
    /// There are 21 events. OnDoneImport and OnDoneImport2 are separate events, so a handler
    /// attached to one receives nothing raised through the other.
    /// </summary>
    [ComEventInterface(typeof(_IEllemexDriveEvents), typeof(_IEllemexDriveEvents_EventProvider))]
    public interface _IEllemexDriveEvents_Event
    {
        event _IEllemexDriveEvents_OnSubTaskProgressEventHandler OnSubTaskProgress;
        event _IEllemexDriveEvents_OnDoneEstimateTrackSizeEventHandler OnDoneEstimateTrackSize;
        event _IEllemexDriveEvents_OnDoneBAOWriteToFileEventHandler OnDoneBAOWriteToFile;
        event _IEllemexDriveEvents_OnDoneBAOCreateHandleEventHandler OnDoneBAOCreateHandle;
        event _IEllemexDriveEvents_OnAbortedEventHandler OnAborted;
        event _IEllemexDriveEvents_OnWriteDAEEventHandler OnWriteDAE;
        event _IEllemexDriveEvents_OnDoneDAEEventHandler OnDoneDAE;
        event _IEllemexDriveEvents_OnDoneEraseEventHandler OnDoneErase;
        event _IEllemexDriveEvents_OnDoneBurnEventHandler OnDoneBurn;
        event _IEllemexDriveEvents_OnDoneImportEventHandler OnDoneImport;
        event _IEllemexDriveEvents_OnProgressEventHandler OnProgress;
        event _IEllemexDriveEvents_OnMajorPhaseEventHandler OnMajorPhase;
        event _IEllemexDriveEvents_OnDoneWaitForMediaEventHandler OnDoneWaitForMedia;
        /// <summary>
        /// This is the drive's own event, separate from the engine's OnDriveStatusChanged on
        /// _IEllemexEvents_Event, and it is typed by its own delegate.
        /// </summary>
        event _IEllemexDriveEvents_OnDriveStatusChangedEventHandler OnDriveStatusChanged;
        event _IEllemexDriveEvents_OnDoneBAOCloseHandleEventHandler OnDoneBAOCloseHandle;
        event _IEllemexDriveEvents_OnDoneImport2EventHandler OnDoneImport2;
        event _IEllemexDriveEvents_OnRoboPrintLabelEventHandler OnRoboPrintLabel;
        event _IEllemexDriveEvents_OnDoneCDInfoEventHandler OnDoneCDInfo;
        event _IEllemexDriveEvents_OnAddLogLineEventHandler OnAddLogLine;
        event _IEllemexDriveEvents_OnSetPhaseEventHandler OnSetPhase;
        event _IEllemexDriveEvents_OnDisableAbortEventHandler OnDisableAbort;
    }

    /// <summary>
    /// Length and Data are both in and out by ref, with Data as a VARIANT, so a handler can fill
    /// Data and set Length in the same call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEllemexAudioTrackEvents_OnReadAudioBurnEventHandler([In, Out] ref int Length, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);

    /// <summary>
    /// Three events. EllemexAudioTrack inherits only this interface, so these events are all of its
    /// members.
    /// </summary>
    [ComEventInterface(typeof(_IEllemexAudioTrackEvents), typeof(_IEllemexAudioTrackEvents_EventProvider))]
    public interface _IEllemexAudioTrackEvents_Event
    {
        event _IEllemexAudioTrackEvents_OnErrorEventHandler OnError;
        event _IEllemexAudioTrackEvents_OnEOFEventHandler OnEOF;
        event _IEllemexAudioTrackEvents_OnReadAudioBurnEventHandler OnReadAudioBurn;
    }
}
