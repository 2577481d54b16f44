/*
 * Declares the COM interface managed code uses to drive a list box control: string entries
 * addressed by integer position, selection state, and showing or dismissing it. No managed code
 * runs; the runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
	/// <summary>
	/// Members map to vtable slots in declaration order, so reordering or inserting members breaks
	/// the calls that follow.
	/// </summary>
	[ComImport]
	[Guid("FC1880CE-83B9-43A7-A066-C44CE8C82583")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMPListBoxCtrl
	{
		/// <summary>
		/// The runtime supplies each implementation and marshals strings as BSTRs; the DispId is
		/// used instead when a member is called through dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getItem([In] int nPos);

		[DispId(6112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void insertItem([In] int nPos, [In][MarshalAs(UnmanagedType.BStr)] string newVal);

		[DispId(6113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void appendItem([In][MarshalAs(UnmanagedType.BStr)] string newVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6114)]
		void replaceItem([In] int nPos, [MarshalAs(UnmanagedType.BStr)][In] string newVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6115)]
		void deleteItem([In] int nPos);

		[DispId(6116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void deleteAll();

		[DispId(6117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int findItem([In] int nStartIndex, [MarshalAs(UnmanagedType.BStr)][In] string newVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6118)]
		int getNextSelectedItem([In] int nStartIndex);

		/// <summary>
		/// For COM interface methods, the bool is marshaled as a VARIANT_BOOL by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6122)]
		void setSelectedState([In] int nPos, [In] bool vbSelected);

		[DispId(6123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void show();

		[DispId(6124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void dismiss();
	}
}
