/*
 * Declares a read-only COM view of one driver entry, exposing its identifier, version number and
 * library name as dispatch-numbered getters that the runtime forwards to the native object.
 */
namespace TorsaVel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("37D3454C-D420-4031-9979-F4E7042D3B2F")]
    public interface IEllemexRoboDriver
    {
        [DispId(1)]
        string Identifier
        {
            // The native side returns a BSTR, which the marshaler converts into a managed string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        [DispId(2)]
        int VersionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        [DispId(3)]
        string DLLName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
        }
    }
}
