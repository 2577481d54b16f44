/*
 * A stand-in of the media player for machines without it: the transport controls of a stand-in
 * player. They change its play state, move its current media along the current playlist and keep
 * the position within the current media in seconds.
 */
using System;
using System.Collections.Generic;
using WMPLib;

namespace MediaPlayerStandIn
{
	public sealed class Controls : IWMPControls3
	{
		readonly Player player;

		public Controls(Player player)
		{
			this.player = player;
		}

		public bool this[string bstrItem] => throw new NotSupportedException();

		public void play()
		{
			if (player.currentMedia != null)
				player.playState = WMPPlayState.wmppsPlaying;
		}

		public void stop()
		{
			player.playState = WMPPlayState.wmppsStopped;
			currentPosition = 0;
		}

		public void pause() => player.playState = WMPPlayState.wmppsPaused;
		public void fastForward() => throw new NotSupportedException();
		public void fastReverse() => throw new NotSupportedException();
		public double currentPosition { get; set; }
		public string currentPositionString => $"{(int)currentPosition / 60:00}:{(int)currentPosition % 60:00}";
		public void next() => Move(1);
		public void previous() => Move(-1);
		public IWMPMedia currentItem { get => player.currentMedia; set => player.currentMedia = value; }
		public int currentMarker { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

		public void playItem(IWMPMedia pIWMPMedia)
		{
			player.currentMedia = pIWMPMedia;
			currentPosition = 0;
			player.playState = WMPPlayState.wmppsPlaying;
		}

		public void step(int lStep) => throw new NotSupportedException();
		public int getAudioLanguageID(int lIndex) => throw new NotSupportedException();
		public string getAudioLanguageDescription(int lIndex) => throw new NotSupportedException();
		public string getLanguageName(int lLangID) => throw new NotSupportedException();

		void Move(int by)
		{
			List<IWMPMedia> items = ((Playlist)player.currentPlaylist)?.Items;
			int at = items?.IndexOf(player.currentMedia) ?? -1;
			if (at >= 0 && at + by >= 0 && at + by < items.Count)
				playItem(items[at + by]);
		}
	}
}
