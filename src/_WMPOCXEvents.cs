/*
 * Declares the event surface of the Windows Media Player control for .NET: the _WMPOCXEvents
 * dispinterface, whose methods the control calls on advised sinks, and delegate types that copy
 * the parameter lists of the interface methods they are named after. A sink implements the
 * interface and is advised through the control's connection point, which is looked up by the
 * interface's Guid. The Player in this document builds its connection point from
 * typeof(_WMPOCXEvents).GUID and calls OpenStateChange and PlayStateChange with its state enums
 * cast to int. Handlers can be written against the delegates as plain .NET types.
 */
namespace WMPLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Like every delegate in this file, this one is hidden from COM and exists only on the .NET
	/// side. Each takes the same parameters, in the same order, as the _WMPOCXEvents method whose
	/// name it carries.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_AudioLanguageChangeEventHandler([In] int LangID);

	/// <summary>
	/// Start is true when the control begins buffering and false when buffering ends, so a handler
	/// sees each buffering spell as a pair of calls.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_BufferingEventHandler([In] bool Start);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_CdromMediaChangeEventHandler([In] int CdromNum);

	/// <summary>
	/// Button and shift state come as 16-bit shorts and the position as ints, matching Click in the
	/// interface; DoubleClick below has the same shape.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_ClickEventHandler([In] short nButton, [In] short nShiftState, [In] int fX, [In] int fY);

	/// <summary>
	/// MarshalAs Error carries hrResult as an HRESULT, so the int is zero or positive on success
	/// and negative on failure, because a failure HRESULT has its top bit set.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_CreatePartnershipCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice, [In, MarshalAs(UnmanagedType.Error)] int hrResult);

	/// <summary>
	/// The media arrives as a late-bound IDispatch object. Code that wants typed members casts it,
	/// which makes the runtime query the COM object for the requested interface and throws
	/// InvalidCastException if that interface is not supported.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_CurrentItemChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pdispMedia);

	/// <summary>
	/// BStr marshaling turns the COM BSTR into a .NET string; the same holds for every BStr
	/// parameter in this file.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_CurrentMediaItemAvailableEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrItemName);

	/// <summary>
	/// The enum crosses COM as its underlying int, so a value outside the declared members still
	/// reaches the handler unchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_CurrentPlaylistChangeEventHandler([In] WMPPlaylistChangeEventType change);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrItemName);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DeviceConnectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DeviceDisconnectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DeviceStatusChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice, [In] WMPDeviceStatus NewStatus);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DeviceSyncErrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice, [In, MarshalAs(UnmanagedType.IDispatch)] object pMedia);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DeviceSyncStateChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice, [In] WMPSyncState NewState);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DisconnectEventHandler([In] int Result);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DomainChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDomain);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DoubleClickEventHandler([In] short nButton, [In] short nShiftState, [In] int fX, [In] int fY);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_DurationUnitChangeEventHandler([In] int NewDurationUnit);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_EndOfStreamEventHandler([In] int Result);

	/// <summary>
	/// Error takes no arguments, so a handler learns what went wrong by reading the player's Error
	/// property.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_ErrorEventHandler();

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_KeyDownEventHandler([In] short nKeyCode, [In] short nShiftState);

	/// <summary>
	/// nKeyAscii is the character code as a short, while KeyDown and KeyUp pass a key code together
	/// with the shift state.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WMPOCXEvents_KeyPressEventHandler([In] short nKeyAscii);

	[ComVisible(false)]
	public delegate void _WMPOCXEvents_KeyUpEventHandler([In] short nKeyCode, [In] short nShiftState);

	/// <summary>
	/// Because the interface is dispatch-only, the control delivers each event through
	/// IDispatch::Invoke keyed by its DispId. Those numbers must therefore not change, while
	/// renaming or reordering the methods has no effect on delivery. FHidden keeps the type out of
	/// type-library browsers.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("6BF52A51-394A-11D3-B153-00C04F79FAA6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _WMPOCXEvents
	{
		/// <summary>
		/// PreserveSig keeps each signature exactly as written. NewState is a WMPOpenState value
		/// passed as an int, which the Player here produces with (int)value, so a handler casts it
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5001)]
		void OpenStateChange([In] int NewState);
		/// <summary>
		/// NewState carries a WMPPlayState as an int. The Player here raises the event only when
		/// the state actually changes, so it never sends the same state twice in a row.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5101)]
		void PlayStateChange([In] int NewState);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5102)]
		void AudioLanguageChange([In] int LangID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5002)]
		void StatusChange();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5301)]
		void ScriptCommand([In, MarshalAs(UnmanagedType.BStr)] string scType, [In, MarshalAs(UnmanagedType.BStr)] string Param);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5403)]
		void NewStream();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5401)]
		void Disconnect([In] int Result);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5402)]
		void Buffering([In] bool Start);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5501)]
		void Error();
		/// <summary>
		/// WarningType and Param are plain ints and Description is a BSTR, so a handler gets the
		/// warning text without any further calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5601)]
		void Warning([In] int WarningType, [In] int Param, [In, MarshalAs(UnmanagedType.BStr)] string Description);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5201)]
		void EndOfStream([In] int Result);
		/// <summary>
		/// Both positions are doubles, giving the position before and after the change, so a
		/// handler can tell a forward seek from a backward one by comparing them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5202)]
		void PositionChange([In] double oldPosition, [In] double newPosition);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5203)]
		void MarkerHit([In] int MarkerNum);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5204)]
		void DurationUnitChange([In] int NewDurationUnit);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5701)]
		void CdromMediaChange([In] int CdromNum);
		/// <summary>
		/// Unlike CurrentPlaylistChange, this event also hands over the changed playlist as a
		/// late-bound object, so the handler knows which playlist changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5801)]
		void PlaylistChange([In, MarshalAs(UnmanagedType.IDispatch)] object Playlist, [In] WMPPlaylistChangeEventType change);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5804)]
		void CurrentPlaylistChange([In] WMPPlaylistChangeEventType change);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5805)]
		void CurrentPlaylistItemAvailable([In, MarshalAs(UnmanagedType.BStr)] string bstrItemName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5802)]
		void MediaChange([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5803)]
		void CurrentMediaItemAvailable([In, MarshalAs(UnmanagedType.BStr)] string bstrItemName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5806)]
		void CurrentItemChange([In, MarshalAs(UnmanagedType.IDispatch)] object pdispMedia);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5807)]
		void MediaCollectionChange();
		/// <summary>
		/// The library attribute events are not numbered in declaration order: Changed below has
		/// DispId 5820, placed between 5809 and 5810. This does no harm, because dispatch matches
		/// on the number and not on where the method sits.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5808)]
		void MediaCollectionAttributeStringAdded([In, MarshalAs(UnmanagedType.BStr)] string bstrAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAttribVal);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5809)]
		void MediaCollectionAttributeStringRemoved([In, MarshalAs(UnmanagedType.BStr)] string bstrAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAttribVal);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5820)]
		void MediaCollectionAttributeStringChanged([In, MarshalAs(UnmanagedType.BStr)] string bstrAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bstrOldAttribVal, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewAttribVal);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5810)]
		void PlaylistCollectionChange();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5811)]
		void PlaylistCollectionPlaylistAdded([In, MarshalAs(UnmanagedType.BStr)] string bstrPlaylistName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5812)]
		void PlaylistCollectionPlaylistRemoved([In, MarshalAs(UnmanagedType.BStr)] string bstrPlaylistName);
		/// <summary>
		/// varfIsDeleted says whether the named playlist is now marked deleted or has had that mark
		/// cleared.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5818)]
		void PlaylistCollectionPlaylistSetAsDeleted([In, MarshalAs(UnmanagedType.BStr)] string bstrPlaylistName, [In] bool varfIsDeleted);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5819)]
		void ModeChange([In, MarshalAs(UnmanagedType.BStr)] string ModeName, [In] bool NewValue);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5821)]
		void MediaError([In, MarshalAs(UnmanagedType.IDispatch)] object pMediaObject);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5823)]
		void OpenPlaylistSwitch([In, MarshalAs(UnmanagedType.IDispatch)] object pItem);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5822)]
		void DomainChange([In, MarshalAs(UnmanagedType.BStr)] string strDomain);
		/// <summary>
		/// The 65xx DispIds group the events for the player application, docking, reconnection,
		/// keyboard and mouse input, and sync devices.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6501)]
		void SwitchedToPlayerApplication();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6502)]
		void SwitchedToControl();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6503)]
		void PlayerDockedStateChange();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6504)]
		void PlayerReconnect();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6505)]
		void Click([In] short nButton, [In] short nShiftState, [In] int fX, [In] int fY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6506)]
		void DoubleClick([In] short nButton, [In] short nShiftState, [In] int fX, [In] int fY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6507)]
		void KeyDown([In] short nKeyCode, [In] short nShiftState);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6508)]
		void KeyPress([In] short nKeyAscii);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6509)]
		void KeyUp([In] short nKeyCode, [In] short nShiftState);
		/// <summary>
		/// The mouse events share Click's four parameters, so one handler shape serves MouseDown,
		/// MouseMove and MouseUp.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6510)]
		void MouseDown([In] short nButton, [In] short nShiftState, [In] int fX, [In] int fY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6511)]
		void MouseMove([In] short nButton, [In] short nShiftState, [In] int fX, [In] int fY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6512)]
		void MouseUp([In] short nButton, [In] short nShiftState, [In] int fX, [In] int fY);
		/// <summary>
		/// The device events pass IWMPSyncDevice with MarshalAs Interface, as a typed COM interface
		/// pointer, unlike the media objects above, which arrive as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6513)]
		void DeviceConnect([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6514)]
		void DeviceDisconnect([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6515)]
		void DeviceStatusChange([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice, [In] WMPDeviceStatus NewStatus);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6516)]
		void DeviceSyncStateChange([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice, [In] WMPSyncState NewState);
		/// <summary>
		/// pMedia is the item that failed to synchronise, late-bound as elsewhere, and it comes
		/// paired with the device it was going to.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6517)]
		void DeviceSyncError([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice, [In, MarshalAs(UnmanagedType.IDispatch)] object pMedia);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6518)]
		void CreatePartnershipComplete([In, MarshalAs(UnmanagedType.Interface)] IWMPSyncDevice pDevice, [In, MarshalAs(UnmanagedType.Error)] int hrResult);
	}
}
