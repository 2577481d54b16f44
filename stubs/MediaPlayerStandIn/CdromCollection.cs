/*
 * A stand-in of the media player for machines without it: the CD drives of a stand-in player, one
 * per drive specifier it was made with, whose trays open on eject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WMPLib;

namespace MediaPlayerStandIn
{
	public sealed class CdromCollection : IWMPCdromCollection
	{
		readonly List<Cdrom> drives;

		public CdromCollection(IEnumerable<string> driveSpecifiers)
		{
			drives = driveSpecifiers.Select(specifier => new Cdrom(specifier)).ToList();
		}

		public int count => drives.Count;
		public IWMPCdrom Item(int lIndex) => drives[lIndex];
		public IWMPCdrom getByDriveSpecifier(string bstrDriveSpecifier) =>
			drives.Find(drive => string.Equals(drive.DriveSpecifier, bstrDriveSpecifier, StringComparison.OrdinalIgnoreCase));
	}

	public sealed class Cdrom : IWMPCdrom
	{
		public Cdrom(string driveSpecifier)
		{
			DriveSpecifier = driveSpecifier;
		}

		public string DriveSpecifier { get; }

		/// <summary>Whether the tray of this stand-in drive has been opened.</summary>
		public bool Ejected { get; private set; }

		public void eject() => Ejected = true;
	}
}
