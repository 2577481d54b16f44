/*
 * Declares the player's error interface, which IWMPPlayer.Error returns. No member is declared,
 * since nothing here calls one.
 */
using System.Runtime.InteropServices;

namespace WMPLib
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A12DCF7D-14AB-4C1B-A8CD-63909F06025B")]
	public interface IWMPError
	{
	}
}
