/*
 * Declares a dual COM interface whose only method, eject, acts on a drive object returned by the
 * drive collection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	[Guid("CFAB6E98-8730-11D3-B388-00C04F68574B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IWMPCdrom
	{
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void eject();
	}
}
