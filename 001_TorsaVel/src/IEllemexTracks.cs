/*
 * Declares the COM collection of tracks, where Item hands back one IEllemexTrack wrapper by index
 * and GetEnumerator lets foreach walk every track.
 */
namespace TorsaVel
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("C50612C1-9598-11D4-821E-2A4052000000")]
    [DefaultMember("Item")]
    [TypeLibType((short)0x1040)]
    [ComImport]
    public interface IEllemexTracks : IEnumerable
    {
        /// <summary>
        /// DispId 0 together with DefaultMember Item makes this the collection's default value
        /// member for late-bound callers.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEllemexTrack Item([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
