/*
 * Declares the COM interface of the effects control, with commands to move between effects and
 * presets, to open settings, and to read an effect type by index. Each command takes no arguments
 * and returns nothing.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A9EFAB80-0A60-4C3F-BBD1-4558DD2A9769")]
    public interface IWMPEffectsCtrl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x157e)]
        void next();
        [DispId(0x157f), MethodImpl(MethodImplOptions.InternalCall)]
        void previous();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1580)]
        void settings();
        [DispId(0x1585), MethodImpl(MethodImplOptions.InternalCall)]
        void nextEffect();
        [DispId(0x1586), MethodImpl(MethodImplOptions.InternalCall)]
        void previousEffect();
        [DispId(0x1587), MethodImpl(MethodImplOptions.InternalCall)]
        void nextPreset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1588)]
        void previousPreset();
        /// <summary>
        /// SpecialName marks get_effectType as a specially named method, but it remains an ordinary
        /// method call with an int index and does not become a C# property.
        /// </summary>
        [SpecialName, DispId(0x1592), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_effectType([In] int index);
    }
}
