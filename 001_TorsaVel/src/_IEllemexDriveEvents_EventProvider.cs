/*
 * Links .NET handlers for the twenty-one events of _IEllemexDriveEvents_Event to the COM source's
 * connection point for _IEllemexDriveEvents. Every add_ method creates a new sink helper, advises
 * it, and stores the cookie and the handler in that event's delegate field. It then appends the
 * sink to a list shared by all events. Every remove_ method unadvises the first sink whose field
 * for its event equals the handler, and releases the connection point once that sink was the last
 * one. Adds, removes and Finalize all lock the provider, and Dispose runs Finalize.
 */
namespace TorsaVel
{
    #pragma warning disable 1591

    /// <summary>
    /// Made by the runtime, with the COM object as its connection point container, when a caller
    /// first adds a handler through _IEllemexDriveEvents_Event. Each handler gets its own sink helper,
    /// advised on the connection point for _IEllemexDriveEvents.
    /// </summary>
    internal sealed class _IEllemexDriveEvents_EventProvider : _IEllemexDriveEvents_Event, System.IDisposable
    {
        // data member declarations...
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
        /// <summary>
        /// Shared by all twenty-one events: one entry per advised sink, in add order. Its Count
        /// therefore spans every event, not just the event being removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Set by the first add through Init and cleared by the last remove or by Finalize. Each
        /// add tests it for null to decide whether to look it up again.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Looks up the connection point by the GUID of _IEllemexDriveEvents, then creates an empty
        /// sink list. If FindConnectionPoint throws, neither field is assigned and a later add
        /// retries the lookup.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp = null;
            System.Guid tmpGuid = typeof(_IEllemexDriveEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Example: on a fresh provider, the first add finds m_ConnectionPoint null, runs Init,
        /// advises a new sink, stores its cookie and lists it. A second add, for this or any other
        /// event, skips Init and reuses the same connection point.
        /// </summary>
        public void add_OnSubTaskProgress(_IEllemexDriveEvents_OnSubTaskProgressEventHandler value)
        {
            // The monitor on the provider itself orders this add against every other add, remove
            // and Finalize. The lock is released when the method returns.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                // If Advise throws, the new sink was never listed and the exception reaches the
                // caller. The connection point found by Init stays in place for the next attempt.
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Only this one delegate field is assigned on the new sink. Sinks are never shared
                // between handlers or events.
                tmp.m_OnSubTaskProgressDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Example: with sinks [A from add_OnProgress, B from add_OnSubTaskProgress], removing B's
        /// handler skips A, whose OnSubTaskProgress field add_ never set. It then matches B at
        /// index 1, unadvises B's cookie and keeps the connection point, because count was 2.
        /// </summary>
        public void remove_OnSubTaskProgress(_IEllemexDriveEvents_OnSubTaskProgressEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns with no effect when nothing is advised. This covers a remove before any
                // add, after the last sink was removed, or after Dispose.
                if (m_aEventSinkHelpers == null)
                    return;
                // Captured once, before the loop. Because the list is shared, count == 1 below
                // means the whole provider had one sink left, not one sink per event.
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate.Equals compares target and method, so removing with a freshly
                    // created delegate for the same method and instance still matches. A null
                    // handler never matches because of the null test.
                    if (tmp.m_OnSubTaskProgressDelegate != null && (tmp.m_OnSubTaskProgressDelegate.Equals(value) == true))
                    {
                        // The sink leaves the list before Unadvise is called. If Unadvise throws,
                        // the sink is already gone from the list and the finally still releases
                        // the lock.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            // ReleaseComObject drops the runtime wrapper's reference to the
                            // connection point once no sink remains.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, so a handler added twice needs two
                        // removes. The break also stops the loop from indexing past the list that
                        // just shrank.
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
        /// Adding the same handler twice gives two sinks with separate cookies, and both stay
        /// advised until two removes have run.
        /// </summary>
        public void add_OnDoneEstimateTrackSize(_IEllemexDriveEvents_OnDoneEstimateTrackSizeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                // The cookie is stored on the sink before the sink is listed, because remove and
                // Finalize read it back from the list to unadvise.
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Assigned after Advise, so for a moment the advised sink holds no handler for
                // this event.
                tmp.m_OnDoneEstimateTrackSizeDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneEstimateTrackSize(_IEllemexDriveEvents_OnDoneEstimateTrackSizeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Example: after adding handler H twice, the list is [S1(H), S2(H)]. The first
                    // remove matches S1 at index 0. The second remove finds S2, which has moved
                    // down to index 0.
                    if (tmp.m_OnDoneEstimateTrackSizeDelegate != null && (tmp.m_OnDoneEstimateTrackSizeDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // In that example the first remove sees count 2 and keeps the connection
                        // point. The second sees count 1, releases it and nulls both fields.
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
        /// Init runs here too when this is the first handler of any event, so the order in which
        /// events are first added does not matter.
        /// </summary>
        public void add_OnDoneBAOWriteToFile(_IEllemexDriveEvents_OnDoneBAOWriteToFileEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Assigned to the OnDoneBAOWriteToFile field only. A later remove for any other
                // event cannot match this sink.
                tmp.m_OnDoneBAOWriteToFileDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneBAOWriteToFile(_IEllemexDriveEvents_OnDoneBAOWriteToFileEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove that matches nothing leaves the list and the connection point as they
                // were.
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Only this event's field is compared, so sinks created by the other add_
                    // methods are skipped even when the list holds many of them.
                    if (tmp.m_OnDoneBAOWriteToFileDelegate != null && (tmp.m_OnDoneBAOWriteToFileDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // The test runs after RemoveAt but uses the size from before it, so it is
                        // true exactly when the list is now empty.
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
        /// Every sink, whatever its event, is advised on the provider's single connection point,
        /// each with its own cookie.
        /// </summary>
        public void add_OnDoneBAOCreateHandle(_IEllemexDriveEvents_OnDoneBAOCreateHandleEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                // A failing Advise surfaces as an exception. The list is unchanged and the lock is
                // released by the finally.
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDoneBAOCreateHandleDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneBAOCreateHandle(_IEllemexDriveEvents_OnDoneBAOCreateHandleEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The match needs a non-null OnDoneBAOCreateHandle field on the sink that
                    // equals the handler passed in.
                    if (tmp.m_OnDoneBAOCreateHandleDelegate != null && (tmp.m_OnDoneBAOCreateHandleDelegate.Equals(value) == true))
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
        /// A null handler is still advised: a sink is created, advised and listed with a null
        /// OnAborted field.
        /// </summary>
        public void add_OnAborted(_IEllemexDriveEvents_OnAbortedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Set only after the cookie, so everything a later remove or Finalize reads is in
                // place before the sink joins the list.
                tmp.m_OnAbortedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnAborted(_IEllemexDriveEvents_OnAbortedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Because of the null test, remove_OnAborted(null) matches nothing. A sink
                    // added with null stays advised until Finalize unadvises every sink.
                    if (tmp.m_OnAbortedDelegate != null && (tmp.m_OnAbortedDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // Release happens only when the provider's last sink of any kind goes. An
                        // OnAborted remove therefore keeps the connection point while handlers for
                        // other events remain.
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

        public void add_OnWriteDAE(_IEllemexDriveEvents_OnWriteDAEEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                // Advise, then the cookie, then the handler, then the list insert. Because remove
                // and Finalize take the same lock, they never see a sink that is only partly set
                // up.
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnWriteDAEDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnWriteDAE(_IEllemexDriveEvents_OnWriteDAEEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnWriteDAEDelegate != null && (tmp.m_OnWriteDAEDelegate.Equals(value) == true))
                    {
                        // Removing from the list while iterating over it works here only because
                        // the loop breaks right after.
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

        public void add_OnDoneDAE(_IEllemexDriveEvents_OnDoneDAEEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDoneDAEDelegate = value;
                // Assigned to the OnDoneDAE field, which is separate from the OnWriteDAE field set
                // by add_OnWriteDAE.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneDAE(_IEllemexDriveEvents_OnDoneDAEEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDoneDAEDelegate != null && (tmp.m_OnDoneDAEDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // Example: if the only sink is one for OnDoneDAE, count is 1. After
                        // Unadvise the connection point is released and both fields become null,
                        // and a later add of any event runs Init again.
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

        public void add_OnDoneErase(_IEllemexDriveEvents_OnDoneEraseEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a release by remove or by Finalize, this null test is what makes the
                // provider look the connection point up again.
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDoneEraseDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneErase(_IEllemexDriveEvents_OnDoneEraseEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDoneEraseDelegate != null && (tmp.m_OnDoneEraseDelegate.Equals(value) == true))
                    {
                        // RemoveAt comes before Unadvise here as in every remove, so the list
                        // never holds a sink that has already been unadvised.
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

        public void add_OnDoneBurn(_IEllemexDriveEvents_OnDoneBurnEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Stores the handler as given. A multicast handler is kept whole on one sink.
                tmp.m_OnDoneBurnDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneBurn(_IEllemexDriveEvents_OnDoneBurnEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate.Equals on a multicast handler compares whole invocation lists.
                    // Removing with only one of the combined delegates therefore does not match
                    // the sink.
                    if (tmp.m_OnDoneBurnDelegate != null && (tmp.m_OnDoneBurnDelegate.Equals(value) == true))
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
        /// Kept apart from OnDoneImport2: each has its own delegate field, so a handler added here
        /// can be removed only through remove_OnDoneImport.
        /// </summary>
        public void add_OnDoneImport(_IEllemexDriveEvents_OnDoneImportEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDoneImportDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneImport(_IEllemexDriveEvents_OnDoneImportEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Compares the OnDoneImport field only. A sink made by add_OnDoneImport2 is
                    // skipped.
                    if (tmp.m_OnDoneImportDelegate != null && (tmp.m_OnDoneImportDelegate.Equals(value) == true))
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
        /// Nothing here holds the lock past the return, so later callbacks on the sink do not wait
        /// on this provider.
        /// </summary>
        public void add_OnProgress(_IEllemexDriveEvents_OnProgressEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnProgressDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnProgress(_IEllemexDriveEvents_OnProgressEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                // Example: sinks for OnProgress, OnMajorPhase and OnDoneBurn give count 3.
                // Removing the OnProgress handler matches index 0, leaves two sinks and keeps the
                // connection point.
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnProgressDelegate != null && (tmp.m_OnProgressDelegate.Equals(value) == true))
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

        public void add_OnMajorPhase(_IEllemexDriveEvents_OnMajorPhaseEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnMajorPhaseDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnMajorPhase(_IEllemexDriveEvents_OnMajorPhaseEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on a provider that has never had a handler added, so such a remove is a
                // no-op and makes no COM call.
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnMajorPhaseDelegate != null && (tmp.m_OnMajorPhaseDelegate.Equals(value) == true))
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
        /// Also works after Dispose: Finalize left the connection point null, so this add runs Init
        /// and advises again on a fresh lookup.
        /// </summary>
        public void add_OnDoneWaitForMedia(_IEllemexDriveEvents_OnDoneWaitForMediaEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnDoneWaitForMediaDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneWaitForMedia(_IEllemexDriveEvents_OnDoneWaitForMediaEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Looks only at OnDoneWaitForMedia fields. Sinks left by other events remain
                    // advised.
                    if (tmp.m_OnDoneWaitForMediaDelegate != null && (tmp.m_OnDoneWaitForMediaDelegate.Equals(value) == true))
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

        public void add_OnDriveStatusChanged(_IEllemexDriveEvents_OnDriveStatusChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Each call adds one more sink to the shared list, so the list grows by one per
                // add whatever the event.
                tmp.m_OnDriveStatusChangedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDriveStatusChanged(_IEllemexDriveEvents_OnDriveStatusChangedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDriveStatusChangedDelegate != null && (tmp.m_OnDriveStatusChangedDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // Same release rule: this branch runs only when no sink for any event
                        // remains after this removal.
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

        public void add_OnDoneBAOCloseHandle(_IEllemexDriveEvents_OnDoneBAOCloseHandleEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Only the OnDoneBAOCloseHandle field is set, leaving the sink ignored by every
                // other remove_ method.
                tmp.m_OnDoneBAOCloseHandleDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneBAOCloseHandle(_IEllemexDriveEvents_OnDoneBAOCloseHandleEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDoneBAOCloseHandleDelegate != null && (tmp.m_OnDoneBAOCloseHandleDelegate.Equals(value) == true))
                    {
                        // If the matched sink is at index 2 of five, the sinks after it shift down
                        // one place. The break keeps the loop from using the old count against the
                        // shorter list.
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

        public void add_OnDoneImport2(_IEllemexDriveEvents_OnDoneImport2EventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Assigned to the OnDoneImport2 field, independent of OnDoneImport.
                tmp.m_OnDoneImport2Delegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneImport2(_IEllemexDriveEvents_OnDoneImport2EventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A handler added through add_OnDoneImport is never found here, because only
                    // the OnDoneImport2 field is compared.
                    if (tmp.m_OnDoneImport2Delegate != null && (tmp.m_OnDoneImport2Delegate.Equals(value) == true))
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

        public void add_OnRoboPrintLabel(_IEllemexDriveEvents_OnRoboPrintLabelEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Same sequence as every add: lazy Init, Advise, cookie, handler, list insert, all
                // under the lock.
                tmp.m_OnRoboPrintLabelDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnRoboPrintLabel(_IEllemexDriveEvents_OnRoboPrintLabelEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Equality is tested only on sinks whose OnRoboPrintLabel field is non-null.
                    if (tmp.m_OnRoboPrintLabelDelegate != null && (tmp.m_OnRoboPrintLabelDelegate.Equals(value) == true))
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

        public void add_OnDoneCDInfo(_IEllemexDriveEvents_OnDoneCDInfoEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // The cookie and the handler live on the sink, while the provider keeps only the
                // list and the connection point.
                tmp.m_OnDoneCDInfoDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDoneCDInfo(_IEllemexDriveEvents_OnDoneCDInfoEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnDoneCDInfoDelegate != null && (tmp.m_OnDoneCDInfoDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // A remove that empties the list also releases the connection point, so no
                        // COM reference is held while nothing is advised.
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

        public void add_OnAddLogLine(_IEllemexDriveEvents_OnAddLogLineEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Duplicates are allowed: each add of the same OnAddLogLine handler lists a new
                // sink.
                tmp.m_OnAddLogLineDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnAddLogLine(_IEllemexDriveEvents_OnAddLogLineEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnAddLogLineDelegate != null && (tmp.m_OnAddLogLineDelegate.Equals(value) == true))
                    {
                        // Only the matched sink leaves the list. Sinks for the same handler added
                        // later stay advised.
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

        public void add_OnSetPhase(_IEllemexDriveEvents_OnSetPhaseEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Assigned once. No provider method changes a sink's handler after it is listed.
                tmp.m_OnSetPhaseDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnSetPhase(_IEllemexDriveEvents_OnSetPhaseEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // If no sink matches, the loop runs to count and the method returns with
                    // nothing changed.
                    if (tmp.m_OnSetPhaseDelegate != null && (tmp.m_OnSetPhaseDelegate.Equals(value) == true))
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

        public void add_OnDisableAbort(_IEllemexDriveEvents_OnDisableAbortEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexDriveEvents_SinkHelper tmp = new _IEllemexDriveEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // This is the last of the twenty-one add_ methods, and it follows the same steps
                // and lock as the rest.
                tmp.m_OnDisableAbortDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnDisableAbort(_IEllemexDriveEvents_OnDisableAbortEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Matching and release follow the same rules as the other removes: the first
                    // equal OnDisableAbort handler, and a release only when no sinks remain.
                    if (tmp.m_OnDisableAbortDelegate != null && (tmp.m_OnDisableAbortDelegate.Equals(value) == true))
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
        public _IEllemexDriveEvents_EventProvider(object container)
        {
            // Casts the source object to UCOMIConnectionPointContainer, which throws
            // InvalidCastException if it is not one. No COM call is made until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        // IDisposable interface method implementations...
        public void Dispose()
        {
            // Finalize does the unadvising, and SuppressFinalize then removes the object from the
            // finalization queue.
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every listed sink's cookie, for all events, then releases the connection point
        /// and nulls both fields. If the connection point is already null it does nothing, so
        /// calling Dispose twice has no further effect.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // Unlike remove, nothing leaves the list during this loop, so every index up
                    // to count stays valid. The whole list is dropped afterwards.
                    int  count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IEllemexDriveEvents_SinkHelper tmp = (_IEllemexDriveEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // If an Unadvise throws, the loop stops, the remaining sinks stay advised,
                        // the fields keep their values, and the finally releases the lock.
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
        /// Explicit event implementations: callers reach them only through
        /// _IEllemexDriveEvents_Event, where += and -= call the matching add_ or remove_ method.
        /// </summary>
        event _IEllemexDriveEvents_OnSubTaskProgressEventHandler _IEllemexDriveEvents_Event.OnSubTaskProgress
        {
            add { add_OnSubTaskProgress(value); }
            remove { remove_OnSubTaskProgress(value); }
        }

        event _IEllemexDriveEvents_OnDoneEstimateTrackSizeEventHandler _IEllemexDriveEvents_Event.OnDoneEstimateTrackSize
        {
            add { add_OnDoneEstimateTrackSize(value); }
            remove { remove_OnDoneEstimateTrackSize(value); }
        }

        event _IEllemexDriveEvents_OnDoneBAOWriteToFileEventHandler _IEllemexDriveEvents_Event.OnDoneBAOWriteToFile
        {
            add { add_OnDoneBAOWriteToFile(value); }
            remove { remove_OnDoneBAOWriteToFile(value); }
        }

        event _IEllemexDriveEvents_OnDoneBAOCreateHandleEventHandler _IEllemexDriveEvents_Event.OnDoneBAOCreateHandle
        {
            add { add_OnDoneBAOCreateHandle(value); }
            remove { remove_OnDoneBAOCreateHandle(value); }
        }

        /// <summary>
        /// Each accessor forwards its value unchanged. The provider stores handlers only on sinks,
        /// never in a field of its own.
        /// </summary>
        event _IEllemexDriveEvents_OnAbortedEventHandler _IEllemexDriveEvents_Event.OnAborted
        {
            add { add_OnAborted(value); }
            remove { remove_OnAborted(value); }
        }

        event _IEllemexDriveEvents_OnWriteDAEEventHandler _IEllemexDriveEvents_Event.OnWriteDAE
        {
            add { add_OnWriteDAE(value); }
            remove { remove_OnWriteDAE(value); }
        }

        event _IEllemexDriveEvents_OnDoneDAEEventHandler _IEllemexDriveEvents_Event.OnDoneDAE
        {
            add { add_OnDoneDAE(value); }
            remove { remove_OnDoneDAE(value); }
        }

        event _IEllemexDriveEvents_OnDoneEraseEventHandler _IEllemexDriveEvents_Event.OnDoneErase
        {
            add { add_OnDoneErase(value); }
            remove { remove_OnDoneErase(value); }
        }

        event _IEllemexDriveEvents_OnDoneBurnEventHandler _IEllemexDriveEvents_Event.OnDoneBurn
        {
            add { add_OnDoneBurn(value); }
            remove { remove_OnDoneBurn(value); }
        }

        /// <summary>
        /// OnDoneImport and OnDoneImport2 are distinct events with separate add_ and remove_
        /// methods, so subscribing to one does not subscribe to the other.
        /// </summary>
        event _IEllemexDriveEvents_OnDoneImportEventHandler _IEllemexDriveEvents_Event.OnDoneImport
        {
            add { add_OnDoneImport(value); }
            remove { remove_OnDoneImport(value); }
        }

        event _IEllemexDriveEvents_OnProgressEventHandler _IEllemexDriveEvents_Event.OnProgress
        {
            add { add_OnProgress(value); }
            remove { remove_OnProgress(value); }
        }

        event _IEllemexDriveEvents_OnMajorPhaseEventHandler _IEllemexDriveEvents_Event.OnMajorPhase
        {
            add { add_OnMajorPhase(value); }
            remove { remove_OnMajorPhase(value); }
        }

        event _IEllemexDriveEvents_OnDoneWaitForMediaEventHandler _IEllemexDriveEvents_Event.OnDoneWaitForMedia
        {
            add { add_OnDoneWaitForMedia(value); }
            remove { remove_OnDoneWaitForMedia(value); }
        }

        event _IEllemexDriveEvents_OnDriveStatusChangedEventHandler _IEllemexDriveEvents_Event.OnDriveStatusChanged
        {
            add { add_OnDriveStatusChanged(value); }
            remove { remove_OnDriveStatusChanged(value); }
        }

        event _IEllemexDriveEvents_OnDoneBAOCloseHandleEventHandler _IEllemexDriveEvents_Event.OnDoneBAOCloseHandle
        {
            add { add_OnDoneBAOCloseHandle(value); }
            remove { remove_OnDoneBAOCloseHandle(value); }
        }

        event _IEllemexDriveEvents_OnDoneImport2EventHandler _IEllemexDriveEvents_Event.OnDoneImport2
        {
            add { add_OnDoneImport2(value); }
            remove { remove_OnDoneImport2(value); }
        }

        event _IEllemexDriveEvents_OnRoboPrintLabelEventHandler _IEllemexDriveEvents_Event.OnRoboPrintLabel
        {
            add { add_OnRoboPrintLabel(value); }
            remove { remove_OnRoboPrintLabel(value); }
        }

        event _IEllemexDriveEvents_OnDoneCDInfoEventHandler _IEllemexDriveEvents_Event.OnDoneCDInfo
        {
            add { add_OnDoneCDInfo(value); }
            remove { remove_OnDoneCDInfo(value); }
        }

        event _IEllemexDriveEvents_OnAddLogLineEventHandler _IEllemexDriveEvents_Event.OnAddLogLine
        {
            add { add_OnAddLogLine(value); }
            remove { remove_OnAddLogLine(value); }
        }

        event _IEllemexDriveEvents_OnSetPhaseEventHandler _IEllemexDriveEvents_Event.OnSetPhase
        {
            add { add_OnSetPhase(value); }
            remove { remove_OnSetPhase(value); }
        }

        /// <summary>
        /// As with the events above, -= with a handler that was never added reaches
        /// remove_OnDisableAbort and changes nothing.
        /// </summary>
        event _IEllemexDriveEvents_OnDisableAbortEventHandler _IEllemexDriveEvents_Event.OnDisableAbort
        {
            add { add_OnDisableAbort(value); }
            remove { remove_OnDisableAbort(value); }
        }
    }

    #pragma warning restore 1591
}
