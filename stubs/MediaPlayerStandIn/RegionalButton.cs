/*
 * A stand-in of the media player for machines without it: a regional button of a skin, which
 * sources IWMPRegionalButtonEvents and, when clicked, calls onclick on every advised sink.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using WMPLib;

namespace MediaPlayerStandIn
{
	public sealed class RegionalButton : IWMPRegionalButton, IConnectionPointContainer
	{
		readonly ConnectionPoint events = new ConnectionPoint(typeof(IWMPRegionalButtonEvents).GUID);

		public void Click() => events.Raise<IWMPRegionalButtonEvents>(sink => sink.onclick());

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.Find(riid, out ppCP);
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
	}
}
