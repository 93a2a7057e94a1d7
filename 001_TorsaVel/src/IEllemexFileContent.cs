/*
 * Managed view of a dual COM interface whose Read method exchanges a VARIANT in both directions,
 * takes a length and returns an int from the native side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorsaVel
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("42271918-62C2-4D93-A632-7A044858B92C")]
	public interface IEllemexFileContent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int Read([In][MarshalAs(UnmanagedType.Struct)][Out] ref object pVar, [In] int lLength);
	}
}
