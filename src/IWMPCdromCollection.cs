/*
 * Lists drives as IWMPCdrom objects: count gives the size, Item fetches one by integer index, and
 * getByDriveSpecifier fetches one by a BSTR drive string. Both returns are marshaled as
 * interfaces, so callers receive typed wrappers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	[Guid("EE4C8FE2-34B2-11D3-A3BF-006097C9B344")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IWMPCdromCollection
	{
		[DispId(301)]
		int count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(301)]
			get;
		}

		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWMPCdrom Item([In] int lIndex);

		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWMPCdrom getByDriveSpecifier([In] [MarshalAs(UnmanagedType.BStr)] string bstrDriveSpecifier);
	}
}
