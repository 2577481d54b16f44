/*
 * Declares a COM interface whose only member is a read-only URL string, returned as a BSTR.
 */
namespace WMPLib {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("5C29BBE0-F87D-4C45-AA28-A70F0230FFA9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPMetadataPicture {
        
        /// <summary>
        /// The string property's DispId is 1054. A null BSTR from the object arrives as a null
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1054)]
        string URL { 
            [System.Runtime.InteropServices.DispIdAttribute(1054)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
