/*
 * A stand-in of the media player for machines without it: a playlist, an ordered list of media
 * items with a table of named attributes, of which "Name" is the playlist's name.
 */
using System.Collections.Generic;
using WMPLib;

namespace MediaPlayerStandIn
{
	public sealed class Playlist : IWMPPlaylist
	{
		readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

		public Playlist(string name, IEnumerable<IWMPMedia> items = null)
		{
			attributes["Name"] = name;
			Items = new List<IWMPMedia>(items ?? []);
		}

		public List<IWMPMedia> Items { get; }

		public IWMPMedia get_Item(int lIndex) => Items[lIndex];
		public string getItemInfo(string bstrName) => attributes.GetValueOrDefault(bstrName, "");
		public void setItemInfo(string bstrName, string bstrValue) => attributes[bstrName] = bstrValue;
		public bool get_isIdentical(IWMPPlaylist pIWMPPlaylist) => ReferenceEquals(this, pIWMPPlaylist);
		public void clear() => Items.Clear();
		public void insertItem(int lIndex, IWMPMedia pIWMPMedia) => Items.Insert(lIndex, pIWMPMedia);
		public void appendItem(IWMPMedia pIWMPMedia) => Items.Add(pIWMPMedia);
		public void removeItem(IWMPMedia pIWMPMedia) => Items.Remove(pIWMPMedia);

		public void moveItem(int lIndexOld, int lIndexNew)
		{
			IWMPMedia item = Items[lIndexOld];
			Items.RemoveAt(lIndexOld);
			Items.Insert(lIndexNew, item);
		}
	}
}
