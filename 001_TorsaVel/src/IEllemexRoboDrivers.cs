/*
 * Declares the COM collection of driver entries: Count gives the size, Item returns one entry as
 * an IEllemexRoboDriver wrapper, and GetEnumerator lets foreach walk them.
 */
namespace TorsaVel
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("8E4DFC7F-7697-478C-B3DF-8299B8642501")]
    [DefaultMember("Item")]
    [TypeLibType((short)0x1040)]
    [ComImport]
    public interface IEllemexRoboDrivers : IEnumerable
    {
        /// <summary>
        /// Interface marshaling wraps the returned native pointer in a runtime callable wrapper
        /// typed as IEllemexRoboDriver.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        IEllemexRoboDriver Item([In] int Index);
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        /// <summary>
        /// TypeLibFunc flag 1 marks the enumerator restricted, hiding it from scripting clients
        /// while foreach still reaches it through DispId -4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
