/*
 * Declares a dual COM interface with a CurrentContainer property and an Activate method. The
 * property is marshaled as a bare IUnknown, so any COM object can be stored or returned through
 * it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	[Guid("891EADB1-1C45-48B0-B704-49A888DA98C4")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface ITaskCntrCtrl
	{
		[DispId(1610743808)]
		object CurrentContainer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Activate();
	}
}
