/*
 * Declares the COM interface of an edit control, giving access to lines by index and to the
 * selection. Positions come back as ints, so a maintainer can go from a character position to its
 * line with getLineFromChar, then from that line to its index with getLineIndex, and so build a
 * range for setSelection.
 */
namespace WMPLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("value"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("70E1217C-C617-4CFD-BD8A-69CA2043E70B")]
    public interface IWMPEditCtrl
    {
        [DispId(0x177c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string getLine([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x177d)]
        int getSelectionStart();
        [DispId(0x177e), MethodImpl(MethodImplOptions.InternalCall)]
        int getSelectionEnd();
        /// <summary>
        /// Start and end are passed as two separate ints; replaceSelection then acts on whatever
        /// range is currently selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x177f)]
        void setSelection([In] int nStart, [In] int nEnd);
        [DispId(0x1780), MethodImpl(MethodImplOptions.InternalCall)]
        void replaceSelection([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(0x1781), MethodImpl(MethodImplOptions.InternalCall)]
        int getLineIndex([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1782)]
        int getLineFromChar([In] int nPosition);
    }
}
