/*
 * Declares the player's application automation interface as a COM import, so each member call is
 * forwarded by the runtime's COM interop to the native object and no managed code runs. The
 * properties read or set window chrome, panel and taskbar visibility and report state. The methods
 * forward actions such as skin mode, plugin configuration and time-string formatting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	/// <summary>
	/// Members stay in this declaration order even where DispIds are out of sequence, such as 116,
	/// 114 and 115 before 108. The dual flag also gives early-bound callers a vtable whose slots
	/// follow declaration order, so reordering would bind those calls to the wrong native methods.
	/// </summary>
	[Guid("E41C88DD-2364-4FF7-A0F5-CA9859AF783F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IAppDispatch
	{
		/// <summary>
		/// A bool without MarshalAs crosses COM interop as VARIANT_BOOL.
		/// </summary>
		[DispId(100)]
		bool titlebarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[param: In]
			set;
		}

		[DispId(101)]
		bool titlebarAutoHide
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both accessors carry the string as a BSTR, and the setter's In attribute means the value
		/// travels only into the native object.
		/// </summary>
		[DispId(102)]
		string currentTask
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(103)]
		bool settingsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[param: In]
			set;
		}

		[DispId(104)]
		bool playlistVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: In]
			set;
		}

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void gotoSkinMode();

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void adjustLeft([In] int nDistance);

		[DispId(107)]
		bool taskbarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			[param: In]
			set;
		}

		[DispId(116)]
		int DPI
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			get;
		}

		[DispId(114)]
		bool previousEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(114)]
			get;
		}

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void previous();

		[DispId(108)]
		bool titlebarCurrentlyVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			get;
		}

		[DispId(109)]
		bool bgPluginRunning
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(109)]
			get;
		}

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void configurePlugins([In] int nType);

		/// <summary>
		/// The double is passed unchanged to the native object, which builds the text and returns
		/// it as a BSTR.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTimeString([In] double dTime);

		[DispId(112)]
		bool isXPOrBetter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			get;
		}

		[DispId(113)]
		bool maximized
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(113)]
			get;
		}
	}
}
