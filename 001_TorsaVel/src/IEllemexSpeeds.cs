/*
 * Declares the speed list as a COM collection of integers that refines IEllemexIntCollection under
 * its own interface identity.
 */
namespace TorsaVel
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;

    [DefaultMember("Item")]
    [Guid("25800C29-03E6-48FB-868D-270C3347D482")]
    [TypeLibType((short)0x1040)]
    [ComImport]
    public interface IEllemexSpeeds : IEllemexIntCollection
    {
        /// <summary>
        /// ComImport interfaces do not share base vtable slots, so Item and GetEnumerator are
        /// redeclared with new to be callable through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        new int Item([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
