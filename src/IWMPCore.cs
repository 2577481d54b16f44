/*
 * Declares the base COM player interface, exposing closing the player and launching a URL passed
 * as a BSTR.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D84CCA99-CCE2-11D2-9ECC-0000F8085981"), ComImport]
    public interface IWMPCore
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void launchURL([In, MarshalAs(UnmanagedType.BStr)] string bstrURL);
    }
}
