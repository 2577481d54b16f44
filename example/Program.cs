/*
 * Plays the media URLs given as arguments through WMPLib. The player is the stand-in of
 * stubs/MediaPlayerStandIn, handed over as the host would hand over its IWMPPlayer.
 */
using System;
using WMPLib;

if (args.Length == 0)
{
	Console.Error.WriteLine("usage: dotnet run --project example -- <media URL>...");
	return 1;
}

IWMPPlayer player = new MediaPlayerStandIn.Player();
IWMPCore3 core = (IWMPCore3)player;
IWMPPlaylist playlist = core.newPlaylist("Example", "");
foreach (string url in args)
	playlist.appendItem(core.newMedia(url));
player.currentPlaylist = playlist;
((IWMPSettings2)player.settings).volume = 40;

player.controls.play();
Show("play");
player.controls.next();
Show("next");
player.controls.pause();
Show("pause");
player.controls.stop();
Show("stop");
player.close();
Show("close");
return 0;

void Show(string step) => Console.WriteLine($"{step}: {player.playState}, {player.currentMedia?.name ?? "(no media)"}");
