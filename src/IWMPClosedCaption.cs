/*
 * Declares a memberless dual COM interface by its GUID, so such objects can be typed.
 */
namespace WMPLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4F2DF574-C588-11D3-9ED0-00C04FB6E937")]
    public interface IWMPClosedCaption
    {
    }
}
