/*
 * Declares a COM interface for building and showing a menu. Items are appended with an int ID and
 * BSTR text, separators can be appended, and items can be enabled, checked or radio-checked by an
 * int ID and a bool. The menu is then shown through show, which returns an int, or showEx, which
 * takes an int. Only show returns a value. The other methods report failure only as exceptions,
 * and the object keeps all menu state between calls.
 */
namespace WMPLib {
    /// <summary>
    /// Casting an RCW to this type performs QueryInterface for this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("158A7ADC-33DA-4039-A553-BDDBBE389F5C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPMenuCtrl {
        
        /// <summary>
        /// Takes no arguments, and failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6301)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void deleteAllItems();
        
        /// <summary>
        /// The int ID and the BSTR text are both passed in. A null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6302)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void appendItem([System.Runtime.InteropServices.In()] int nID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(6303)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void appendSeparator();
        
        /// <summary>
        /// Both the ID and the bool are passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6304)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void enableItem([System.Runtime.InteropServices.In()] int nID, [System.Runtime.InteropServices.In()] bool newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(6305)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void checkItem([System.Runtime.InteropServices.In()] int nID, [System.Runtime.InteropServices.In()] bool newVal);
        
        /// <summary>
        /// Same shape as checkItem, with DispId 6306.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6306)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void checkRadioItem([System.Runtime.InteropServices.In()] int nID, [System.Runtime.InteropServices.In()] bool newVal);

        /// <summary>
        /// The DispId is 6308, not 6307, and the object defines this numbering. The int result is
        /// returned directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6308)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int show();
        
        /// <summary>
        /// Takes an int and returns nothing, unlike show.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6309)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void showEx([System.Runtime.InteropServices.In()] int nID);
    }
}
