/*
 * Declares the event interface of a custom slider control, with notifications for when a drag
 * starts, when it ends, and when the position changes. InterfaceIsIDispatch means calls arrive
 * only through IDispatch, so each event is identified by its DispId and not by declaration order.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("95F45AA4-ED0A-11D2-BA67-0000F80855E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IWMPCustomSliderCtrlEvents
    {
        [DispId(0x139c), MethodImpl(MethodImplOptions.InternalCall)]
        void ondragbegin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139d)]
        void ondragend();
        [DispId(0x139e), MethodImpl(MethodImplOptions.InternalCall)]
        void onpositionchange();
    }
}
