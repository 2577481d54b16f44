/*
 * Declares the managed view of the media player's dual COM interface, which callers reach through
 * a wrapper the runtime creates around the player object. Each member hides the same-named member
 * of IWMPCore with new. They are redeclared here because the vtable of an imported COM interface
 * is built only from its own declarations, in declaration order. Each accessor carries a DispId
 * for late-bound callers, and marshaling attributes turn strings into BSTRs and objects into
 * interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	/// <summary>
	/// ComImport means no managed code implements this interface. Calls on a cast COM object go
	/// through its vtable, and the dual flags also allow IDispatch calls by DispId.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6BF52A4F-394A-11D3-B153-00C04F79FAA6")]
	public interface IWMPPlayer : IWMPCore
	{
		/// <summary>
		/// This member comes first although its DispId is 3, because vtable slots follow
		/// declaration order and DispIds only matter for late binding. Reordering these members
		/// would send early-bound calls to the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		new void close();
		
		/// <summary>
		/// The address is passed as a BSTR in both directions, and a null string reaches the
		/// component as a null BSTR.
		/// </summary>
		[DispId(1)]
		new string URL
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(2)]
		new WMPOpenState openState
		{
			// The enum carries the integer the component reports, so values not named in
			// WMPOpenState can still appear.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		[DispId(10)]
		new WMPPlayState playState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
		}
		
		[DispId(4)]
		new IWMPControls controls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4)]
			get;
		}
		
		[DispId(5)]
		new IWMPSettings settings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(5)]
			get;
		}
		
		[DispId(6)]
		new IWMPMedia currentMedia
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// Assigning an IWMPMedia passes its interface pointer to the component.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(8)]
		new IWMPMediaCollection mediaCollection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(8)]
			get;
		}
		
		[DispId(9)]
		new IWMPPlaylistCollection playlistCollection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(9)]
			get;
		}
		
		[DispId(11)]
		new string versionInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(11)]
			get;
		}
		
		/// <summary>
		/// The address goes in as a BSTR, and nothing comes back from this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		new void launchURL([In][MarshalAs(UnmanagedType.BStr)] string bstrURL);
		
		[DispId(7)]
		new IWMPNetwork network
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(7)]
			get;
		}
		
		[DispId(13)]
		new IWMPPlaylist currentPlaylist
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(13)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(14)]
		new IWMPCdromCollection cdromCollection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(14)]
			get;
		}
		
		[DispId(15)]
		new IWMPClosedCaption closedCaption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(15)]
			get;
		}
		
		[DispId(16)]
		new bool isOnline
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}
		
		[DispId(17)]
		new IWMPError Error
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(17)]
			get;
		}
		
		[DispId(18)]
		new string status
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(18)]
			get;
		}
		
		[DispId(19)]
		new bool enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			[param: In]
			set;
		}
		
		[DispId(21)]
		new bool fullScreen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
			// This setter, like the one for enableContextMenu, omits [param: In]. A by-value bool
			// is an input either way and is marshaled as a VARIANT_BOOL.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			set;
		}
		
		[DispId(22)]
		new bool enableContextMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			set;
		}
		
		/// <summary>
		/// uiMode is a free string, not an enum, so the component alone decides which values it
		/// accepts.
		/// </summary>
		[DispId(23)]
		new string uiMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(23)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
