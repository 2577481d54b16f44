/*
 * Declares the basic COM transport interface for playback: play, stop, pause, fast forward and
 * reverse, moving to the next or previous item, and playing a given media item.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("74C09E02-F828-11D2-A74B-00A0C905F36E")]
    public interface IWMPControls
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void play();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void fastReverse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        void next();
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        void previous();
        /// <summary>
        /// The media argument crosses into COM as an interface pointer, not as a copied value.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        void playItem([MarshalAs(UnmanagedType.Interface), In] IWMPMedia pIWMPMedia);
    }
}
