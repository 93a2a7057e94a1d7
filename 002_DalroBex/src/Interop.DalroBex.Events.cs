/*
 * Binds the engine's wrapper coclass and its callback source interface into .NET events. Adding a
 * handler to _ICEllemexMCECallbackEvents_Event makes the runtime create the provider named in the
 * ComEventInterface attribute, with the COM object as its connection point container. The provider
 * implements each event explicitly and forwards its add and remove to the matching add_ or remove_
 * method. Finalize works on the same sink helper list and connection point, unadvising each
 * helper's cookie and then letting go of both.
 */
namespace DalroBex
{
    #pragma warning disable 1591

    /// <summary>
    /// Because of the CoClass attribute, writing new CEllemexWrapper() in C# creates a
    /// CEllemexWrapperClass, and the result can be used both as IEllemexWrapper and as the callback
    /// event source.
    /// </summary>
    [System.Runtime.InteropServices.Guid( "4766D245-ED62-4F81-AAE7-C31588569EBD" )]
    [System.Runtime.InteropServices.CoClass( typeof(DalroBex.CEllemexWrapperClass) )]
    [System.Runtime.InteropServices.ComImport()]
    public interface CEllemexWrapper : DalroBex.IEllemexWrapper, DalroBex._ICEllemexMCECallbackEvents_Event
    {
    }

    /// <summary>
    /// The runtime creates the provider named here, with the COM object as its connection point
    /// container, when the first handler is added to one of these events.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface( typeof(DalroBex._ICEllemexMCECallbackEvents), typeof(DalroBex._ICEllemexMCECallbackEvents_EventProvider) )]
    public interface _ICEllemexMCECallbackEvents_Event
    {
        /// <summary>
        /// Each event mirrors a method of _ICEllemexMCECallbackEvents; the tests fire
        /// OnCompletionBurning with a bool success value, and the other two with no arguments.
        /// </summary>
        event DalroBex._ICEllemexMCECallbackEvents_OnProgressUpdateEventHandler OnProgressUpdate;

        event DalroBex._ICEllemexMCECallbackEvents_OnCompletionBurningEventHandler OnCompletionBurning;

        event DalroBex._ICEllemexMCECallbackEvents_OnCompletionEraseEventHandler OnCompletionErase;
    }

    internal sealed partial class _ICEllemexMCECallbackEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every helper still connected and releases the connection point, under the
        /// same lock as the adds and removes. The next add calls Init again.
        /// </summary>
        public void Finalize()
        {
            // Locking on the provider itself makes teardown wait for any add or remove that has
            // taken the same monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // If an Unadvise call fails, the finally block still releases the lock, but
                    // the connection point is then neither released nor cleared.
                    int  count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        DalroBex._ICEllemexMCECallbackEvents_SinkHelper tmp = (DalroBex._ICEllemexMCECallbackEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing both fields makes a second Finalize call skip the null check at the
                    // top and do nothing.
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
        /// These are explicit interface implementations, so callers reach the events only through
        /// the _Event interface, which is the type the provider is handed back as.
        /// </summary>
        event DalroBex._ICEllemexMCECallbackEvents_OnProgressUpdateEventHandler DalroBex._ICEllemexMCECallbackEvents_Event.OnProgressUpdate
        {
            add { add_OnProgressUpdate(value); }
            remove { remove_OnProgressUpdate(value); }
        }

        event DalroBex._ICEllemexMCECallbackEvents_OnCompletionBurningEventHandler DalroBex._ICEllemexMCECallbackEvents_Event.OnCompletionBurning
        {
            add { add_OnCompletionBurning(value); }
            remove { remove_OnCompletionBurning(value); }
        }

        event DalroBex._ICEllemexMCECallbackEvents_OnCompletionEraseEventHandler DalroBex._ICEllemexMCECallbackEvents_Event.OnCompletionErase
        {
            add { add_OnCompletionErase(value); }
            remove { remove_OnCompletionErase(value); }
        }
    }

    #pragma warning restore 1591
}
