using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using MediaPlayerStandIn;
using WMPLib;
using Xunit;

namespace WMPLib.Tests
{
    public class PlayerJobTests
    {
        [Fact]
        public void OpensAndPlaysMedia()
        {
            IWMPPlayer player = new Player();
            // Setting URL opens the media at once. Its name is the file name without folder or
            // extension, and it becomes item 0 of the current playlist.
            player.URL = "music/first song.mp3";
            Assert.Equal(WMPOpenState.wmposMediaOpen, player.openState);
            Assert.Equal(WMPPlayState.wmppsReady, player.playState);
            Assert.Equal("first song", player.currentMedia.name);
            Assert.Same(player.currentMedia, player.currentPlaylist.get_Item(0));

            ((IWMPSettings2)player.settings).volume = 40;
            IWMPControls3 controls = (IWMPControls3)player.controls;
            controls.play();
            controls.currentPosition = 75;
            Assert.Equal(40, ((IWMPSettings2)player.settings).volume);
            Assert.Equal(WMPPlayState.wmppsPlaying, player.playState);
            // 75 seconds is shown as minutes and seconds: 01:15.
            Assert.Equal("01:15", controls.currentPositionString);
            controls.pause();
            Assert.Equal(WMPPlayState.wmppsPaused, player.playState);
            // Stopping also rewinds the position to 0.
            controls.stop();
            Assert.Equal(WMPPlayState.wmppsStopped, player.playState);
            Assert.Equal(0, controls.currentPosition);

            // Closing empties the URL, drops the current media and returns the play state to
            // undefined.
            player.close();
            Assert.Equal("", player.URL);
            Assert.Null(player.currentMedia);
            Assert.Equal(WMPPlayState.wmppsUndefined, player.playState);
        }

        [Fact]
        public void ReadsAndWritesMediaDetails()
        {
            IWMPMedia3 media = (IWMPMedia3)((IWMPCore3)new Player()).newMedia("music/intro.wma");
            media.setItemInfo("Genre", "Jazz");
            // SourceURL is read-only, so this write has no effect and the URL given to newMedia
            // remains.
            media.setItemInfo("SourceURL", "elsewhere.wma");

            Assert.Equal("intro", media.name);
            Assert.Equal("Jazz", media.getItemInfo("Genre"));
            // An attribute that was never set reads as an empty string.
            Assert.Equal("", media.getItemInfo("Album"));
            Assert.True(media.isReadOnlyItem("SourceURL"));
            Assert.Equal("music/intro.wma", media.getItemInfo("SourceURL"));
            // Two attributes exist after Genre is set, and Genre is at index 1.
            Assert.Equal(2, media.attributeCount);
            Assert.Equal("Genre", media.getAttributeName(1));
        }

        [Fact]
        public void BuildsPlaysAndKeepsPlaylists()
        {
            IWMPCore3 core = new Player();
            IWMPPlayer player = (IWMPPlayer)core;
            IWMPMedia a = core.newMedia("a.mp3"), b = core.newMedia("b.mp3"), c = core.newMedia("c.mp3");
            IWMPPlaylist mix = core.newPlaylist("Mix", "");
            mix.appendItem(a);
            mix.appendItem(c);
            mix.insertItem(1, b);
            // Trace: the two appends give [a, c], inserting at 1 gives [a, b, c], and moving index
            // 2 to 0 gives [c, a, b].
            mix.moveItem(2, 0);
            Assert.Same(c, mix.get_Item(0));
            Assert.Same(b, mix.get_Item(2));

            player.currentPlaylist = mix;
            // The asserts require previous to land on the first item, c, and the third next to
            // stay on the last item, b. Navigation therefore stops at the ends instead of
            // wrapping.
            player.controls.previous();
            Assert.Same(c, player.currentMedia);
            player.controls.next();
            player.controls.next();
            player.controls.next();
            Assert.Same(b, player.currentMedia);
            Assert.Equal(WMPPlayState.wmppsPlaying, player.playState);

            // importPlaylist keeps a separate copy: removing a from mix afterwards leaves a in
            // kept, and the copy is found under the name Mix.
            IWMPPlaylist kept = player.playlistCollection.importPlaylist(mix);
            mix.removeItem(a);
            Assert.False(kept.get_isIdentical(mix));
            Assert.True(a.isMemberOf(kept));
            Assert.False(a.isMemberOf(mix));
            Assert.True(player.playlistCollection.getByName("Mix").Item(0).get_isIdentical(kept));
        }

