/*
 * Managed bindings for a COM component that takes a list of track records and a disc title and
 * reports back through three callbacks: progress, burn completion with a success flag, and erase
 * completion. Calls from managed code go through the imported class and interface by DispId.
 * Callbacks flow the other way: the event provider asks the COM object's connection-point
 * container for the outgoing interface, advises one sink helper per subscribed handler, and each
 * helper forwards the callback to its delegate. The provider's list of helpers and its connection
 * point are created together on the first subscription and dropped together when the last one is
 * removed.
 */
namespace DalroBex
{
    #pragma warning disable 1591

    /// <summary>
    /// Callback sink handed to the COM connection point. It carries one slot per callback, but the
    /// provider fills only one slot per instance, so callbacks for the other two events reach this
    /// helper and do nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None )]
    public sealed class _ICEllemexMCECallbackEvents_SinkHelper : DalroBex._ICEllemexMCECallbackEvents
    {
        /// <summary>
        /// Exactly one of these three delegate fields is set by the provider, chosen by which add_
        /// method created the helper.
        /// </summary>
        public DalroBex._ICEllemexMCECallbackEvents_OnCompletionEraseEventHandler m_OnCompletionEraseDelegate = null;
        public DalroBex._ICEllemexMCECallbackEvents_OnCompletionBurningEventHandler m_OnCompletionBurningDelegate = null;
        public DalroBex._ICEllemexMCECallbackEvents_OnProgressUpdateEventHandler m_OnProgressUpdateDelegate = null;
        /// <summary>
        /// Cookie returned by Advise; remove_ passes it back to Unadvise to detach this helper.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates helpers.
        /// </summary>
        internal _ICEllemexMCECallbackEvents_SinkHelper()
        {
        }

        public void OnCompletionErase()
        {
            // Each advised helper receives every callback, so the null check keeps a helper made
            // for another event from throwing.
            if (m_OnCompletionEraseDelegate != null)
                m_OnCompletionEraseDelegate();
            
            return;
        }

        public void OnCompletionBurning(bool bSuccess)
        {
            if (m_OnCompletionBurningDelegate != null)
                m_OnCompletionBurningDelegate(bSuccess);
            
            return;
        }

        public void OnProgressUpdate()
        {
            if (m_OnProgressUpdateDelegate != null)
                m_OnProgressUpdateDelegate();
            
            return;
        }
    }

