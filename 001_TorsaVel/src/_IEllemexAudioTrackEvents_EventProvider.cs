/*
 * Links .NET handlers for OnError, OnEOF and OnReadAudioBurn to the COM source's connection point
 * for _IEllemexAudioTrackEvents. Each add creates a sink helper that holds only that handler. It
 * advises the sink, stores the cookie it gets back and appends the sink to one list shared by the
 * three events. Each remove unadvises the first sink whose field for that event equals the
 * handler, and releases the connection point when that sink was the last one in the list. Every
 * add, remove and Finalize locks the provider.
 */
namespace TorsaVel
{
    #pragma warning disable 1591

    /// <summary>
    /// Made by the runtime, with the COM object as its connection point container, when a caller
    /// first adds a handler through _IEllemexAudioTrackEvents_Event. Each handler gets its own sink helper,
    /// advised on the connection point for _IEllemexAudioTrackEvents.
    /// </summary>
    internal sealed class _IEllemexAudioTrackEvents_EventProvider : _IEllemexAudioTrackEvents_Event, System.IDisposable
    {
        // data member declarations...
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
        /// <summary>
        /// Holds every advised sink for all three events in the order they were added. It is null
        /// before the first add, and again after the last remove or after Finalize.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Set by Init and cleared together with the list. The add methods test it for null to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Asks the container for the connection point whose IID is the GUID of
        /// _IEllemexAudioTrackEvents. A failing lookup throws before either field is assigned, so
        /// the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp = null;
            System.Guid tmpGuid = typeof(_IEllemexAudioTrackEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // The list is created only once the lookup has succeeded, so the two fields become
            // non-null together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// The lock covers Init, Advise and the list insert, so two threads adding at once cannot
        /// both run Init or interleave writes to the list.
        /// </summary>
        public void add_OnError(_IEllemexAudioTrackEvents_OnErrorEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexAudioTrackEvents_SinkHelper tmp = new _IEllemexAudioTrackEvents_SinkHelper();
                int dwCookie;
                // Advise hands the sink to the source and returns the cookie that Unadvise needs
                // later. If Advise throws, the sink is never listed and the finally still releases
                // the lock.
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Set after Advise, so a callback that arrives in between finds the field null.
                // Adding the same handler twice creates two sinks with two cookies.
                tmp.m_OnErrorDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnError(_IEllemexAudioTrackEvents_OnErrorEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no sink is advised: no add has happened, the last sink was removed,
                // or Finalize has run. In each case remove does nothing.
                if (m_aEventSinkHelpers == null)
                    return;
                // Read before anything is removed. Because the list is shared, count == 1 below
                // means this was the only sink left for any of the three events.
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexAudioTrackEvents_SinkHelper tmp = (_IEllemexAudioTrackEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate.Equals compares target and method, so a new delegate for the same
                    // method still matches. A null handler never matches because of the null test,
                    // so a sink added with null stays advised until Finalize.
                    if (tmp.m_OnErrorDelegate != null && (tmp.m_OnErrorDelegate.Equals(value) == true))
                    {
                        // The sink leaves the list before Unadvise runs. The break that follows
                        // stops the loop before it reads the shortened list.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // Example: handlers for OnError and OnEOF give count 2, so removing one of
                        // them keeps the connection point. Removing the other then sees count 1
                        // and releases it.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both fields go back to null, so the next add runs Init again.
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

        public void add_OnEOF(_IEllemexAudioTrackEvents_OnEOFEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexAudioTrackEvents_SinkHelper tmp = new _IEllemexAudioTrackEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // Only the OnEOF field is set on this sink. The remove methods for the other
                // events skip it because their own field on it is null.
                tmp.m_OnEOFDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnEOF(_IEllemexAudioTrackEvents_OnEOFEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexAudioTrackEvents_SinkHelper tmp = (_IEllemexAudioTrackEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnEOFDelegate != null && (tmp.m_OnEOFDelegate.Equals(value) == true))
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

        public void add_OnReadAudioBurn(_IEllemexAudioTrackEvents_OnReadAudioBurnEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IEllemexAudioTrackEvents_SinkHelper tmp = new _IEllemexAudioTrackEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                // The OnReadAudioBurn handler receives the length and data by reference from the
                // sink, so any changes it makes flow back to the engine.
                tmp.m_OnReadAudioBurnDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        public void remove_OnReadAudioBurn(_IEllemexAudioTrackEvents_OnReadAudioBurnEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IEllemexAudioTrackEvents_SinkHelper tmp = (_IEllemexAudioTrackEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The same matching rule as the other removes: only the first sink holding an
                    // equal OnReadAudioBurn handler is unadvised.
                    if (tmp.m_OnReadAudioBurnDelegate != null && (tmp.m_OnReadAudioBurnDelegate.Equals(value) == true))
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
        public _IEllemexAudioTrackEvents_EventProvider(object container)
        {
            // Only casts and stores the container. Nothing is looked up until a handler is added.
            // A container that is not a UCOMIConnectionPointContainer throws InvalidCastException
            // here.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        // IDisposable interface method implementations...
        public void Dispose()
        {
            // Runs the unadvise pass first, then removes the object from the finalization queue.
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every listed cookie in order, releases the connection point and nulls both
        /// fields. If the connection point is already null it does nothing, so a second call has no
        /// effect, and a later add starts over through Init.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int  count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IEllemexAudioTrackEvents_SinkHelper tmp = (_IEllemexAudioTrackEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // If an Unadvise throws, the loop stops, the fields keep their values and
                        // the lock is still released.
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
        /// The explicit implementations route += and -= on _IEllemexAudioTrackEvents_Event to the
        /// add_ and remove_ methods above.
        /// </summary>
        event _IEllemexAudioTrackEvents_OnErrorEventHandler _IEllemexAudioTrackEvents_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        event _IEllemexAudioTrackEvents_OnEOFEventHandler _IEllemexAudioTrackEvents_Event.OnEOF
        {
            add { add_OnEOF(value); }
            remove { remove_OnEOF(value); }
        }

        event _IEllemexAudioTrackEvents_OnReadAudioBurnEventHandler _IEllemexAudioTrackEvents_Event.OnReadAudioBurn
        {
            add { add_OnReadAudioBurn(value); }
            remove { remove_OnReadAudioBurn(value); }
        }
    }

    #pragma warning restore 1591
}
