/*
 * Exercises the player's controls the way a user would: each test gets views from Dashboard or
 * builds its own, drives them with Phone taps and touches or a direct click, then checks
 * visibility, layout parameters and dialogs. The full-screen test builds its own RelativeLayout,
 * and AddView tags each child with a resource id and a fixed size.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;
using Com.Google.Android.Exoplayer2.UI;
using Com.Google.Android.Exoplayer2.Upstream;
using FenveTro.Android.Support;
using StandIn;
using Xunit;

namespace FenveTro.Android.Tests
{
    public class VideoControlTests : AppTest
    {
        [Fact]
        public void TheSubtitleButtonShowsOnlyForTextTracksAndOpensCaptionSelection()
        {
            // Before any media is prepared the subtitle button must be gone, so the later Visible
            // check shows the change comes from preparing media with a text track.
            var subtitle = Dashboard.FindViewById(Resource.Id.exo_subtitle);
            Assert.Equal(ViewStates.Gone, subtitle.Visibility);

            var dataSource = new DefaultDataSourceFactory(Dashboard, "test");
            var video = new ExtractorMediaSource.Factory(dataSource).CreateMediaSource(global::Android.Net.Uri.Parse("file:///yoga.mp4"));
            // Merging a SubRip sample beside the video gives the player one text track;
            // C.TimeUnset leaves the caption duration unknown.
            var captions = new SingleSampleMediaSource.Factory(dataSource).CreateMediaSource(global::Android.Net.Uri.Parse("file:///yoga.srt"),
                Format.CreateTextSampleFormat("captions", MimeTypes.ApplicationSubrip, 0, "en"), C.TimeUnset);
            // The visibility check runs right after Prepare with no wait, so the button has to be
            // visible by the time Prepare returns.
            Dashboard.ScreenPlayer.Player.Prepare(new MergingMediaSource(video, captions));
            Assert.Equal(ViewStates.Visible, subtitle.Visibility);

            Phone.Tap(Resource.Id.exo_subtitle);
            // Assert.Single fails if the tap opened no dialog or more than one, so exactly one
            // caption dialog is expected.
            var dialog = (AlertDialog)Assert.Single(Phone.Dialogs);
            Assert.Equal("Caption Selection", dialog.Title);
            Assert.IsType<TrackSelectionView>(dialog.View);
        }

        [Fact]
        public void ATapOnThePlayerTogglesTheController()
        {
            var fullscreen = Dashboard.FindViewById(Resource.Id.exo_fullscreen_icon);

            // Two touches in a row check the toggle both ways: the first shows the controller and
            // its full-screen icon, the second hides both.
            Phone.Touch(Resource.Id.videoLayout);
            Assert.True(Dashboard.ScreenPlayer.Controller.IsControllerVisible);
            Assert.True(fullscreen.IsShown);

            Phone.Touch(Resource.Id.videoLayout);
            Assert.False(Dashboard.ScreenPlayer.Controller.IsControllerVisible);
            Assert.False(fullscreen.IsShown);
        }

        [Fact]
        public void FullScreenElsewhereEnlargesThePlayerHidesTheViewsAroundAndRestoresThem()
        {
            // Building a separate activity and layout lets the test fix the order and sizes of the
            // views around the player; each sibling is match-parent wide and 600 tall.
            var screen = new Activity();
            var root = new RelativeLayout(screen);
            var toolbar = AddView(root, new View(screen), Resource.Id.toolbar);
            var sensor = AddView(root, new ImageView(screen), Resource.Id.sensorStatusIcon);
            var liveVideo = AddView(root, new VideoView(screen), Resource.Id.tvLiveVideo);
            var videoLayout = AddView(root, new RelativeLayout(screen), Resource.Id.videoLayout);
            AddView(root, new ImageButton(screen), Resource.Id.btnMenu);
            // Kept so the second click can be checked to restore this very object, since
            // Assert.Same compares references, not equal values.
            var oldParams = videoLayout.LayoutParameters;
            var playerView = new SimpleExoPlayerView(screen);
            videoLayout.AddView(playerView);
            var player = ExoPlayerFactory.NewSimpleInstance(screen, new DefaultTrackSelector());
            var controller = new ExoMediaController(screen, videoLayout, player, playerView);

            controller.btnFullscreen.PerformClick();
            Assert.IsType<RelativeLayout.LayoutParams>(videoLayout.LayoutParameters);
            Assert.Equal((Phone.ScreenWidth, Phone.ScreenHeight), (videoLayout.LayoutParameters.Width, videoLayout.LayoutParameters.Height));
            // Being the last child of the RelativeLayout puts the video layout on top of the
            // drawing order.
            Assert.Same(videoLayout, root.GetChildAt(root.ChildCount - 1));
            Assert.Equal(ViewStates.Invisible, toolbar.Visibility);
            Assert.Equal(ViewStates.Invisible, sensor.Visibility);
            Assert.Equal(ViewStates.Invisible, liveVideo.Visibility);

            // Bluetooth is switched on before leaving full screen, and the final check expects the
            // live video to be playing afterwards.
            Phone.BluetoothEnabled = true;
            controller.btnFullscreen.PerformClick();
            Assert.Same(oldParams, videoLayout.LayoutParameters);
            Assert.Equal(ViewStates.Visible, toolbar.Visibility);
            Assert.Equal(ViewStates.Visible, sensor.Visibility);
            Assert.True(liveVideo.IsPlaying);
        }

        [Fact]
        public void AMultiLineActionEditTextKeepsItsActionButton()
        {
            // Multi-line input normally makes Android's text view set NoEnterAction; this test
            // expects ActionEditText to leave that flag clear.
            var editText = new ActionEditText(Dashboard) { InputType = global::Android.Text.InputTypes.ClassText | global::Android.Text.InputTypes.TextFlagMultiLine };
            var editorInfo = new global::Android.Views.InputMethods.EditorInfo();

            Assert.NotNull(editText.OnCreateInputConnection(editorInfo));
            Assert.False(editorInfo.ImeOptions.HasFlag(global::Android.Views.InputMethods.ImeFlags.NoEnterAction));
        }

        /// <summary>
        /// Sets the id and match-parent by 600 RelativeLayout params, appends the view to the
        /// parent and returns it with its own type so callers can keep it for later checks.
        /// </summary>
        private static T AddView<T>(ViewGroup parent, T view, int id) where T : View
        {
            view.Id = id;
            view.LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, 600);
            parent.AddView(view);
            return view;
        }
    }
}
