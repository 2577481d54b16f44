/*
 * A stand-in of the media player for machines without it: the settings of a stand-in player, which
 * keep what was set.
 */
using System;
using System.Collections.Generic;
using WMPLib;

namespace MediaPlayerStandIn
{
	/// <summary>
	/// Unlike Windows Media Player, autoStart starts false rather than true and rate starts at 0
	/// rather than 1, and no setting here affects playback.
	/// </summary>
	public sealed class Settings : IWMPSettings2
	{
		readonly Dictionary<string, bool> modes = new Dictionary<string, bool>();

		public bool this[string bstrItem] => throw new NotSupportedException();
		public bool autoStart { get; set; }
		public string baseURL { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public string defaultFrame { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public bool invokeURLs { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public bool mute { get; set; }
		public int playCount { get; set; }
		public double rate { get; set; }
		public int balance { get; set; }
		public int volume { get; set; }
		public bool getMode(string bstrMode) => modes.GetValueOrDefault(bstrMode);
		public void setMode(string bstrMode, bool varfMode) => modes[bstrMode] = varfMode;
		public bool enableErrorDialogs { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public bool requestMediaAccessRights(string bstrDesiredAccess) => throw new NotSupportedException();
	}
}
