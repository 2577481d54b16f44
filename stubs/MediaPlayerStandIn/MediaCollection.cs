/*
 * A stand-in of the media player for machines without it: the media library, which holds one item
 * per URL, each with a flag that marks it deleted, and answers its queries from the items'
 * attributes with playlists and string collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WMPLib;

namespace MediaPlayerStandIn
{
	/// <summary>
	/// Unlike the Windows Media Player library, this stub ignores the media type passed to
	/// getAttributeStringCollection and the varfDeleteFile flag of remove, so it never deletes a
	/// file from disk.
	/// </summary>
	public sealed class MediaCollection : IWMPMediaCollection
	{
		readonly List<Media> items = new List<Media>();
		readonly HashSet<IWMPMedia> deleted = new HashSet<IWMPMedia>();

		public IWMPMedia add(string bstrURL)
		{
			Media item = items.Find(held => held.sourceURL == bstrURL);
			if (item == null)
				items.Add(item = new Media(bstrURL));
			return item;
		}

		public IWMPPlaylist getAll() => new Playlist("", items);
		public IWMPPlaylist getByName(string bstrName) => new Playlist(bstrName, items.Where(item => item.name == bstrName));
		public IWMPPlaylist getByGenre(string bstrGenre) => getByAttribute("Genre", bstrGenre);
		public IWMPPlaylist getByAuthor(string bstrAuthor) => getByAttribute("Author", bstrAuthor);
		public IWMPPlaylist getByAlbum(string bstrAlbum) => getByAttribute("Album", bstrAlbum);
		public IWMPPlaylist getByAttribute(string bstrAttribute, string bstrValue) => new Playlist(bstrValue, items.Where(item => item.getItemInfo(bstrAttribute) == bstrValue));
		public void remove(IWMPMedia pItem, bool varfDeleteFile) => items.Remove((Media)pItem);

		public IWMPStringCollection getAttributeStringCollection(string bstrAttribute, string bstrMediaType) =>
			new StringCollection(items.Select(item => item.getItemInfo(bstrAttribute)).Where(value => value != "").Distinct());

		public int getMediaAtom(string bstrItemName) => throw new NotSupportedException();

		public void setDeleted(IWMPMedia pItem, bool varfIsDeleted) => _ = varfIsDeleted ? deleted.Add(pItem) : deleted.Remove(pItem);
		public bool isDeleted(IWMPMedia pItem) => deleted.Contains(pItem);
	}

	public sealed class StringCollection : IWMPStringCollection
	{
		readonly List<string> strings;

		public StringCollection(IEnumerable<string> strings)
		{
			this.strings = strings.ToList();
		}

		public int count => strings.Count;
		public string Item(int lIndex) => strings[lIndex];
	}
}
