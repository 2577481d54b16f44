/*
 * A stand-in of the media player for machines without it: the player object that the host hands
 * over as IWMPPlayer. It opens media by URL or playlist, keeps the open and play states, gives the
 * same controls, settings, library, drive and caption objects on every call, and raises its
 * OpenStateChange and PlayStateChange events to the sinks advised for _WMPOCXEvents.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using WMPLib;

namespace MediaPlayerStandIn
{
	/// <summary>
	/// Unlike Windows Media Player, which opens a URL asynchronously through intermediate open and
	/// play states and starts playback when settings.autoStart is set, this stub opens the media at
	/// once and always stops at wmppsReady.
	/// </summary>
	public sealed class Player : IWMPPlayer, IWMPCore3, IConnectionPointContainer
	{
		readonly ConnectionPoint events = new ConnectionPoint(typeof(_WMPOCXEvents).GUID);
		readonly Controls playerControls;
		readonly Settings playerSettings = new Settings();
		readonly MediaCollection library = new MediaCollection();
		readonly PlaylistCollection playlists = new PlaylistCollection();
		readonly CdromCollection drives;
		readonly ClosedCaption captions = new ClosedCaption();
		string url = "";
		IWMPPlaylist playlist;
		WMPOpenState open;
		WMPPlayState play;

		public Player(params string[] driveSpecifiers)
		{
			playerControls = new Controls(this);
			drives = new CdromCollection(driveSpecifiers);
		}

		public void close()
		{
			url = "";
			currentMedia = null;
			playlist = null;
			openState = WMPOpenState.wmposUndefined;
			playState = WMPPlayState.wmppsUndefined;
		}

		public string URL
		{
			get => url;
			set
			{
				IWMPMedia media = newMedia(value);
				IWMPPlaylist opened = newPlaylist(media.name, "");
				opened.appendItem(media);
				currentPlaylist = opened;
				url = value;
				openState = WMPOpenState.wmposMediaOpen;
				playState = WMPPlayState.wmppsReady;
			}
		}

		public WMPOpenState openState
		{
			get => open;
			private set
			{
				if (open == value)
					return;
				open = value;
				events.Raise<_WMPOCXEvents>(sink => sink.OpenStateChange((int)value));
			}
		}

		public WMPPlayState playState
		{
			get => play;
			internal set
			{
				if (play == value)
					return;
				play = value;
				events.Raise<_WMPOCXEvents>(sink => sink.PlayStateChange((int)value));
			}
		}

		public IWMPControls controls => playerControls;
		public IWMPSettings settings => playerSettings;
		public IWMPMedia currentMedia { get; set; }
		public IWMPMediaCollection mediaCollection => library;
		public IWMPPlaylistCollection playlistCollection => playlists;
		public string versionInfo => throw new NotSupportedException();
		public void launchURL(string bstrURL) => throw new NotSupportedException();
		public IWMPNetwork network => throw new NotSupportedException();

		public IWMPPlaylist currentPlaylist
		{
			get => playlist;
			set
			{
				playlist = value;
				currentMedia = ((Playlist)value)?.Items.FirstOrDefault();
			}
		}

		public IWMPCdromCollection cdromCollection => drives;
		public IWMPClosedCaption closedCaption => captions;
		public bool isOnline => throw new NotSupportedException();
		public IWMPError Error => throw new NotSupportedException();
		public string status => throw new NotSupportedException();
		public bool enabled { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public bool fullScreen { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public bool enableContextMenu { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public string uiMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

		/// <summary>
		/// The bstrURL argument is ignored, so the playlist always starts empty, whereas the player
		/// loads a playlist from that URL.
		/// </summary>
		public IWMPPlaylist newPlaylist(string bstrName, string bstrURL) => new Playlist(bstrName);
		public IWMPMedia newMedia(string bstrURL) => new Media(bstrURL);

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.Find(riid, out ppCP);
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
	}
}
