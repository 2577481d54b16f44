/*
 * Declares a delegate matching onclick's empty signature, and ComVisible false keeps it hidden
 * from COM.
 */
using System.Runtime.InteropServices;

namespace WMPLib
{
	[ComVisible(false)]
	public delegate void IWMPButtonCtrlEvents_onclickEventHandler();
}
