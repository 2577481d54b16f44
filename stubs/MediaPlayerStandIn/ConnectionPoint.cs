/*
 * A stand-in of the media player for machines without it: one connection point of a stand-in
 * object, which keeps the sinks advised to it and calls them when the object raises an event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MediaPlayerStandIn
{
	public sealed class ConnectionPoint : IConnectionPoint
	{
		readonly Guid iid;
		readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
		int lastCookie;

		public ConnectionPoint(Guid iid)
		{
			this.iid = iid;
		}

		/// <summary>Gives this point to a caller that asks its container for the point's interface.</summary>
		public void Find(Guid riid, out IConnectionPoint ppCP)
		{
			// CONNECT_E_NOCONNECTION, as a host answers for an interface it does not source.
			ppCP = riid == iid ? this : throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
		}

		public void Raise<TSink>(Action<TSink> call)
		{
			foreach (TSink sink in sinks.Values.ToList())
				call(sink);
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

		public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
		public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
	}
}
