/*
 * Declares the portable device interface that IWMPSyncServices.getDevice returns and the device
 * events of _WMPOCXEvents pass. No member is declared, since nothing here calls one.
 */
using System.Runtime.InteropServices;

namespace WMPLib
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("82A2986C-0293-4FD0-B279-B21B86C058BE")]
	public interface IWMPSyncDevice
	{
	}
}
