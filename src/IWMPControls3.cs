/*
 * Extends IWMPControls2 with audio language queries. Every earlier member is declared again in the
 * same order and with the same DispIds, and three new methods follow at the end. Appending at the
 * end keeps the slots of the inherited members where they were.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A1D1110E-D545-476A-9A78-AC3E4CB1E6BD")]
    public interface IWMPControls3 : IWMPControls2
    {
        /// <summary>
        /// Also named isAvailable, so the indexer is reached under that name in this interface as
        /// well.
        /// </summary>
        [IndexerName("isAvailable"), DispId(0x3e)]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string bstrItem] { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void play();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void stop();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void pause();
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        void fastForward();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        void fastReverse();
        [DispId(0x38)]
        double currentPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] [param: In] set; }
        [DispId(0x39)]
        string currentPositionString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        void next();
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        void previous();
        [DispId(60)]
        IWMPMedia currentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x3d)]
        int currentMarker { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        void playItem([MarshalAs(UnmanagedType.Interface), In] IWMPMedia pIWMPMedia);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void step([In] int lStep);
        /// <summary>
        /// Takes a position in the list of audio languages and returns an int, the type that
        /// getLanguageName accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        int getAudioLanguageID([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [return: MarshalAs(UnmanagedType.BStr)]
        string getAudioLanguageDescription([In] int lIndex);
        /// <summary>
        /// DispId 70 is written in decimal here, while the other DispIds are hexadecimal.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string getLanguageName([In] int lLangID);
    }
}