        [Fact]
        public void QueriesTheMediaLibrary()
        {
            IWMPMediaCollection library = ((IWMPPlayer)new Player()).mediaCollection;
            IWMPMedia jazz = library.add("a.mp3"), rock = library.add("b.mp3"), more = library.add("c.mp3");
            jazz.setItemInfo("Genre", "Jazz");
            rock.setItemInfo("Genre", "Rock");
            more.setItemInfo("Genre", "Jazz");
            // Adding a URL that is already in the library returns the existing media.
            Assert.Same(jazz, library.add("a.mp3"));

            // Matches come back in the order they were added.
            IWMPPlaylist found = library.getByGenre("Jazz");
            Assert.Same(jazz, found.get_Item(0));
            Assert.Same(more, found.get_Item(1));
            library.remove(more, false);
            // After one Jazz item is removed, the other one still carries Jazz, and each distinct
            // value appears once.
            IWMPStringCollection genres = library.getAttributeStringCollection("Genre", "audio");
            Assert.Equal(["Jazz", "Rock"], new[] { genres.Item(0), genres.Item(1) });
            Assert.Equal(2, genres.count);
        }

        [Fact]
        public void EjectsTheCdDriveAskedFor()
        {
            // Drives are listed in constructor order, so E: is item 1.
            Player player = new Player("D:", "E:");
            IWMPCdromCollection drives = ((IWMPPlayer)player).cdromCollection;
            drives.getByDriveSpecifier("E:").eject();

            Assert.Equal(2, drives.count);
            Assert.False(((Cdrom)drives.Item(0)).Ejected);
            Assert.True(((Cdrom)drives.Item(1)).Ejected);
        }

        [Fact]
        public void ReadsClosedCaptionLanguagesAndStylesFromTheSamiFile()
        {
            string file = Path.GetTempFileName();
            // The language classes are .ENUSCC and .FRFRCC and the styles are #Small and #Big. The
            // plain P rule counts as neither.
            File.WriteAllText(file, """
                <SAMI><HEAD><STYLE TYPE="text/css"><!--
                P { font-size: 12pt; }
                .ENUSCC { Name: English; lang: en-US; }
                .FRFRCC { Name: French; lang: fr-FR; }
                #Small { Name: Small; font-size: 8pt; }
                #Big { Name: Big; font-size: 16pt; }
                --></STYLE></HEAD><BODY><SYNC Start=0><P Class=ENUSCC>Hello</SYNC></BODY></SAMI>
                """);
            IWMPClosedCaption2 captions = (IWMPClosedCaption2)((IWMPPlayer)new Player()).closedCaption;
            captions.SAMIFileName = file;

            // Indexes start at zero, so 1 picks French and Big. 1036 is the Windows locale ID for
            // fr-FR.
            Assert.Equal("French", captions.getSAMILangName(1));
            Assert.Equal(1036, captions.getSAMILangID(1));
            Assert.Equal("Big", captions.getSAMIStyleName(1));
            File.Delete(file);
        }

        [Fact]
        public void AdvisedSinkSeesStateChanges()
        {
            IWMPPlayer player = new Player();
            _WMPOCXEvents sink = DispatchProxy.Create<_WMPOCXEvents, RecordingSink>();
            Guid events = typeof(_WMPOCXEvents).GUID;
            ((IConnectionPointContainer)player).FindConnectionPoint(ref events, out IConnectionPoint point);
            // Advise registers the proxy as the event sink, and the cookie identifies that
            // registration for Unadvise.
            point.Advise(sink, out int cookie);

            player.URL = "a.mp3";
            player.controls.play();
            point.Unadvise(cookie);
            // This stop happens after Unadvise, so it adds no entry.
            player.controls.stop();

            // Each entry is the event name followed by its arguments, formatted by RecordingSink.
            Assert.Equal(["OpenStateChange 13", "PlayStateChange 10", "PlayStateChange 3"], ((RecordingSink)(object)sink).Calls);
        }

        /// <summary>
        /// Records each call made on the proxied interface as the method name and its space-joined
        /// arguments, and returns null for each.
        /// </summary>
        public class RecordingSink : DispatchProxy
        {
            public List<string> Calls { get; } = [];

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                Calls.Add($"{targetMethod.Name} {string.Join(" ", args)}");
                return null;
            }
        }
    }
}
