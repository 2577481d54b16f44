/*
 * Declares a memberless dual COM interface by its GUID, so objects that expose it can be held and
 * passed as typed references.
 */
namespace WMPLib {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("3614C646-3B3B-4DE7-A81E-930E3F2127B3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPErrorItem {
    }
}
