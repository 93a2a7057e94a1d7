/*
 * Forwards the events of the _IEllemexEvents COM interface to public delegate fields. Each
 * interface method checks the field of the same event name for null and, if it is set, calls it
 * with the same arguments; otherwise it returns without doing anything. Parameters passed by ref
 * let a handler write an answer, such as an ELLEMEX_RESPONSE or a file name, back to the COM
 * caller. When no handler is set, those values go back exactly as the caller sent them. The fields
 * start null, so whoever creates the sink assigns the handlers it wants; m_dwCookie is the only
 * other state.
 */
using System.Runtime;
using System.Runtime.InteropServices;

namespace TorsaVel
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM reaches this object
    /// only through _IEllemexEvents and the engine calls land on the methods below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEllemexEvents_SinkHelper : _IEllemexEvents
    {
        /// <summary>
        /// Each field is the handler slot for one event. A null field means that event is ignored.
        /// Assigning a field replaces any earlier handler, while += combines another delegate into
        /// its invocation list so that both run.
        /// </summary>
        public _IEllemexEvents_OnRoboMoveUserMessageEventHandler m_OnRoboMoveUserMessageDelegate = null;
        public _IEllemexEvents_OnRoboMoveCDDoneEventHandler m_OnRoboMoveCDDoneDelegate = null;
        public _IEllemexEvents_OnRoboMoveCDEventHandler m_OnRoboMoveCDDelegate = null;
        public _IEllemexEvents_OnTempSpaceEventHandler m_OnTempSpaceDelegate = null;
        public _IEllemexEvents_OnDlgMessageBoxEventHandler m_OnDlgMessageBoxDelegate = null;
        public _IEllemexEvents_OnOverburn2EventHandler m_OnOverburn2Delegate = null;
        public _IEllemexEvents_OnDriveStatusChangedEventHandler m_OnDriveStatusChangedDelegate = null;
        public _IEllemexEvents_OnWaitCDMediaInfoEventHandler m_OnWaitCDMediaInfoDelegate = null;
        public _IEllemexEvents_OnNonEmptyCDRWEventHandler m_OnNonEmptyCDRWDelegate = null;
        public _IEllemexEvents_OnFileSelImageEventHandler m_OnFileSelImageDelegate = null;
        public _IEllemexEvents_OnAudioProblemsEventHandler m_OnAudioProblemsDelegate = null;
        public _IEllemexEvents_OnWaitCDDoneEventHandler m_OnWaitCDDoneDelegate = null;
        public _IEllemexEvents_OnWaitCDReminderEventHandler m_OnWaitCDReminderDelegate = null;
        public _IEllemexEvents_OnWaitCDEventHandler m_OnWaitCDDelegate = null;
        public _IEllemexEvents_OnMegaFatalEventHandler m_OnMegaFatalDelegate = null;
        public _IEllemexEvents_OnNoTrackFoundEventHandler m_OnNoTrackFoundDelegate = null;
        public _IEllemexEvents_OnCopyFullRiskEventHandler m_OnCopyFullRiskDelegate = null;
        public _IEllemexEvents_OnCopyQualityLossEventHandler m_OnCopyQualityLossDelegate = null;
        public _IEllemexEvents_OnOverburnEventHandler m_OnOverburnDelegate = null;
        public _IEllemexEvents_OnSettingsRestartEventHandler m_OnSettingsRestartDelegate = null;
        public _IEllemexEvents_OnRestartEventHandler m_OnRestartDelegate = null;
        public _IEllemexEvents_OnAutoInsertRestartEventHandler m_OnAutoInsertRestartDelegate = null;
        public _IEllemexEvents_OnDisconnectEventHandler m_OnDisconnectDelegate = null;
        public _IEllemexEvents_OnDisconnectRestartEventHandler m_OnDisconnectRestartDelegate = null;
        public _IEllemexEvents_OnAutoInsertEventHandler m_OnAutoInsertDelegate = null;

        //cookie that indentifies this event handler -- needed for unadvising
        public int m_dwCookie = 0;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It does no
        /// setup and leaves every delegate field null until one is assigned.
        /// </summary>
        internal _IEllemexEvents_SinkHelper()
        {
        }

        /// <summary>
        /// response is passed by ref, so a value the handler stores in it travels back to the COM
        /// caller through this method's own ref parameter.
        /// </summary>
        public void OnRoboMoveUserMessage(ROBOUSERMESSAGETYPE messagetype, string TextMessage, ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnRoboMoveUserMessageDelegate != null) this.m_OnRoboMoveUserMessageDelegate(messagetype, TextMessage, ref response);
        }
    
        public void OnRoboMoveCDDone(int second_device)
        {         
            if (this.m_OnRoboMoveCDDoneDelegate != null) this.m_OnRoboMoveCDDoneDelegate(second_device);
        }
    
        /// <summary>
        /// The arguments are handed over untouched; this class does not inspect second_device or
        /// the source and destination nodes.
        /// </summary>
        public void OnRoboMoveCD(int second_device, ROBOMOVENODE source, ROBOMOVENODE dest)
        {         
            if (this.m_OnRoboMoveCDDelegate != null) this.m_OnRoboMoveCDDelegate(second_device, source, dest);
        }
    
        public void OnTempSpace(string pszTempDir, IInt64 nFreeSpaceTotal, IInt64 nFreeSpaceOnPrimaryPart, ref string response_message)
        {         
            // The interface passes response_message by ref, but the delegate takes it as out. This
            // compiles because a ref parameter is already definitely assigned. An out parameter
            // must be assigned by the handler before it returns, and the handler cannot read it
            // first, so the incoming string is never seen by the handler and is always replaced.
            // Without a handler, the caller's string is left as it was.
            if (this.m_OnTempSpaceDelegate != null) this.m_OnTempSpaceDelegate(pszTempDir, nFreeSpaceTotal, nFreeSpaceOnPrimaryPart, out response_message);
        }
    
        public void OnDlgMessageBox(EllemexDlgMessageBox msg_box, ref ELLEMEX_RESPONSE response)
        {         
            // The handler receives the message box description and chooses the answer through
            // response. With no handler attached, the caller gets back the response value it sent.
            if (this.m_OnDlgMessageBoxDelegate != null) this.m_OnDlgMessageBoxDelegate(msg_box, ref response);
        }
    
        public void OnOverburn2(EllemexOverburnInfo ob_info, ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnOverburn2Delegate != null) this.m_OnOverburn2Delegate(ob_info, ref response);
        }
    
        public void OnDriveStatusChanged(int second_device, int unit, ELLEMEX_DRIVECHANGE_RESULT result)
        {         
            if (this.m_OnDriveStatusChangedDelegate != null) this.m_OnDriveStatusChangedDelegate(second_device, unit, result);
        }
    
        public void OnWaitCDMediaInfo(ref ELLEMEX_MEDIA_TYPE media_src, ref string media_src_label, ref ELLEMEX_MEDIA_TYPE media_dest_fallback, ref string media_dest_fallback_label)
        {         
            // All four values are ref, so a handler can read the current source and fallback media
            // types and labels and overwrite any of them. The caller sees whatever is left after
            // the handler returns.
            if (this.m_OnWaitCDMediaInfoDelegate != null) this.m_OnWaitCDMediaInfoDelegate(ref media_src, ref media_src_label, ref media_dest_fallback, ref media_dest_fallback_label);
        }
    
        public void OnNonEmptyCDRW(ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnNonEmptyCDRWDelegate != null) this.m_OnNonEmptyCDRWDelegate(ref response);
        }
    
        public void OnFileSelImage(ref string filename)
        {         
            // The handler may replace filename; the new string is what the COM caller receives.
            if (this.m_OnFileSelImageDelegate != null) this.m_OnFileSelImageDelegate(ref filename);
        }
    
        public void OnAudioProblems(ref ELLEMEX_AUDIO_PROBLEMS problems, ref ELLEMEX_RESPONSE response)
        {         
            // Both problems and response are ref, so a handler can rewrite the reported problems
            // as well as give an answer.
            if (this.m_OnAudioProblemsDelegate != null) this.m_OnAudioProblemsDelegate(ref problems, ref response);
        }
    
        /// <summary>
        /// This and the other parameterless events are pure notifications: the handler has no way
        /// to return anything to the caller.
        /// </summary>
        public void OnWaitCDDone()
        {         
            if (this.m_OnWaitCDDoneDelegate != null) this.m_OnWaitCDDoneDelegate();
        }
    
        public void OnWaitCDReminder()
        {         
            if (this.m_OnWaitCDReminderDelegate != null) this.m_OnWaitCDReminderDelegate();
        }
    
        public void OnWaitCD(ref ELLEMEX_WAITCD_TYPE action, ref string image_file)
        {         
            // action and image_file are both ref, so a handler can change what kind of wait is
            // reported and which image file goes with it.
            if (this.m_OnWaitCDDelegate != null) this.m_OnWaitCDDelegate(ref action, ref image_file);
        }
    
        public void OnMegaFatal()
        {         
            if (this.m_OnMegaFatalDelegate != null) this.m_OnMegaFatalDelegate();
        }
    
        public void OnNoTrackFound()
        {         
            if (this.m_OnNoTrackFoundDelegate != null) this.m_OnNoTrackFoundDelegate();
        }
    
        public void OnCopyFullRisk(ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnCopyFullRiskDelegate != null) this.m_OnCopyFullRiskDelegate(ref response);
        }
    
        public void OnCopyQualityLoss(ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnCopyQualityLossDelegate != null) this.m_OnCopyQualityLossDelegate(ref response);
        }
    
        /// <summary>
        /// This is the older overburn prompt with no details. OnOverburn2 also supplies a
        /// EllemexOverburnInfo, and each of the two has its own delegate field, so attaching a handler
        /// to one does not cover the other.
        /// </summary>
        public void OnOverburn(ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnOverburnDelegate != null) this.m_OnOverburnDelegate(ref response);
        }
    
        public void OnSettingsRestart(ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnSettingsRestartDelegate != null) this.m_OnSettingsRestartDelegate(ref response);
        }
    
        /// <summary>
        /// Unlike OnSettingsRestart and OnDisconnectRestart, this event carries no response
        /// parameter, so its handler cannot answer.
        /// </summary>
        public void OnRestart()
        {         
            if (this.m_OnRestartDelegate != null) this.m_OnRestartDelegate();
        }
    
        public void OnAutoInsertRestart()
        {         
            // OnAutoInsertRestart and OnAutoInsert have separate fields, so a handler set for one
            // is not called for the other.
            if (this.m_OnAutoInsertRestartDelegate != null) this.m_OnAutoInsertRestartDelegate();
        }
    
        public void OnDisconnect(ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnDisconnectDelegate != null) this.m_OnDisconnectDelegate(ref response);
        }
    
        public void OnDisconnectRestart(ref ELLEMEX_RESPONSE response)
        {         
            if (this.m_OnDisconnectRestartDelegate != null) this.m_OnDisconnectRestartDelegate(ref response);
        }
    
        public void OnAutoInsert(ref ELLEMEX_RESPONSE response)
        {         
            // The caller reads response after this returns, so the handler must set it before
            // returning for the answer to count.
            if (this.m_OnAutoInsertDelegate != null) this.m_OnAutoInsertDelegate(ref response);
        }
    
    }

}
