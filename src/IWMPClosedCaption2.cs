/*
 * Declares a COM dual interface that extends IWMPClosedCaption with caption style, language, file
 * name and identifier properties, plus lookups by index for language names, language IDs and style
 * names. No member has a managed body: InternalCall hands each call to the runtime's COM interop,
 * and each DispId is the dispatch number used when the object is called late-bound.
 */
namespace WMPLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the COM interface identifier, since the runtime asks the object for this
    /// interface by that value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("350BA78B-6BC8-4113-A5F5-312056934EB6")]
    public interface IWMPClosedCaption2 : IWMPClosedCaption
    {
        /// <summary>
        /// Getter and setter share DispId 0x3b7 because a dispatch number names the whole property;
        /// the kind of call picks read or write.
        /// </summary>
        [DispId(0x3b7)]
        string SAMIStyle
        {
            [DispId(0x3b7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b7)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x3b8)]
        string SAMILang
        {
            [DispId(0x3b8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b8)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x3b9)]
        string SAMIFileName
        {
            [DispId(0x3b9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x3b9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x3ba)]
        string captioningId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ba)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x3ba), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string.
        /// </summary>
        [DispId(0x3bc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string getSAMILangName([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3bd)]
        int getSAMILangID([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3bf)] [return: MarshalAs(UnmanagedType.BStr)]
        string getSAMIStyleName([In] int nIndex);
    }
}
