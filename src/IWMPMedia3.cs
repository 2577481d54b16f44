/*
 * Extends IWMPMedia2 with two lookups that take a type string and a language string: one returns a
 * count, and the other returns one value by index as a VARIANT. Because ComImport interfaces
 * inherit no vtable slots, every member of IWMPMedia and IWMPMedia2 is declared again here, in
 * order, with Error as the last of them. The two new members then occupy the following slots. Type
 * names are written with the WMPLib prefix here, but they name the same types used in the other
 * media interfaces.
 */
namespace WMPLib {
    /// <summary>
    /// A third interface ID, so an RCW that answers only for IWMPMedia or IWMPMedia2 fails the cast
    /// to this type with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("F118EFC7-F03A-4FB4-99C9-1C02A5C1065B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPMedia3 : WMPLib.IWMPMedia2 {
        
        /// <summary>
        /// The argument type is written as WMPLib.IWMPMedia. It is the same interface the base
        /// indexer takes, so the slot signature is unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(763)]
        [System.Runtime.CompilerServices.IndexerName("isIdentical")]
        bool this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMPLib.IWMPMedia pIWMPMedia] { 
            // A get-only accessor with DispId 763.
            [System.Runtime.InteropServices.DispIdAttribute(763)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Redeclared second, as in both base interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(751)]
        string sourceURL { 
            // The BSTR result becomes a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(751)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Stays writable, with both accessors under DispId 764.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(764)]
        string name { 
            // The getter half of the shared DispId.
            [System.Runtime.InteropServices.DispIdAttribute(764)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends its value in as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(764)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An int getter kept at its base position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(752)]
        int imageSourceWidth { 
            // The accessor's DispId is 752.
            [System.Runtime.InteropServices.DispIdAttribute(752)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An int getter kept at its base position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(753)]
        int imageSourceHeight { 
            // The accessor's DispId is 753.
            [System.Runtime.InteropServices.DispIdAttribute(753)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An int count, fetched anew on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(754)]
        int markerCount { 
            // The accessor's DispId is 754.
            [System.Runtime.InteropServices.DispIdAttribute(754)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The index is passed by value. An index the object rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(755)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getMarkerTime([System.Runtime.InteropServices.In()] int MarkerNum);

        /// <summary>
        /// The string is returned from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(756)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getMarkerName([System.Runtime.InteropServices.In()] int MarkerNum);

        /// <summary>
        /// Returned as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(757)]
        double duration { 
            // The accessor's DispId is 757.
            [System.Runtime.InteropServices.DispIdAttribute(757)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A BSTR result converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(758)]
        string durationString { 
            // The accessor's DispId is 758.
            [System.Runtime.InteropServices.DispIdAttribute(758)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An int count kept in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(759)]
        int attributeCount { 
            // The accessor's DispId is 759.
            [System.Runtime.InteropServices.DispIdAttribute(759)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes an int index in and returns a BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(760)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getAttributeName([System.Runtime.InteropServices.In()] int lIndex);

        /// <summary>
        /// Takes a name in and returns a string value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(761)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getItemInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItemName);

        /// <summary>
        /// Writes a value by name. Both arguments are BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(762)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setItemInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItemName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVal);

        /// <summary>
        /// An atom lookup that keeps DispId 765.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(765)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getItemInfoByAtom([System.Runtime.InteropServices.In()] int lAtom);

        /// <summary>
        /// Takes a playlist interface pointer. Null is sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(766)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isMemberOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMPLib.IWMPPlaylist pPlaylist);

        /// <summary>
        /// Takes a name in and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(767)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isReadOnlyItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItemName);

        /// <summary>
        /// Redeclared so the IWMPMedia2 slot stays ahead of the members new to this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(768)]
        WMPLib.IWMPErrorItem Error { 
            // The result is marshaled as an interface pointer and wrapped in an RCW.
            [System.Runtime.InteropServices.DispIdAttribute(768)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The first member new to this interface, with DispId 769. Both strings go in as BSTRs,
        /// and passing null sends a null BSTR. The int count comes back from the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(769)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getAttributeCountByType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLanguage);

        /// <summary>
        /// UnmanagedType.Struct on an object return means the object's VARIANT is converted into a
        /// managed value whose runtime type follows the variant type. For example, VT_BSTR becomes
        /// a string, VT_I4 becomes an int, and VT_EMPTY becomes null. Callers should therefore test
        /// the type before casting rather than assume one. The third argument is an int index
        /// passed by value, and any range rule for it lives in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(770)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getItemInfoByType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLanguage, [System.Runtime.InteropServices.In()] int lIndex);
    }
}
