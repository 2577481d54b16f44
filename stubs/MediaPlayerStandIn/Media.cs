/*
 * A stand-in of the media player for machines without it: a media item, known by its URL, with a
 * table of named attributes in the order they were first set. "SourceURL" stands in that table from
 * the start and is read-only.
 */
using System;
using System.Collections.Generic;
using System.IO;
using WMPLib;

namespace MediaPlayerStandIn
{
	/// <summary>
	/// Unlike a Windows Media Player media object, which reports duration, markers and image size
	/// from the media, this stub reads no file, so all of those members throw
	/// NotSupportedException.
	/// </summary>
	public sealed class Media : IWMPMedia3
	{
		const string SourceURLAttribute = "SourceURL";
		readonly OrderedDictionary<string, string> attributes = new OrderedDictionary<string, string>();
		string givenName;

		public Media(string url)
		{
			attributes.Add(SourceURLAttribute, url);
		}

		public bool this[IWMPMedia pIWMPMedia] => ReferenceEquals(this, pIWMPMedia);
		public string sourceURL => attributes[SourceURLAttribute];
		public string name { get => givenName ?? Path.GetFileNameWithoutExtension(sourceURL); set => givenName = value; }
		public int imageSourceWidth => throw new NotSupportedException();
		public int imageSourceHeight => throw new NotSupportedException();
		public int markerCount => throw new NotSupportedException();
		public double getMarkerTime(int MarkerNum) => throw new NotSupportedException();
		public string getMarkerName(int MarkerNum) => throw new NotSupportedException();
		public double duration => throw new NotSupportedException();
		public string durationString => throw new NotSupportedException();
		public int attributeCount => attributes.Count;
		public string getAttributeName(int lIndex) => attributes.GetAt(lIndex).Key;
		public string getItemInfo(string bstrItemName) => attributes.GetValueOrDefault(bstrItemName, "");

		public void setItemInfo(string bstrItemName, string bstrVal)
		{
			if (!isReadOnlyItem(bstrItemName))
				attributes[bstrItemName] = bstrVal;
		}

		public string getItemInfoByAtom(int lAtom) => throw new NotSupportedException();
		public bool isMemberOf(IWMPPlaylist pPlaylist) => ((Playlist)pPlaylist).Items.Contains(this);
		public bool isReadOnlyItem(string bstrItemName) => bstrItemName == SourceURLAttribute;
		public IWMPErrorItem Error => throw new NotSupportedException();
		public int getAttributeCountByType(string bstrType, string bstrLanguage) => throw new NotSupportedException();
		public object getItemInfoByType(string bstrType, string bstrLanguage, int lIndex) => throw new NotSupportedException();
	}
}
