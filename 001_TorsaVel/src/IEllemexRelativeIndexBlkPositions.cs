/*
 * Declares a COM collection of integer block positions that managed code reads by index, appends
 * to and removes from, with each call forwarded by the runtime to the native object.
 */
namespace TorsaVel
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("77B17EA5-9E36-11D4-8244-2CFED9000000")]
    [TypeLibType((short)0x1040)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IEllemexRelativeIndexBlkPositions : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        int Item([In] int Index);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] int NewVal);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        /// <summary>
        /// DispId -4 is the standard new-enum slot; the custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator, so foreach works over the positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
