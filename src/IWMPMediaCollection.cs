/*
 * Declares a COM collection interface that adds media by URL and returns IWMPMedia items. It runs
 * queries by name, genre, author, album or attribute, each of which returns an IWMPPlaylist. It
 * also removes items or marks them deleted, and reports deletion state. Items come back typed as
 * the base IWMPMedia, so callers who need IWMPMedia2 or IWMPMedia3 members cast the RCW, and the
 * runtime then asks the object for that interface. Slots follow declaration order, not DispId
 * order: the DispIds jump from 459 to 461 and then to 470, and each must match the value the
 * object expects.
 */
namespace WMPLib {
    /// <summary>
    /// This interface does not derive from another declared interface, so its slots start with add.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("8363BC22-B4B4-4B19-989D-1CD765749DD1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPMediaCollection {
        /// <summary>
        /// Takes a URL in as a BSTR and returns the item as an IWMPMedia RCW. A null pointer from
        /// the object comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPLib.IWMPMedia add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrURL);
        
        /// <summary>
        /// Takes no arguments and returns an IWMPPlaylist interface pointer wrapped in an RCW.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(453)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPLib.IWMPPlaylist getAll();
        
        /// <summary>
        /// Each query of this shape takes one BSTR and returns a playlist. Any matching rule is
        /// applied inside the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(454)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPLib.IWMPPlaylist getByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Same shape as getByName, with its own DispId 455.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(455)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPLib.IWMPPlaylist getByGenre([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGenre);
        
        /// <summary>
        /// Same shape as getByName, with DispId 456.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPLib.IWMPPlaylist getByAuthor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAuthor);
        
        /// <summary>
        /// Same shape as getByName, with DispId 457.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPLib.IWMPPlaylist getByAlbum([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAlbum);
        
        /// <summary>
        /// The general form of the lookups above, taking an attribute name and a value as two
        /// BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(458)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPLib.IWMPPlaylist getByAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttribute, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The item goes in as an interface pointer, and the bool flag is passed in unchanged.
        /// There is no return value, so a failure appears only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(459)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMPLib.IWMPMedia pItem, [System.Runtime.InteropServices.In()] bool varfDeleteFile);
        
        /// <summary>
        /// Takes an attribute and a media type as BSTRs and returns an IWMPStringCollection RCW.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(461)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPLib.IWMPStringCollection getAttributeStringCollection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttribute, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMediaType);
        
        /// <summary>
        /// Maps an item name to an int. IWMPMedia.getItemInfoByAtom takes an int atom of the same
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMediaAtom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItemName);
        
        /// <summary>
        /// Sets a bool state on one item. Nothing is returned, so callers read the state back with
        /// isDeleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(471)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDeleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMPLib.IWMPMedia pItem, [System.Runtime.InteropServices.In()] bool varfIsDeleted);
        
        /// <summary>
        /// Returns the object's bool state for the given item pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(472)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isDeleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMPLib.IWMPMedia pItem);
    }
}
