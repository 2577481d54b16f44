/*
 * Declares a COM interface with one write-only string property, so an item's text can be set but
 * not read through it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D255DFB8-C22A-42CF-B8B7-F15D7BCF65D6")]
	public interface IWMPListBoxItem
	{
		[DispId(6119)]
		string value
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(6119)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
