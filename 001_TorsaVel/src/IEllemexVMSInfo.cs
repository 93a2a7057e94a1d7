/*
 * Declares a COM collection of session entries, each returned by Item as an EllemexVMSSession
 * wrapper, with enumeration exposed to .NET through a custom marshaler.
 */
namespace TorsaVel
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("DDF6F811-05AB-48AE-9404-0F65C74A563E")]
    [DefaultMember("Item")]
    [TypeLibType((short)0x1040)]
    [ComImport]
    public interface IEllemexVMSInfo : IEnumerable
    {
        /// <summary>
        /// DispId 0 matches DefaultMember, so Item is the indexer; it returns a wrapped native
        /// EllemexVMSSession object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllemexVMSSession Item([In] int Index);
        /// <summary>
        /// DispId -4 marks this as the new-enum member, and the custom marshaler adapts the native
        /// IEnumVARIANT so foreach yields each session as an object.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
