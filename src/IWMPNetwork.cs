/*
 * Declares the player's network interface, which IWMPPlayer.network returns. No member is
 * declared, since nothing here calls one.
 */
using System.Runtime.InteropServices;

namespace WMPLib
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("EC21B779-EDEF-462D-BBA4-AD9DDE2B29A7")]
	public interface IWMPNetwork
	{
	}
}
