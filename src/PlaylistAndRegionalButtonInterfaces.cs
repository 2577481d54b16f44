/*
 * Declares the interop interfaces managed code uses for the player's playlists, its playlist view
 * control and columns, a plugin UI host and regional buttons, plus the managed event surface for
 * button events. A playlist collection creates, finds, imports and removes playlists, returning
 * single playlists or playlist arrays read by count and index; the control and column interfaces
 * act on a list view by item and column index. Button objects come back from the button control
 * typed only as IDispatch. Their events arrive through the dispatch-only IWMPRegionalButtonEvents,
 * and IWMPRegionalButtonEvents_Event routes handler subscriptions to
 * IWMPRegionalButtonEvents_EventProvider, which connects an IWMPRegionalButtonEvents_SinkHelper.
 */
namespace WMPLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Interfaces that are not dispatch-only are called through their vtables, one slot per
    /// declared member in declaration order after the IDispatch methods, so adding, removing or
    /// reordering members shifts every later call; the DispIds serve callers that go through
    /// IDispatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D5F0F4F1-130C-11D3-B14E-00C04F79FAA6")]
    [ComImport()]
    public interface IWMPPlaylist
    {
        /// <summary>
        /// No member here uses PreserveSig, so a failing HRESULT is thrown as an exception and the
        /// declared return value is the method's retval. A returned interface pointer is wrapped as
        /// an IWMPMedia, and a null pointer comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
        IWMPMedia get_Item(int lIndex);
        /// <summary>
        /// Both the name and the result cross as BSTRs: a null string goes out as a null BSTR, and
        /// the returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
        string getItemInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
        void setItemInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The bool retval marshals as VARIANT_BOOL by default, so any nonzero value reads as true;
        /// the playlist argument passes as an interface pointer, and null as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
        bool get_isIdentical([In, MarshalAs(UnmanagedType.Interface)] IWMPPlaylist pIWMPPlaylist);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
        void clear();
        /// <summary>
        /// lIndex is a plain 32-bit int passed by value, and nothing on the managed side checks it;
        /// a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
        void insertItem([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] IWMPMedia pIWMPMedia);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
        void appendItem([In, MarshalAs(UnmanagedType.Interface)] IWMPMedia pIWMPMedia);
        /// <summary>
        /// Identifies the item by media pointer, not by index, unlike moveItem below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
        void removeItem([In, MarshalAs(UnmanagedType.Interface)] IWMPMedia pIWMPMedia);
        /// <summary>
        /// Takes two positions and no media, so a caller holding an IWMPMedia must first find its
        /// index, for example by scanning with get_Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
        void moveItem(int lIndexOld, int lIndexNew);
    }
    /// <summary>
    /// Walk an array by reading count, then calling Item with an index; count is read-only, and
    /// each Item call is a separate call across COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("679409C0-99F7-11D3-9FB7-00105AA620BB")]
    [ComImport()]
    public interface IWMPPlaylistArray
    {
        [DispId(0x1f5)]
        int count { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f5)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f6)]
        IWMPPlaylist Item([In] int lIndex);
    }
    /// <summary>
    /// Playlists come back singly from newPlaylist and importPlaylist, and as an IWMPPlaylistArray
    /// from getAll and getByName, so a lookup by name must read the array's count rather than
    /// expect one playlist.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("10A13217-23A7-439B-B1C0-D847C79B7774")]
    [ComImport()]
    public interface IWMPPlaylistCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x228)]
        IWMPPlaylist newPlaylist([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x229)]
        IWMPPlaylistArray getAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22a)]
        IWMPPlaylistArray getByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// remove takes a playlist object, not a name; removing by name needs getByName and a pick
        /// from the returned array first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22c)]
        void remove([In, MarshalAs(UnmanagedType.Interface)] IWMPPlaylist pItem);
        /// <summary>
        /// setDeleted and isDeleted work on the same playlist pointer; varfIsDeleted and the result
        /// both marshal as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x230)]
        void setDeleted([In, MarshalAs(UnmanagedType.Interface)] IWMPPlaylist pItem, [In] bool varfIsDeleted);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x231)]
        bool isDeleted([In, MarshalAs(UnmanagedType.Interface)] IWMPPlaylist pItem);
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x232)]
        IWMPPlaylist importPlaylist([In, MarshalAs(UnmanagedType.Interface)] IWMPPlaylist pItem);
    }
    /// <summary>
    /// Items and columns are addressed by plain int indices. The selection and checked-state
    /// methods come in two forms with their own DispIds, so each form is a separate COM member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("5F9CFD92-8CAD-11D3-9A7E-00C04F8EFB70")]
    [ComImport()]
    public interface IWMPPlaylistCtrl
    {
        /// <summary>
        /// copy and abortCopy take no arguments, so abortCopy cannot name which copy it stops.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15f7)]
        void copy();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15f8)]
        void abortCopy();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15f9)]
        void deleteSelected();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15fa)]
        void deleteSelectedFromLibrary();
        /// <summary>
        /// The move methods take no index, so what moves is decided by state the control already
        /// holds, such as a selection set through setSelectedState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15fc)]
        void moveSelectedUp();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15fd)]
        void moveSelectedDown();
        /// <summary>
        /// The target playlist passes as an interface pointer, such as one returned by
        /// IWMPPlaylistCollection.newPlaylist or taken from getByName's array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15fe)]
        void addSelectedToPlaylist([In, MarshalAs(UnmanagedType.Interface)] IWMPPlaylist pdispPlaylist);
        /// <summary>
        /// Take a start index and return an item index as a plain int; no separate flag is
        /// returned, so any end-of-search signal can only be an int value or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15ff)]
        int getNextSelectedItem([In] int nStartIndex);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1600)]
        int getNextCheckedItem([In] int nStartIndex);
        /// <summary>
        /// vbSelected, like vbChecked below, marshals as VARIANT_BOOL, true as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1601)]
        void setSelectedState([In] int nIndex, [In] bool vbSelected);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1602)]
        void setCheckedState([In] int nIndex, [In] bool vbChecked);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1603)]
        void sortColumn([In] int nIndex);
        /// <summary>
        /// newMode passes as a BSTR, so any string compiles and is sent; which modes are accepted
        /// is up to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1604)]
        void setColumnResizeMode([In] int nIndex, [In, MarshalAs(UnmanagedType.BStr)] string newMode);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1605)]
        void setColumnWidth([In] int nIndex, [In] int nWidth);
        /// <summary>
        /// Returns an IWMPPlaylist for the item index nIndex; a null pointer comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x160d)]
        IWMPPlaylist get_itemPlaylist([In] int nIndex);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x160e)]
        int getNextSelectedItem2([In] int nStartIndex);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x160f)]
        int getNextCheckedItem2([In] int nStartIndex);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1610)]
        void setSelectedState2([In] int nIndex, [In] bool vbSelected);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1611)]
        void setCheckedState2([In] int nIndex, [In] bool vbChecked);
    }
    /// <summary>
    /// Every property carries its DispId on the property and on both accessors; the three string
    /// properties marshal as BSTR both ways, and assigning null sends a null BSTR.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("63D9D30F-AE4C-4678-8CA8-5720F4FE4419")]
    [ComImport()]
    public interface IWMPPlaylistCtrlColumn
    {
        [DispId(0x1626)]
        string columnName { [return: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1626)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1626)] set; }
        [DispId(0x1627)]
        string columnID { [return: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1627)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1627)] set; }
        [DispId(0x1628)]
        string columnResizeMode { [return: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1628)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1628)] set; }
        /// <summary>
        /// The only int property; IWMPPlaylistCtrl.setColumnWidth sets a width by column index
        /// instead of through a column object.
        /// </summary>
        [DispId(0x1629)]
        int columnWidth { [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1629)] get; [param: In] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1629)] set; }
    }
    /// <summary>
    /// Two read-write BSTR properties plus a by-name property store whose values travel as
    /// VARIANTs.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("5D0AD945-289E-45C5-A9C6-F301F0152108")]
    [ComImport()]
    public interface IWMPPluginUIHost
    {
        [DispId(0x1839)]
        string backgroundColor { [return: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1839)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1839)] set; }
        [DispId(0x183a)]
        string objectID { [return: MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x183a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x183a)] set; }
        /// <summary>
        /// The VARIANT result is converted by its type: VT_BSTR becomes a string, VT_I4 an int,
        /// VT_BOOL a bool, VT_EMPTY null, and an interface becomes a COM wrapper, so callers must
        /// test or cast the object they get.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x183b)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// newVal is turned into a VARIANT from its runtime type: a string goes as VT_BSTR, an int
        /// as VT_I4, a bool as VT_BOOL, null as VT_EMPTY; a type with no VARIANT form fails to
        /// marshal before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x183c)]
        void setProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
    }
    /// <summary>
    /// Click here takes no index, unlike IWMPRegionalButtonCtrl.Click, so it applies to the one
    /// button object it is called on.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("58D507B2-2354-11D3-BD41-00C04F6EA5AE")]
    [ComImport()]
    public interface IWMPRegionalButton
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14e0)]
        void Click();
    }
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("58D507B1-2354-11D3-BD41-00C04F6EA5AE")]
    [ComImport()]
    public interface IWMPRegionalButtonCtrl
    {
        /// <summary>
        /// Buttons come back typed only as IDispatch objects; casting one to IWMPRegionalButton
        /// queries for that interface and throws InvalidCastException if the object lacks it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14c0)]
        object createButton();
        /// <summary>
        /// nButton is a plain int; the same kind of number selects the button for Click(int) below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14c1)]
        object getButton([In] int nButton);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14c2)]
        void Click([In] int nButton);
    }
    /// <summary>
    /// Dispatch-only: the button calls its sink through IDispatch::Invoke, and the runtime picks
    /// the managed method by DispId, not by position. For example, an Invoke with DispId 0x14f2,
    /// which is 5362, runs onclick on the sink helper.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("50FC8D31-67AC-11D3-BD4C-00C04F6EA5AE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IWMPRegionalButtonEvents
    {
        /// <summary>
        /// The twelve DispIds run without gaps from 0x14f0 to 0x14fb in declaration order; each
        /// must stay with its method, or events reach the wrong handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f0)]
        void onblur();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f1)]
        void onfocus();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f2)]
        void onclick();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f3)]
        void ondblclick();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f4)]
        void onmousedown();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f5)]
        void onmouseup();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f6)]
        void onmousemove();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f7)]
        void onmouseover();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f8)]
        void onmouseout();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f9)]
        void onkeypress();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14fa)]
        void onkeydown();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14fb)]
        void onkeyup();
    }
    /// <summary>
    /// Each delegate takes no arguments and returns nothing, like the event method that invokes it;
    /// ComVisible(false) keeps the delegates out of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onblurEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onclickEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_ondblclickEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onfocusEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onkeydownEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onkeypressEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onkeyupEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onmousedownEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onmousemoveEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onmouseoutEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onmouseoverEventHandler();
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IWMPRegionalButtonEvents_onmouseupEventHandler();
    /// <summary>
    /// ComEventInterface names the source interface and the provider type: when a handler is added
    /// to one of these events on a COM object cast to this interface, the runtime creates that
    /// provider for the object and passes the add, and later removes, to it. The provider
    /// implements this interface, so the compiler keeps its events in step with these.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.ComEventInterface(typeof(IWMPRegionalButtonEvents), typeof(IWMPRegionalButtonEvents_EventProvider))]
    public interface IWMPRegionalButtonEvents_Event
    {
        /// <summary>
        /// One event per method of IWMPRegionalButtonEvents, each using the delegate type for that
        /// method.
        /// </summary>
        event IWMPRegionalButtonEvents_onblurEventHandler onblur;
        event IWMPRegionalButtonEvents_onfocusEventHandler onfocus;
        event IWMPRegionalButtonEvents_onclickEventHandler onclick;
        event IWMPRegionalButtonEvents_ondblclickEventHandler ondblclick;
        event IWMPRegionalButtonEvents_onmousedownEventHandler onmousedown;
        event IWMPRegionalButtonEvents_onmouseupEventHandler onmouseup;
        event IWMPRegionalButtonEvents_onmousemoveEventHandler onmousemove;
        event IWMPRegionalButtonEvents_onmouseoverEventHandler onmouseover;
        event IWMPRegionalButtonEvents_onmouseoutEventHandler onmouseout;
        event IWMPRegionalButtonEvents_onkeypressEventHandler onkeypress;
        event IWMPRegionalButtonEvents_onkeydownEventHandler onkeydown;
        event IWMPRegionalButtonEvents_onkeyupEventHandler onkeyup;
    }
}
