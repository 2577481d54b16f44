/*
 * Declares the COM interface for DVD navigation, with a check for whether a named item is
 * available and commands for the top menu, the title menu, going back and resuming.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8DA61686-4668-4A5C-AE5D-803193293DBE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMPDVD
    {
        /// <summary>
        /// DispId 1001 is written in decimal; it equals 0x3e9, which places it just below the
        /// hexadecimal DispIds that follow.
        /// </summary>
        [IndexerName("isAvailable"), DispId(1001)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string bstrItem] { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        void topMenu();
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)]
        void titleMenu();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        void back();
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        void resume();
    }
}