    internal sealed partial class _ICEllemexMCECallbackEvents_EventProvider : DalroBex._ICEllemexMCECallbackEvents_Event, System.IDisposable
    {
        // data member declarations...
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
        /// <summary>
        /// Holds every advised sink helper across all three events; null until the first add and
        /// again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Lazily found connection point; null means Init must run before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Looks up the connection point and creates the helper list; it relies on the constructor
        /// having stored a container.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp = null;
            // Interface id assembled from 16 raw bytes and passed to FindConnectionPoint.
            System.Guid tmpGuid = new System.Guid(new byte[16] { 78, 14, 142, 67, 221, 184, 40, 69, 132, 64, 254, 172, 81, 48, 36, 243 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // Created together with the connection point so the two are set, or null, as a pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Subscribes a handler by advising a fresh sink helper, so each subscription gets its own
        /// cookie; adding the same delegate twice produces two helpers and two callbacks per event.
        /// </summary>
        public void add_OnCompletionErase(DalroBex._ICEllemexMCECallbackEvents_OnCompletionEraseEventHandler value)
        {
            // All six add and remove methods lock the same object because they share the
            // connection point and the helper list.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                DalroBex._ICEllemexMCECallbackEvents_SinkHelper tmp = new DalroBex._ICEllemexMCECallbackEvents_SinkHelper();
                int dwCookie;
                // Advise runs before the helper is added to the list, so if it throws the list is
                // left unchanged.
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnCompletionEraseDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Detaches the first helper whose erase delegate equals value; if none matches, or value
        /// is null, nothing changes.
        /// </summary>
        public void remove_OnCompletionErase(DalroBex._ICEllemexMCECallbackEvents_OnCompletionEraseEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing was added or the last handler was already removed, so there is
                // nothing to detach.
                if (m_aEventSinkHelpers == null)
                    return;
                // Count is read before RemoveAt; the loop breaks right after removing, so the
                // stale bound is never used to index.
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DalroBex._ICEllemexMCECallbackEvents_SinkHelper tmp = (DalroBex._ICEllemexMCECallbackEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate equality compares target and method, so a new delegate built from
                    // the same method and instance matches.
                    if (tmp.m_OnCompletionEraseDelegate != null && (tmp.m_OnCompletionEraseDelegate.Equals(value) == true))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // Count is the size before removal, so 1 means the list is now empty. With
                        // two helpers, removing one leaves the connection point alive; removing
                        // the second hits this branch, releases it, and nulls both fields so the
                        // next add runs Init again.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, so one of two duplicate subscriptions
                        // survives a single remove.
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
        /// Same flow as add_OnCompletionErase, storing the handler in the burn-completion slot.
        /// </summary>
        public void add_OnCompletionBurning(DalroBex._ICEllemexMCECallbackEvents_OnCompletionBurningEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                DalroBex._ICEllemexMCECallbackEvents_SinkHelper tmp = new DalroBex._ICEllemexMCECallbackEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnCompletionBurningDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same flow as remove_OnCompletionErase, matching on the burn-completion slot.
        /// </summary>
        public void remove_OnCompletionBurning(DalroBex._ICEllemexMCECallbackEvents_OnCompletionBurningEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DalroBex._ICEllemexMCECallbackEvents_SinkHelper tmp = (DalroBex._ICEllemexMCECallbackEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnCompletionBurningDelegate != null && (tmp.m_OnCompletionBurningDelegate.Equals(value) == true))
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
        /// Same flow as add_OnCompletionErase, storing the handler in the progress slot.
        /// </summary>
        public void add_OnProgressUpdate(DalroBex._ICEllemexMCECallbackEvents_OnProgressUpdateEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                DalroBex._ICEllemexMCECallbackEvents_SinkHelper tmp = new DalroBex._ICEllemexMCECallbackEvents_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                tmp.m_dwCookie = dwCookie;
                tmp.m_OnProgressUpdateDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same flow as remove_OnCompletionErase, matching on the progress slot.
        /// </summary>
        public void remove_OnProgressUpdate(DalroBex._ICEllemexMCECallbackEvents_OnProgressUpdateEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int  count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DalroBex._ICEllemexMCECallbackEvents_SinkHelper tmp = (DalroBex._ICEllemexMCECallbackEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (tmp.m_OnProgressUpdateDelegate != null && (tmp.m_OnProgressUpdateDelegate.Equals(value) == true))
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
        public _ICEllemexMCECallbackEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException here if the object is not a connection-point
            // container, before any event is touched.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        // IDisposable interface method implementations...
        public void Dispose()
        {
            // Runs Finalize directly, then SuppressFinalize keeps the garbage collector from
            // calling it a second time.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Imported COM class: every method and event is extern, so the runtime forwards calls to the
    /// COM object. The ComSourceInterfaces string lists source interfaces by name, separated by
    /// null characters and ended by a double null.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType( (short)2 )]
    [System.Runtime.InteropServices.Guid( "5D54E7F0-4107-4142-9B58-7B51247CE37D" )]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute( "DalroBex._ICEllemexMCECallbackEvents" + "\0" + "\0" )]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None )]
    public class CEllemexWrapperClass : DalroBex.IEllemexWrapper, DalroBex.CEllemexWrapper, DalroBex._ICEllemexMCECallbackEvents_Event
    {
        /// <summary>
        /// These DispIds must stay identical to those on IEllemexWrapper, because calls are routed
        /// by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 1 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        public virtual extern void Launch([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DalroBex.sTrackInfo) )] System.Array kk, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )] string discTitle);

        /// <summary>
        /// Each DispId below repeats the matching method on IEllemexWrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 2 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        public virtual extern void Cancel();

        /// <summary>
        /// Passes one track record by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 8 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        public virtual extern void ItemAdded([System.Runtime.InteropServices.In] DalroBex.sTrackInfo newTrack);

        [System.Runtime.InteropServices.DispId( 29 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        public virtual extern void Erase();

        [System.Runtime.InteropServices.DispId( 37 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        public virtual extern void RemoveAllItems();

        /// <summary>
        /// Takes a full record rather than an index.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 38 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        public virtual extern void ItemRemoved([System.Runtime.InteropServices.In] DalroBex.sTrackInfo newTrack);

        [System.Runtime.InteropServices.DispId( 39 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        public virtual extern void SetBurnAgain();

        /// <summary>
        /// Extern events; the runtime supplies add and remove, and handlers fire when the COM
        /// object raises the matching callback.
        /// </summary>
        public virtual extern event DalroBex._ICEllemexMCECallbackEvents_OnProgressUpdateEventHandler OnProgressUpdate;

        public virtual extern event DalroBex._ICEllemexMCECallbackEvents_OnCompletionBurningEventHandler OnCompletionBurning;

        public virtual extern event DalroBex._ICEllemexMCECallbackEvents_OnCompletionEraseEventHandler OnCompletionErase;
    }

    /// <summary>
    /// Outgoing call interface; the DispIds here and on CEllemexWrapperClass must stay in step.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType( (short)(4160) )]
    [System.Runtime.InteropServices.Guid( "4766D245-ED62-4F81-AAE7-C31588569EBD" )]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEllemexWrapper
    {
        /// <summary>
        /// The track array is marshaled as a SAFEARRAY of sTrackInfo records and marked In and Out,
        /// so changes made on the COM side are copied back into kk. The title travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 1 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void Launch([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DalroBex.sTrackInfo) )] System.Array kk, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )] string discTitle);

        [System.Runtime.InteropServices.DispId( 2 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void Cancel();

        [System.Runtime.InteropServices.DispId( 8 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void ItemAdded([System.Runtime.InteropServices.In] DalroBex.sTrackInfo newTrack);

        [System.Runtime.InteropServices.DispId( 29 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void Erase();

        [System.Runtime.InteropServices.DispId( 37 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void RemoveAllItems();

        [System.Runtime.InteropServices.DispId( 38 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void ItemRemoved([System.Runtime.InteropServices.In] DalroBex.sTrackInfo newTrack);

        [System.Runtime.InteropServices.DispId( 39 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void SetBurnAgain();
    }

    /// <summary>
    /// Callback interface the COM object calls through IDispatch, so delivery is matched by DispId
    /// and not by position in the interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType( (short)(4096) )]
    [System.Runtime.InteropServices.Guid( "438E0E4E-B8DD-4528-8440-FEAC513024F3" )]
    [System.Runtime.InteropServices.InterfaceType( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch )]
    [System.Runtime.InteropServices.ComImport()]
    public interface _ICEllemexMCECallbackEvents
    {
        /// <summary>
        /// DispIds 1 to 3 here are the ids the COM source invokes; changing them breaks delivery to
        /// the sink helper.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 1 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void OnProgressUpdate();

        [System.Runtime.InteropServices.DispId( 2 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void OnCompletionBurning([System.Runtime.InteropServices.In] bool bSuccess);

        [System.Runtime.InteropServices.DispId( 3 )]
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
        void OnCompletionErase();
    }

    /// <summary>
    /// The handler delegates are hidden from COM and serve only as managed subscriber types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible( false )]
    public delegate void _ICEllemexMCECallbackEvents_OnCompletionBurningEventHandler([System.Runtime.InteropServices.In] bool bSuccess);
    
    [System.Runtime.InteropServices.ComVisible( false )]
    public delegate void _ICEllemexMCECallbackEvents_OnCompletionEraseEventHandler();

    [System.Runtime.InteropServices.ComVisible( false )]
    public delegate void _ICEllemexMCECallbackEvents_OnProgressUpdateEventHandler();

    /// <summary>
    /// Each non-zero member occupies its own bit: 1, 2, 4, 8 and 16, while MT_None is 0.
    /// </summary>
    [System.Runtime.InteropServices.Guid( "7F8D43EC-E64A-4010-8C74-AD589CD90956" )]
    public enum eMediaType
    {
        MT_None = 0,
        MT_RecordedTV = 1,
        MT_Videos = 2,
        MT_Music = 4,
        MT_Pictures = 8,
        MT_Folder = 16,
    }

    /// <summary>
    /// Sequential layout must match the native record's field order, because arrays of it cross as
    /// VT_RECORD. With Pack 8 on a 64-bit process the two strings sit at offsets 0 and 8, MediaType
    /// at 16 followed by 4 padding bytes, ByteSize at 24, and Duration at 32, for 40 bytes in all.
    /// </summary>
    [System.Runtime.InteropServices.Guid( "CB3A5FD9-EB22-4137-B0AD-4452CFF8D2DC" )]
    [System.Runtime.InteropServices.StructLayout( System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8 )]
    public struct sTrackInfo
    {
        /// <summary>
        /// Marshaled as BSTR pointers, so each string takes pointer size in the native layout.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )]
        public string FilePath;
        
        [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )]
        public string Title;
        
        /// <summary>
        /// Stored with the enum's int width of 4 bytes, which leaves the padding before ByteSize.
        /// </summary>
        public DalroBex.eMediaType MediaType;
        
        /// <summary>
        /// Both 64-bit fields align to 8 bytes under Pack 8, so reordering fields changes the
        /// native offsets.
        /// </summary>
        public long ByteSize;
        
        public long Duration;
    }

    #pragma warning restore 1591
}
