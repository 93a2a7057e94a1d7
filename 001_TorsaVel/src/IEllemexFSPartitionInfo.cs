/*
 * Managed view of a dual COM interface whose single InternalCall method passes an int by
 * reference, marked In, to the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorsaVel
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("D631EDD3-FBE9-4121-B2F2-671BD92F1180")]
	public interface IEllemexFSPartitionInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void PartitionNumber([In] ref int piNumber);
	}
}
