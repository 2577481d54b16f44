/*
 * Declares a managed view of a COM dual interface for one sub-element of a layout, exposing its
 * position, size, stacking order, visibility, clipping, alignment, accessibility text and
 * background settings as properties, plus two timed transition methods. None of these members has
 * a managed body: with ComImport and InternalCall, the runtime forwards each call to the
 * underlying COM object, through its vtable or through IDispatch using the DispId values. Callers
 * get an instance by casting a COM object that answers to this Guid.
 */
namespace WMPLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dual and derives from IWMPObjectExtendedProps, its vtable slots
    /// come after the base interface's slots and then follow this declaration order, so members
    /// must not be reordered, inserted or removed. The Guid must equal the identifier the COM
    /// object accepts in QueryInterface, or the cast throws InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("72F486B1-0D43-11D3-BD3F-00C04F6EA5AE")]
    public interface IWMPLayoutSubView : IWMPObjectExtendedProps
    {
        /// <summary>
        /// Only a getter is declared here and for elementType, so neither has a propput entry. The
        /// returned BSTR is converted by the runtime into a managed string.
        /// </summary>
        [DispId(0x7d0)]
        string id { [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d1)]
        string elementType { [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each settable property gives its getter and setter the same DispId, and COM tells them
        /// apart as propget and propput. The int crosses as a 32-bit signed value, and the setter's
        /// value is passed in only.
        /// </summary>
        [DispId(0x7d2)]
        int left { [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7d3)]
        int top { [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7d4)]
        int width { [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7d5)]
        int height { [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7d6)]
        int zIndex { [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// String setters marshal the managed string as a BSTR allocated for the call, and getters
        /// convert the returned BSTR back into a managed string.
        /// </summary>
        [DispId(0x7d7)]
        string clippingImage { [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7d8)]
        string clippingColor { [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool in a COM interface with no MarshalAs is marshaled as VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [DispId(0x7d9)]
        bool visible { [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7da)]
        bool enabled { [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7db)]
        bool tabStop { [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7db), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7dc)]
        bool passThrough { [DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7dc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7dd)]
        string horizontalAlignment { [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7de)]
        string verticalAlignment { [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Passes newX, newY and moveTime by value to the COM object, and nothing comes back. This
        /// declaration fixes neither their units nor their ranges.
        /// </summary>
        [DispId(0x7df), MethodImpl(MethodImplOptions.InternalCall)]
        void moveTo([In] int newX, [In] int newY, [In] int moveTime);
        [DispId(0x7e0)]
        int alphaBlend { [DispId(0x7e0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7e0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Sends a target value and a duration, where the alphaBlend property above reads or sets
        /// the value directly; no range check happens on the managed side.
        /// </summary>
        [DispId(0x7e1), MethodImpl(MethodImplOptions.InternalCall)]
        void alphaBlendTo([In] int newVal, [In] int alphaTime);
        [DispId(0x7e2)]
        string accName { [DispId(0x7e2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7e2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7e3)]
        string accDescription { [DispId(0x7e3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7e3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7e4)]
        string accKeyboardShortcut { [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The DispIds jump here from the run ending at 0x7e4 to a second run starting at 0x8fc.
        /// Late-bound callers find members by these numbers, so each must stay exactly as the type
        /// library defines it.
        /// </summary>
        [DispId(0x8fc)]
        string transparencyColor { [DispId(0x8fc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8fc), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8fd)]
        string backgroundColor { [DispId(0x8fd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8fd), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8fe)]
        string backgroundImage { [DispId(0x8fe), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8fe), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8ff)]
        bool backgroundTiled { [DispId(0x8ff), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x8ff), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A float maps to a 4-byte single-precision value, and this declaration enforces no bounds
        /// on it.
        /// </summary>
        [DispId(0x900)]
        float backgroundImageHueShift { [DispId(0x900), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x900), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x901)]
        float backgroundImageSaturation { [DispId(0x901), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x901), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x902)]
        bool resizeBackgroundImage { [DispId(0x902), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x902), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
