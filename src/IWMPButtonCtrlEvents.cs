/*
 * Declares a dispatch-only event interface, where onclick is matched by DispId 5120 through
 * IDispatch rather than by member order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	[Guid("BB17FFF7-1692-4555-918A-6AF7BFACEDD2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IWMPButtonCtrlEvents
	{
		[DispId(5120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void onclick();
	}
}
