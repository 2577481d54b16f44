/*
 * Declares a memberless dual COM interface by its GUID, for typed references only.
 */
namespace WMPLib
{
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A8D84A4F-5544-4056-93B6-540EC08E6EEF")]
    public interface IWMPObjectExtendedProps
    {
    }
}
