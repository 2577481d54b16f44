/*
 * Extends IWMPCore2 with factory methods that return new playlist and media objects. The inherited
 * methods come first again so that the new ones follow them in slot order.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7587C667-628F-499F-88E7-6A6F4E888464")]
    public interface IWMPCore3 : IWMPCore2
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void launchURL([In, MarshalAs(UnmanagedType.BStr)] string bstrURL);
        /// <summary>
        /// Both strings go in as BSTRs, and the result comes back as a COM interface pointer.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IWMPPlaylist newPlaylist([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrURL);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IWMPMedia newMedia([In, MarshalAs(UnmanagedType.BStr)] string bstrURL);
    }
}
