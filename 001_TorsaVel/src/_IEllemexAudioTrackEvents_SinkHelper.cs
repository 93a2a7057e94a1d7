using System.Runtime.InteropServices;

namespace TorsaVel
{
    /// <summary>
    /// The sink that _IEllemexAudioTrackEvents_EventProvider advises for one handler. The engine calls it
    /// through _IEllemexAudioTrackEvents, and it calls the one delegate it holds. While that field is
    /// null, a callback returns at once and its ref arguments keep the values the engine passed in.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEllemexAudioTrackEvents_SinkHelper : _IEllemexAudioTrackEvents
    {
        public _IEllemexAudioTrackEvents_OnErrorEventHandler m_OnErrorDelegate = null;
        public _IEllemexAudioTrackEvents_OnEOFEventHandler m_OnEOFDelegate = null;
        public _IEllemexAudioTrackEvents_OnReadAudioBurnEventHandler m_OnReadAudioBurnDelegate = null;

        //cookie that identifies this event handler -- needed for unadvising
        public int m_dwCookie = 0;

        internal _IEllemexAudioTrackEvents_SinkHelper()
        {
        }

        public void OnError([In, Out] ref bool Error)
        {
            if (this.m_OnErrorDelegate != null) this.m_OnErrorDelegate(ref Error);
        }

        public void OnEOF([In, Out] ref bool Eof)
        {
            if (this.m_OnEOFDelegate != null) this.m_OnEOFDelegate(ref Eof);
        }

        public void OnReadAudioBurn([In, Out] ref int Length, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data)
        {
            if (this.m_OnReadAudioBurnDelegate != null) this.m_OnReadAudioBurnDelegate(ref Length, ref Data);
        }
    }
}
