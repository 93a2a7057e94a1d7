/*
 * Declares a read-only COM view of one track: its session and track numbers, type, starting block
 * and length in blocks, plus artist, title and ISRC text. Every member is a getter, so managed
 * code cannot change track data through this interface.
 */
namespace TorsaVel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("82122A91-959C-11D4-821E-2A4052000000")]
    [TypeLibType((short)0x1040)]
    [ComImport]
    public interface IEllemexTrack
    {
        [DispId(1)]
        int SessionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        [DispId(2)]
        int TrackNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        [DispId(3)]
        ELLEMEX_TRACK_TYPE TrackType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        /// <summary>
        /// Both block values are plain int, so starts and lengths are limited to the int range once
        /// they reach managed code.
        /// </summary>
        [DispId(4)]
        int TrackStartBlk
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        [DispId(5)]
        int TrackLengthInBlks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// Artist, Title and ISRC come back as BSTRs that the marshaler converts to managed strings
        /// on each get.
        /// </summary>
        [DispId(6)]
        string Artist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(7)]
        string Title
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(8)]
        string ISRC
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
    }
}
