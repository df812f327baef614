/*
 * Runs one user path on the Dashboard. Tapping the calendar button asks for calendar access, and
 * once access is granted the served programme is added to the phone's calendar in order. Tapping
 * the full-screen icon then opens VideoPlayer at the paused player's position, and Back returns to
 * the Dashboard.
 */
using System;
using System.Linq;
using Android.App;
using FenveTro.Android.Views;
using FenveTro.MVVM.SessionContext;
using StandIn;
using Xunit;

namespace FenveTro.Android.Tests
{
    public class StartTests : AppTest
    {
        [Fact]
        public void TheDashboardAddsTheProgrammeToTheCalendarAndOpensVideoPlayerAtThePosition()
        {
            ServeProgram(("Morning Flow", DateTime.Today.AddDays(1)), ("Core Strength", DateTime.Today.AddDays(8)));

            Phone.Tap(Resource.Id.btnCal);
            Assert.Equal("This app needs calendar access", ((AlertDialog)Phone.Dialogs.Single()).Title);
            Phone.PressDialogButton();
            Phone.AnswerPermissionRequest(true);

            Assert.Contains("Calendar permission granted.", Phone.Toasts);
            Assert.Equal(new[] { "Morning Flow", "Core Strength" }, Phone.CalendarEvents.Select(e => e.Title));

            var player = Dashboard.ScreenPlayer.Player;
            // The player is paused at 4000 ms so the handed-over position is known. The new player
            // must still resume from there and start playing, with its own full-screen icon
            // hidden.
            player.PlayWhenReady = false;
            player.SeekTo(4000);
            Phone.Tap(Resource.Id.exo_fullscreen_icon);

            var videoPlayer = Assert.IsType<VideoPlayer>(Phone.CurrentActivity);
            Assert.Equal(4000, videoPlayer.Intent.GetLongExtra("pos", 0));
            Assert.Equal(Session.GetResourceUri(Dashboard, Resource.Raw.tv_monitor).ToString(), videoPlayer.Intent.GetStringExtra("fileRes"));
            Assert.True(videoPlayer.ScreenPlayer.Player.CurrentPosition >= 4000);
            Assert.True(videoPlayer.ScreenPlayer.Player.PlayWhenReady);
            Assert.False(videoPlayer.FindViewById(Resource.Id.exo_fullscreen_icon).IsShown);

            Phone.Back();
            Assert.Same(Dashboard, Phone.CurrentActivity);
            // Leaving VideoPlayer is expected to stop its player.
            Assert.False(videoPlayer.ScreenPlayer.Player.PlayWhenReady);
        }
    }
}
