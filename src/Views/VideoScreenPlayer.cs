/*
 * Builds an ExoPlayer for one screen and starts it. The player gets a DefaultTrackSelector and is
 * bound to the screen's simpleExoPlayerView. Player, view and selector are then handed to an
 * ExoMediaController. The player then loads the media at fileRes, jumps to position in
 * milliseconds and plays once ready. The object is also the player's listener, so every change of
 * tracks makes the controller re-check its track info.
 */
using Android.App;
using Android.Views;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;
using Com.Google.Android.Exoplayer2.UI;
using Com.Google.Android.Exoplayer2.Upstream;
using FenveTro.Android.Support;

namespace FenveTro.Android.Views
{
    /// <summary>
    /// Plays a video in a screen's simpleExoPlayerView (inside videoLayout), with ExoMediaController
    /// on the player's buttons and told of the tracks whenever they change.
    /// </summary>
    public class VideoScreenPlayer : PlayerDefaultEventListener
    {
        public VideoScreenPlayer(Activity activity, string fileRes, long position, string title = "", string cast = "", string img = "", bool isOnFullScreen = false)
        {
            var trackSelector = new DefaultTrackSelector();
            this.Player = ExoPlayerFactory.NewSimpleInstance(activity, trackSelector);
            var playerView = activity.FindViewById<SimpleExoPlayerView>(Resource.Id.simpleExoPlayerView);
            playerView.Player = this.Player;
            this.Controller = new ExoMediaController(activity, activity.FindViewById<View>(Resource.Id.videoLayout), this.Player, playerView,
                fileRes, title, cast, img, isOnFullScreen)
            {
                TrackSelector = trackSelector
            };
            // Registering before Prepare makes sure the track change that preparing causes also
            // reaches the controller.
            this.Player.AddListener(this);

            var mediaSource = new ExtractorMediaSource.Factory(new DefaultDataSourceFactory(activity, "FenveTro"))
                .CreateMediaSource(global::Android.Net.Uri.Parse(fileRes));
            this.Player.Prepare(mediaSource);
            // SeekTo comes after Prepare so the start position applies to the media just loaded.
            this.Player.SeekTo(position);
            this.Player.PlayWhenReady = true;
        }

        public SimpleExoPlayer Player { get; }

        public ExoMediaController Controller { get; }

        public override void OnTracksChanged(TrackGroupArray trackGroups, TrackSelectionArray trackSelections)
        {
            this.Controller.CheckTrackInfo();
        }
    }
}
