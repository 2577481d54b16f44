/*
 * Derives from IWMPCore and declares both of its methods again with unchanged DispIds, adding
 * nothing new.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BC17E5B7-7561-4C18-BB90-17D485775659"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IWMPCore2 : IWMPCore
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void launchURL([MarshalAs(UnmanagedType.BStr), In] string bstrURL);
    }
}
