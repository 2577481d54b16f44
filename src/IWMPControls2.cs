/*
 * Extends IWMPControls with an availability check by name, a readable and writable playback
 * position, a text form of that position, the current item and marker, and stepping. Being dual,
 * the interface can be called through its slot layout or through IDispatch by DispId.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("6F030D25-0890-480F-9775-1F7E40AB5B8E")]
    public interface IWMPControls2 : IWMPControls
    {
        /// <summary>
        /// IndexerName exposes this string-keyed indexer as isAvailable instead of the default
        /// Item, so it lines up with the COM property of that name.
        /// </summary>
        [IndexerName("isAvailable"), DispId(0x3e)]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string bstrItem] { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The base interface's methods are declared again with the same DispIds; in C# they hide
        /// the inherited ones, and their position here, with the new members between them, sets the
        /// slot order for early-bound calls, so they must not be moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void play();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void fastForward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void fastReverse();
        [DispId(0x38)]
        double currentPosition { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x39)]
        string currentPositionString { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        void next();
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        void previous();
        [DispId(60)]
        IWMPMedia currentItem { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x3d)]
        int currentMarker { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        void playItem([MarshalAs(UnmanagedType.Interface), In] IWMPMedia pIWMPMedia);
        /// <summary>
        /// The step count is a plain int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void step([In] int lStep);
    }
}
