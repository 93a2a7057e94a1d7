/*
 * Lets managed code subscribe to the COM engine's _IEllemexEvents callbacks through ordinary .NET
 * events. Each += on an event reaches an add_ method, which finds the connection point on first
 * use, creates a fresh _IEllemexEvents_SinkHelper, advises it, and records the sink with its
 * cookie in m_aEventSinkHelpers. Each -= reaches a remove_ method, which finds the first sink
 * holding an equal delegate in that event's field, drops it and unadvises it. When the last sink
 * goes, the connection point is released and both fields return to null, so the next subscription
 * starts over with Init. Dispose unadvises whatever is still listed, and every one of these steps
 * runs while holding the provider's monitor.
 */
namespace TorsaVel
{
    #pragma warning disable 1591

    /// <summary>
    /// Made by the runtime, with the COM object as its connection point container, when a caller
    /// first adds a handler through _IEllemexEvents_Event. Each handler gets its own sink helper,
    /// advised on the connection point for _IEllemexEvents.
    /// </summary>
    internal sealed class _IEllemexEvents_EventProvider : _IEllemexEvents_Event, System.IDisposable
    {
        // data member declarations...
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
        /// <summary>
        /// Holds every sink advised and not yet removed, in the order they were added, whichever
        /// event each one serves. Each sink carries its cookie and one delegate. Init creates the
        /// list right after setting m_ConnectionPoint, and the remove methods and Finalize set both
        /// fields back to null together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// This is the connection point for _IEllemexEvents in the container, found lazily by Init.
        /// Every Advise and Unadvise goes through it. Whether it is null is what the add methods
        /// test to decide if Init must run.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Runs only under the caller's lock and only while m_ConnectionPoint is null. It asks the
        /// container for the connection point that matches the _IEllemexEvents interface, then
        /// starts an empty sink list. If FindConnectionPoint throws, neither field is assigned, so
        /// the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp = null;
            // The GUID on the managed _IEllemexEvents type is the interface ID the container
            // matches against. It goes into a local because FindConnectionPoint takes it by ref.
            System.Guid tmpGuid = typeof(_IEllemexEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // A new list is created each time, because the remove methods and Finalize set the old
            // one to null rather than emptying it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Subscribes one OnRoboMoveUserMessage handler. After making sure the connection point
        /// exists, it creates a sink, advises it, and stores the delegate in that sink's
        /// m_OnRoboMoveUserMessageDelegate field only. Adding the same handler twice advises two
        /// sinks, each with its own cookie, so two removes are needed to take both out.
        /// </summary>
        public void add_OnRoboMoveUserMessage(_IEllemexEvents_OnRoboMoveUserMessageEventHandler value)
        {
            // Locks on the provider itself, so this call, every other add and remove, and Finalize
            // on the same instance run one at a time. The finally block releases the lock even
            // when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup: Init runs on the first add, and again on the first add after the
                // last handler was removed or after Dispose. Later adds reuse the same connection
                // point.
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                // Advise gives the connection point a reference to the sink and returns a cookie.
                // If Advise throws, the sink never reaches the list, but the connection point
                // found by Init stays in place for the next add.
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                // The cookie is the only key that the remove methods and Finalize have for
                // Unadvise, so it must be stored before the sink is listed.
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnRoboMoveUserMessageDelegate = value;
                // Keeping the sink in the list is what lets remove and Finalize find it and its
                // cookie later.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Unsubscribes one OnRoboMoveUserMessage handler by scanning the sinks in list order for
        /// the first one whose delegate in that field equals value. Handlers for other events sit
        /// in other fields and never match here. A handler that was never added, or was already
        /// removed, leaves everything unchanged.
        /// </summary>
        public void remove_OnRoboMoveUserMessage(_IEllemexEvents_OnRoboMoveUserMessageEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing was ever added, the last sink was already removed, or
                // Dispose has run. In every case there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                    return;
                // The count is taken before any removal. It is a safe loop bound because the loop
                // breaks right after the single RemoveAt. It is also the pre-removal size that the
                // count == 1 test below relies on.
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Uses delegate equality, so a delegate built from the same method on the same
                    // target matches even if it is a different delegate object from the one passed
                    // to add.
                    if (tmp.m_OnRoboMoveUserMessageDelegate != null && (tmp.m_OnRoboMoveUserMessageDelegate.Equals(value) == true))
                    {
                        // The sink leaves the list before Unadvise runs. If Unadvise throws, the
                        // list no longer holds the sink.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // Checks whether this was the only sink. Example: handlers exist for
                        // OnRoboMoveUserMessage at index 0 and OnTempSpace at index 1. Removing
                        // the first gives a count of 2, so the connection point stays and one sink
                        // remains. Removing the OnTempSpace handler afterwards gives a count of 1,
                        // so the connection point is released and both fields become null.
                        if (count == 1)
                        {
                            // Releases the runtime's reference on the connection point wrapper.
                            // The next add looks up a fresh one through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, so a handler added twice needs two
                        // removes.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same steps as add_OnRoboMoveUserMessage, except the new sink carries the handler in
        /// m_OnRoboMoveCDDoneDelegate. None of the sink's other delegate fields are assigned here.
        /// </summary>
        public void add_OnRoboMoveCDDone(_IEllemexEvents_OnRoboMoveCDDoneEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                // Advising happens inside the lock, so a concurrent remove cannot release the
                // connection point between Init and this call.
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnRoboMoveCDDoneDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Looks only at m_OnRoboMoveCDDoneDelegate. Sinks made by the other add methods never
        /// assign this field, so the null check skips them before Equals is called.
        /// </summary>
        public void remove_OnRoboMoveCDDone(_IEllemexEvents_OnRoboMoveCDDoneEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnRoboMoveCDDoneDelegate != null && (tmp.m_OnRoboMoveCDDoneDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise tells the connection point to stop calling the sink with this
                        // cookie, which came from the Advise in add_OnRoboMoveCDDone.
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Each call adds one sink to the end of the shared list, so sinks sit in the order their
        /// handlers were added, across all events.
        /// </summary>
        public void add_OnRoboMoveCD(_IEllemexEvents_OnRoboMoveCDEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnRoboMoveCDDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// The scan walks the single shared list, so its length is the number of subscriptions on
        /// every event, not only on OnRoboMoveCD.
        /// </summary>
        public void remove_OnRoboMoveCD(_IEllemexEvents_OnRoboMoveCDEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnRoboMoveCDDelegate != null && (tmp.m_OnRoboMoveCDDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            // The field is set to null right after the release, so no later call
                            // reaches the released wrapper. The next add runs Init instead.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// The cookie is written into the sink before the sink enters the list, so every listed
        /// sink has the cookie that remove and Finalize will need.
        /// </summary>
        public void add_OnTempSpace(_IEllemexEvents_OnTempSpaceEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnTempSpaceDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Only an equal m_OnTempSpaceDelegate matches. If the same method is subscribed to another
        /// event, that subscription is untouched by this call.
        /// </summary>
        public void remove_OnTempSpace(_IEllemexEvents_OnTempSpaceEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnTempSpaceDelegate != null && (tmp.m_OnTempSpaceDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Subscribing one object's method to both OnDlgMessageBox and another event creates two
        /// separate sinks with two cookies, and they are removed independently.
        /// </summary>
        public void add_OnDlgMessageBox(_IEllemexEvents_OnDlgMessageBoxEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDlgMessageBoxDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// After the matching sink goes, the connection point is released only if that sink was the
        /// last one in the list, whichever events the other sinks serve.
        /// </summary>
        public void remove_OnDlgMessageBox(_IEllemexEvents_OnDlgMessageBoxEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDlgMessageBoxDelegate != null && (tmp.m_OnDlgMessageBoxDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Init runs here only while m_ConnectionPoint is null. With any sink already advised, this
        /// call goes straight to creating and advising a new sink.
        /// </summary>
        public void add_OnOverburn2(_IEllemexEvents_OnOverburn2EventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnOverburn2Delegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Returns at once after Dispose, because Finalize leaves the list null.
        /// </summary>
        public void remove_OnOverburn2(_IEllemexEvents_OnOverburn2EventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnOverburn2Delegate != null && (tmp.m_OnOverburn2Delegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Adds a sink for OnDriveStatusChanged of _IEllemexEvents. The connection point then holds
        /// that sink until remove_OnDriveStatusChanged unadvises it or Dispose runs.
        /// </summary>
        public void add_OnDriveStatusChanged(_IEllemexEvents_OnDriveStatusChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDriveStatusChangedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Takes one sink off per call. If several sinks hold an equal delegate, the earliest one
        /// added goes first, because the scan starts at index 0.
        /// </summary>
        public void remove_OnDriveStatusChanged(_IEllemexEvents_OnDriveStatusChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDriveStatusChangedDelegate != null && (tmp.m_OnDriveStatusChangedDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// If Advise fails, the exception leaves this method after the lock is released, and
        /// m_aEventSinkHelpers is unchanged.
        /// </summary>
        public void add_OnWaitCDMediaInfo(_IEllemexEvents_OnWaitCDMediaInfoEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnWaitCDMediaInfoDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// The pre-removal count decides the cleanup. With three sinks, removing this one leaves
        /// two and keeps the connection point. With one sink, both the list and the connection
        /// point are dropped.
        /// </summary>
        public void remove_OnWaitCDMediaInfo(_IEllemexEvents_OnWaitCDMediaInfoEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnWaitCDMediaInfoDelegate != null && (tmp.m_OnWaitCDMediaInfoDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Adds a sink for OnNonEmptyCDRW. From then on the connection point holds that sink until
        /// remove_OnNonEmptyCDRW unadvises it or Dispose runs.
        /// </summary>
        public void add_OnNonEmptyCDRW(_IEllemexEvents_OnNonEmptyCDRWEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnNonEmptyCDRWDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Unadvises through the same connection point the sink was advised on. The stored cookie
        /// is the only thing that ties the two together.
        /// </summary>
        public void remove_OnNonEmptyCDRW(_IEllemexEvents_OnNonEmptyCDRWEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnNonEmptyCDRWDelegate != null && (tmp.m_OnNonEmptyCDRWDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Subscribing to OnFileSelImage needs the container given to the constructor to expose the
        /// _IEllemexEvents connection point. If it does not, FindConnectionPoint in Init throws and
        /// no sink is added.
        /// </summary>
        public void add_OnFileSelImage(_IEllemexEvents_OnFileSelImageEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnFileSelImageDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Equality is checked per field: only the handler in m_OnFileSelImageDelegate is compared.
        /// The break after the first match leaves any other equal subscriptions in place.
        /// </summary>
        public void remove_OnFileSelImage(_IEllemexEvents_OnFileSelImageEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnFileSelImageDelegate != null && (tmp.m_OnFileSelImageDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Adds one more sink for OnAudioProblems to the shared list. The list size counts
        /// subscriptions over all events, and that size is what the remove methods compare with 1.
        /// </summary>
        public void add_OnAudioProblems(_IEllemexEvents_OnAudioProblemsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnAudioProblemsDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Removing an OnAudioProblems handler also frees the connection point if it was the last
        /// subscription left on the provider.
        /// </summary>
        public void remove_OnAudioProblems(_IEllemexEvents_OnAudioProblemsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnAudioProblemsDelegate != null && (tmp.m_OnAudioProblemsDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Subscribing to OnWaitCDDone follows the same order as the other add methods: lock, Init
        /// if needed, new sink, Advise, cookie, delegate, list, unlock.
        /// </summary>
        public void add_OnWaitCDDone(_IEllemexEvents_OnWaitCDDoneEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnWaitCDDoneDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Removing an OnWaitCDDone handler that no sink holds scans the whole list and returns
        /// without any COM call.
        /// </summary>
        public void remove_OnWaitCDDone(_IEllemexEvents_OnWaitCDDoneEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnWaitCDDoneDelegate != null && (tmp.m_OnWaitCDDoneDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Creates a dedicated sink whose only assigned handler is m_OnWaitCDReminderDelegate, then
        /// advises it.
        /// </summary>
        public void add_OnWaitCDReminder(_IEllemexEvents_OnWaitCDReminderEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnWaitCDReminderDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Once the matching OnWaitCDReminder sink is removed and unadvised, the loop ends. The
        /// sinks after it shift down by one index.
        /// </summary>
        public void remove_OnWaitCDReminder(_IEllemexEvents_OnWaitCDReminderEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnWaitCDReminderDelegate != null && (tmp.m_OnWaitCDReminderDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Each OnWaitCD subscription gets its own cookie from Advise, so two equal handlers can
        /// still be unadvised one at a time.
        /// </summary>
        public void add_OnWaitCD(_IEllemexEvents_OnWaitCDEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnWaitCDDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Finds the earliest sink with an equal m_OnWaitCDDelegate, drops it from the list and
        /// unadvises it. It also releases the connection point if the list held only that sink.
        /// </summary>
        public void remove_OnWaitCD(_IEllemexEvents_OnWaitCDEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnWaitCDDelegate != null && (tmp.m_OnWaitCDDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Adds an OnMegaFatal sink under the provider's lock, so it cannot interleave with a
        /// concurrent remove that might be releasing the connection point.
        /// </summary>
        public void add_OnMegaFatal(_IEllemexEvents_OnMegaFatalEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnMegaFatalDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// If no handler was ever added on any event, the list is null and this returns at once.
        /// </summary>
        public void remove_OnMegaFatal(_IEllemexEvents_OnMegaFatalEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnMegaFatalDelegate != null && (tmp.m_OnMegaFatalDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Subscribes to OnNoTrackFound. Like every add method here, it appends only and leaves
        /// earlier sinks untouched.
        /// </summary>
        public void add_OnNoTrackFound(_IEllemexEvents_OnNoTrackFoundEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnNoTrackFoundDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Scans for an m_OnNoTrackFoundDelegate equal to value. RemoveAt and Unadvise happen only
        /// when a match is found.
        /// </summary>
        public void remove_OnNoTrackFound(_IEllemexEvents_OnNoTrackFoundEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnNoTrackFoundDelegate != null && (tmp.m_OnNoTrackFoundDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie saved in add_OnNoTrackFound.
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Subscribes to OnCopyFullRisk. A new sink is advised even if the same handler is already
        /// subscribed to this event.
        /// </summary>
        public void add_OnCopyFullRisk(_IEllemexEvents_OnCopyFullRiskEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnCopyFullRiskDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// After the last sink is removed, the provider holds no connection point, so a later add
        /// for OnCopyFullRisk runs Init again.
        /// </summary>
        public void remove_OnCopyFullRisk(_IEllemexEvents_OnCopyFullRiskEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnCopyFullRiskDelegate != null && (tmp.m_OnCopyFullRiskDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Hooks up an OnCopyQualityLoss handler by advising a new sink that holds it in
        /// m_OnCopyQualityLossDelegate.
        /// </summary>
        public void add_OnCopyQualityLoss(_IEllemexEvents_OnCopyQualityLossEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnCopyQualityLossDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Unhooks one OnCopyQualityLoss handler. The count check uses the size before RemoveAt, so
        /// a count of 1 means the list is now empty.
        /// </summary>
        public void remove_OnCopyQualityLoss(_IEllemexEvents_OnCopyQualityLossEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnCopyQualityLossDelegate != null && (tmp.m_OnCopyQualityLossDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// OnOverburn is separate from OnOverburn2. This method sets only m_OnOverburnDelegate, so
        /// a handler added here is not found by remove_OnOverburn2.
        /// </summary>
        public void add_OnOverburn(_IEllemexEvents_OnOverburnEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnOverburnDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Matches on m_OnOverburnDelegate only, so handlers added through add_OnOverburn2 stay
        /// subscribed.
        /// </summary>
        public void remove_OnOverburn(_IEllemexEvents_OnOverburnEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnOverburnDelegate != null && (tmp.m_OnOverburnDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Advises a new sink for OnSettingsRestart and keeps it in the list, so Finalize can
        /// unadvise it if it is never removed.
        /// </summary>
        public void add_OnSettingsRestart(_IEllemexEvents_OnSettingsRestartEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnSettingsRestartDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Removes one OnSettingsRestart subscription. A sink removed here is no longer in the
        /// list, so Finalize will not unadvise it a second time.
        /// </summary>
        public void remove_OnSettingsRestart(_IEllemexEvents_OnSettingsRestartEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnSettingsRestartDelegate != null && (tmp.m_OnSettingsRestartDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Subscribes to OnRestart using the same lock, lazy Init, Advise and list steps as the
        /// other add methods.
        /// </summary>
        public void add_OnRestart(_IEllemexEvents_OnRestartEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnRestartDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Takes out the first sink whose m_OnRestartDelegate equals value, and releases the
        /// connection point if that sink was the only one listed.
        /// </summary>
        public void remove_OnRestart(_IEllemexEvents_OnRestartEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnRestartDelegate != null && (tmp.m_OnRestartDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Advises an OnAutoInsertRestart sink. OnAutoInsert and OnRestart each keep their handler
        /// in their own field and are not affected.
        /// </summary>
        public void add_OnAutoInsertRestart(_IEllemexEvents_OnAutoInsertRestartEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnAutoInsertRestartDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Compares only m_OnAutoInsertRestartDelegate, so it never removes sinks added through
        /// add_OnAutoInsert or add_OnRestart.
        /// </summary>
        public void remove_OnAutoInsertRestart(_IEllemexEvents_OnAutoInsertRestartEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnAutoInsertRestartDelegate != null && (tmp.m_OnAutoInsertRestartDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Subscribes to OnDisconnect with a sink and cookie of its own. The sink stays advised
        /// until a matching remove or Dispose.
        /// </summary>
        public void add_OnDisconnect(_IEllemexEvents_OnDisconnectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDisconnectDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Unsubscribes from OnDisconnect. If that leaves no sinks, the connection point wrapper is
        /// released as well.
        /// </summary>
        public void remove_OnDisconnect(_IEllemexEvents_OnDisconnectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDisconnectDelegate != null && (tmp.m_OnDisconnectDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Advises a sink for OnDisconnectRestart, a separate event from OnDisconnect with its own
        /// delegate field.
        /// </summary>
        public void add_OnDisconnectRestart(_IEllemexEvents_OnDisconnectRestartEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDisconnectRestartDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Looks for an equal m_OnDisconnectRestartDelegate only. Handlers on OnDisconnect are
        /// never matched here.
        /// </summary>
        public void remove_OnDisconnectRestart(_IEllemexEvents_OnDisconnectRestartEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDisconnectRestartDelegate != null && (tmp.m_OnDisconnectRestartDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Like the other add methods, this runs Init only while no connection point is held.
        /// </summary>
        public void add_OnAutoInsert(_IEllemexEvents_OnAutoInsertEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexEvents_SinkHelper tmp = new _IEllemexEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnAutoInsertDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// If this removes the final subscription, the next add on any event starts again from
        /// Init.
        /// </summary>
        public void remove_OnAutoInsert(_IEllemexEvents_OnAutoInsertEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnAutoInsertDelegate != null && (tmp.m_OnAutoInsertDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        // Constructor...
        public _IEllemexEvents_EventProvider(object container)
        {
            // Keeps the container for Init to use later. The cast needs the object to expose the
            // connection point container interface and throws InvalidCastException otherwise. No
            // connection point is looked up yet.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        // IDisposable interface method implementations...
        public void Dispose()
        {
            // All the unadvising and releasing is done by Finalize. Afterwards both fields are
            // null, so a second Dispose does nothing and a later add starts over with Init.
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Under the lock, unadvises every sink still listed using its cookie, then releases the
        /// connection point and clears both fields. If no connection point is held, because nothing
        /// was subscribed or cleanup already happened, it does nothing.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // Init creates the list right after setting the connection point, and removal
                    // clears both together, so a held connection point comes with a list.
                    int  count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IEllemexEvents_SinkHelper tmp = (_IEllemexEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks stay in the list during this loop. The whole list is dropped
                        // afterwards rather than emptied one item at a time.
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Explicit implementation of the _IEllemexEvents_Event event: += and -= on the interface
        /// call the public add_ and remove_ methods, which do the locking and COM work. Every event
        /// in the rest of the class has this same shape.
        /// </summary>
        event _IEllemexEvents_OnRoboMoveUserMessageEventHandler _IEllemexEvents_Event.OnRoboMoveUserMessage
        {
            add { add_OnRoboMoveUserMessage(value); }
            remove { remove_OnRoboMoveUserMessage(value); }
        }

        event _IEllemexEvents_OnRoboMoveCDDoneEventHandler _IEllemexEvents_Event.OnRoboMoveCDDone
        {
            add { add_OnRoboMoveCDDone(value); }
            remove { remove_OnRoboMoveCDDone(value); }
        }

        event _IEllemexEvents_OnRoboMoveCDEventHandler _IEllemexEvents_Event.OnRoboMoveCD
        {
            add { add_OnRoboMoveCD(value); }
            remove { remove_OnRoboMoveCD(value); }
        }

        event _IEllemexEvents_OnTempSpaceEventHandler _IEllemexEvents_Event.OnTempSpace
        {
            add { add_OnTempSpace(value); }
            remove { remove_OnTempSpace(value); }
        }

        event _IEllemexEvents_OnDlgMessageBoxEventHandler _IEllemexEvents_Event.OnDlgMessageBox
        {
            add { add_OnDlgMessageBox(value); }
            remove { remove_OnDlgMessageBox(value); }
        }

        event _IEllemexEvents_OnOverburn2EventHandler _IEllemexEvents_Event.OnOverburn2
        {
            add { add_OnOverburn2(value); }
            remove { remove_OnOverburn2(value); }
        }

        /// <summary>
        /// This is the OnDriveStatusChanged of _IEllemexEvents and goes through this provider's own
        /// connection point. Its handler type is distinct from the one used by the
        /// _IEllemexDriveEvents sink.
        /// </summary>
        event _IEllemexEvents_OnDriveStatusChangedEventHandler _IEllemexEvents_Event.OnDriveStatusChanged
        {
            add { add_OnDriveStatusChanged(value); }
            remove { remove_OnDriveStatusChanged(value); }
        }

        event _IEllemexEvents_OnWaitCDMediaInfoEventHandler _IEllemexEvents_Event.OnWaitCDMediaInfo
        {
            add { add_OnWaitCDMediaInfo(value); }
            remove { remove_OnWaitCDMediaInfo(value); }
        }

        event _IEllemexEvents_OnNonEmptyCDRWEventHandler _IEllemexEvents_Event.OnNonEmptyCDRW
        {
            add { add_OnNonEmptyCDRW(value); }
            remove { remove_OnNonEmptyCDRW(value); }
        }

        event _IEllemexEvents_OnFileSelImageEventHandler _IEllemexEvents_Event.OnFileSelImage
        {
            add { add_OnFileSelImage(value); }
            remove { remove_OnFileSelImage(value); }
        }

        event _IEllemexEvents_OnAudioProblemsEventHandler _IEllemexEvents_Event.OnAudioProblems
        {
            add { add_OnAudioProblems(value); }
            remove { remove_OnAudioProblems(value); }
        }

        event _IEllemexEvents_OnWaitCDDoneEventHandler _IEllemexEvents_Event.OnWaitCDDone
        {
            add { add_OnWaitCDDone(value); }
            remove { remove_OnWaitCDDone(value); }
        }

        event _IEllemexEvents_OnWaitCDReminderEventHandler _IEllemexEvents_Event.OnWaitCDReminder
        {
            add { add_OnWaitCDReminder(value); }
            remove { remove_OnWaitCDReminder(value); }
        }

        event _IEllemexEvents_OnWaitCDEventHandler _IEllemexEvents_Event.OnWaitCD
        {
            add { add_OnWaitCD(value); }
            remove { remove_OnWaitCD(value); }
        }

        event _IEllemexEvents_OnMegaFatalEventHandler _IEllemexEvents_Event.OnMegaFatal
        {
            add { add_OnMegaFatal(value); }
            remove { remove_OnMegaFatal(value); }
        }

        event _IEllemexEvents_OnNoTrackFoundEventHandler _IEllemexEvents_Event.OnNoTrackFound
        {
            add { add_OnNoTrackFound(value); }
            remove { remove_OnNoTrackFound(value); }
        }

        event _IEllemexEvents_OnCopyFullRiskEventHandler _IEllemexEvents_Event.OnCopyFullRisk
        {
            add { add_OnCopyFullRisk(value); }
            remove { remove_OnCopyFullRisk(value); }
        }

        event _IEllemexEvents_OnCopyQualityLossEventHandler _IEllemexEvents_Event.OnCopyQualityLoss
        {
            add { add_OnCopyQualityLoss(value); }
            remove { remove_OnCopyQualityLoss(value); }
        }

        event _IEllemexEvents_OnOverburnEventHandler _IEllemexEvents_Event.OnOverburn
        {
            add { add_OnOverburn(value); }
            remove { remove_OnOverburn(value); }
        }

        event _IEllemexEvents_OnSettingsRestartEventHandler _IEllemexEvents_Event.OnSettingsRestart
        {
            add { add_OnSettingsRestart(value); }
            remove { remove_OnSettingsRestart(value); }
        }

        event _IEllemexEvents_OnRestartEventHandler _IEllemexEvents_Event.OnRestart
        {
            add { add_OnRestart(value); }
            remove { remove_OnRestart(value); }
        }

        event _IEllemexEvents_OnAutoInsertRestartEventHandler _IEllemexEvents_Event.OnAutoInsertRestart
        {
            add { add_OnAutoInsertRestart(value); }
            remove { remove_OnAutoInsertRestart(value); }
        }

        event _IEllemexEvents_OnDisconnectEventHandler _IEllemexEvents_Event.OnDisconnect
        {
            add { add_OnDisconnect(value); }
            remove { remove_OnDisconnect(value); }
        }

        event _IEllemexEvents_OnDisconnectRestartEventHandler _IEllemexEvents_Event.OnDisconnectRestart
        {
            add { add_OnDisconnectRestart(value); }
            remove { remove_OnDisconnectRestart(value); }
        }

        /// <summary>
        /// Last of the explicit events. Like the others, it keeps no state of its own and leaves
        /// everything to add_OnAutoInsert and remove_OnAutoInsert.
        /// </summary>
        event _IEllemexEvents_OnAutoInsertEventHandler _IEllemexEvents_Event.OnAutoInsert
        {
            add { add_OnAutoInsert(value); }
            remove { remove_OnAutoInsert(value); }
        }
    }

    #pragma warning restore 1591
}
