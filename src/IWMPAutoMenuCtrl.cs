/*
 * Exposes one dual COM method, show, which passes its string argument to the native control as a
 * BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	[Guid("1AD13E0B-4F3A-41DF-9BE2-F9E6FE0A7875")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IWMPAutoMenuCtrl
	{
		[DispId(6501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void show([In] [MarshalAs(UnmanagedType.BStr)] string newVal);
	}
}
