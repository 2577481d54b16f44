/*
 * A stand-in of the media player for machines without it: the playlists of the library, each held
 * with a flag that marks it deleted, and the arrays of playlists that its queries return.
 */
using System.Collections.Generic;
using System.Linq;
using WMPLib;

namespace MediaPlayerStandIn
{
	public sealed class PlaylistCollection : IWMPPlaylistCollection
	{
		readonly List<IWMPPlaylist> playlists = new List<IWMPPlaylist>();
		readonly HashSet<IWMPPlaylist> deleted = new HashSet<IWMPPlaylist>();

		public IWMPPlaylist newPlaylist(string bstrName) => Add(new Playlist(bstrName));
		public IWMPPlaylistArray getAll() => new PlaylistArray(playlists);
		public IWMPPlaylistArray getByName(string bstrName) => new PlaylistArray(playlists.Where(p => p.getItemInfo("Name") == bstrName));
		public void remove(IWMPPlaylist pItem) => playlists.Remove(pItem);

		public void setDeleted(IWMPPlaylist pItem, bool varfIsDeleted) => _ = varfIsDeleted ? deleted.Add(pItem) : deleted.Remove(pItem);
		public bool isDeleted(IWMPPlaylist pItem) => deleted.Contains(pItem);
		public IWMPPlaylist importPlaylist(IWMPPlaylist pItem) => Add(new Playlist(pItem.getItemInfo("Name"), ((Playlist)pItem).Items));

		IWMPPlaylist Add(IWMPPlaylist playlist)
		{
			playlists.Add(playlist);
			return playlist;
		}
	}

	public sealed class PlaylistArray : IWMPPlaylistArray
	{
		readonly List<IWMPPlaylist> playlists;

		public PlaylistArray(IEnumerable<IWMPPlaylist> playlists)
		{
			this.playlists = playlists.ToList();
		}

		public int count => playlists.Count;
		public IWMPPlaylist Item(int lIndex) => playlists[lIndex];
	}
}
