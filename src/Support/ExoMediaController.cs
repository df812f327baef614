/*
 * Adds custom behaviour to an ExoPlayer view: a subtitle button that opens a track-selection
 * dialog, a fullscreen button, and tap-to-toggle controller visibility. The constructor stores the
 * player view, the parent container and the parent's original layout params, then attaches the
 * player and registers the handlers. Fullscreen works in one of two ways. On the listed detail and
 * dashboard activities it starts a separate VideoPlayer activity with the current position.
 * Elsewhere it resizes the parent to the screen and hides the surrounding views, and the next
 * press restores the saved params. CheckTrackInfo needs TrackSelector set, since it tags and
 * reveals the subtitle button.
 */
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;
using Com.Google.Android.Exoplayer2.UI;
using FenveTro.Android.Views;
using FenveTro.MVVM.SessionContext;
using System;
using static Android.Views.View;

namespace FenveTro.Android.Support
{
    public class ExoMediaController
    {
        private Context context;
        public View viewParent;
        public View btnSubtitle;
        public View btnFullscreen;

        /// <summary>
        /// The original layout params of viewParent are captured once in the constructor so that
        /// leaving fullscreen can restore them. Which of the two fields is filled depends on
        /// whether context is a DashboardView.
        /// </summary>
        private readonly RelativeLayout.LayoutParams oldParams;
        private readonly FrameLayout.LayoutParams oldParamsFrame;
        private SimpleExoPlayer simpleExoPlayer;
        private SimpleExoPlayerView simpleExoPlayerView;
        /// <summary>
        /// Must be assigned before CheckTrackInfo or the subtitle click runs, because both read
        /// CurrentMappedTrackInfo from it.
        /// </summary>
        public DefaultTrackSelector TrackSelector { get; set; }
        private PlayerControlExo playerControlExo;
        private string resUrl;
        private string title;
        private string chromecastUrl;
        private string imageUrl;

        /// <summary>
        /// Decides at setup whether the fullscreen button is shown at all, and is flipped on every
        /// fullscreen click.
        /// </summary>
        public bool IsOnFullScreen;
        /// <summary>
        /// Kept by this class rather than read from the player view. Only ToggleControlsVisibility
        /// flips it; ShowController and HideController leave it unchanged.
        /// </summary>
        public bool IsControllerVisible;

        #region CONSTRUCTORS
        public ExoMediaController(Context context, View viewParent, SimpleExoPlayer simpleExoPlayer, SimpleExoPlayerView simpleExoPlayerView
            , string res="", string title="", string chromecastUrl="", string imageUrl="", bool isOnFullScreen=false)
        {
            this.context = context;
            this.viewParent = viewParent;
            this.simpleExoPlayerView = simpleExoPlayerView;
            this.resUrl = res;
            this.title = title;
            this.chromecastUrl = chromecastUrl;
            this.imageUrl = imageUrl;
            this.IsOnFullScreen = isOnFullScreen;

            // Either button may be missing from the layout; the setup methods check for null and
            // skip a missing button.
            this.btnSubtitle = simpleExoPlayerView.FindViewById(Resource.Id.exo_subtitle);
            this.btnFullscreen = simpleExoPlayerView.FindViewById(Resource.Id.exo_fullscreen_icon);

            // The as-casts give null when the parent's params are of a different layout type.
            if (context is DashboardView)
                oldParamsFrame = viewParent.LayoutParameters as FrameLayout.LayoutParams;
            else
                oldParams = viewParent.LayoutParameters as RelativeLayout.LayoutParams;

            SetSimpleExoPlayer(simpleExoPlayer);

            Init();
        }
        #endregion CONSTRUCTORS
        private void Init()
        {
            this.simpleExoPlayerView.UseController = true;
            this.simpleExoPlayerView.ControllerAutoShow = true;
            SetSubtitleButton();
            SetFullscreenButton();
            SetControllerVisibilityListener();
        }

        /// <summary>
        /// Only the first player is kept. Once one is set, later calls return without replacing it
        /// or the PlayerControlExo built from it.
        /// </summary>
        public void SetSimpleExoPlayer(SimpleExoPlayer simpleExoPlayer)
        {
            if (this.simpleExoPlayer != null)
                return;

            this.simpleExoPlayer = simpleExoPlayer;
            this.playerControlExo = new PlayerControlExo(simpleExoPlayer);
        }

        private void SetSubtitleButton()
        {
            if (this.btnSubtitle == null)
                return;

            // Unsubscribing before subscribing leaves exactly one handler even if setup runs more
            // than once.
            this.btnSubtitle.Click -= BtnSubtitle_Click;
            this.btnSubtitle.Click += BtnSubtitle_Click;
        }
        private void SetFullscreenButton()
        {
            if (this.btnFullscreen == null)
                return;
            if (IsOnFullScreen == false)
            {
                this.btnFullscreen.Visibility = ViewStates.Visible;
                this.btnFullscreen.Click -= BtnFullscreen_Click;
                this.btnFullscreen.Click += BtnFullscreen_Click;
            }
            else
            {
                // When the controller is created already in fullscreen, the button is hidden and
                // no click handler is attached.
                this.btnFullscreen.Visibility = ViewStates.Gone;
            }
        }
        private void SetControllerVisibilityListener()
        {
            viewParent.Touch -= ViewParent_Touch;
            viewParent.Touch += ViewParent_Touch;
        }
        /// <summary>
        /// Only the Up action toggles, so one tap toggles exactly once. Every touch action is
        /// marked handled, so the parent consumes all touches.
        /// </summary>
        private void ViewParent_Touch(object sender, TouchEventArgs args)
        {
            switch (args.Event.Action)
            {
                case MotionEventActions.Up:
                    ToggleControlsVisibility();
                    break;
            }
            args.Handled = true;
        }

        public void CheckTrackInfo()
        {
            var mappedTrackInfo = TrackSelector.CurrentMappedTrackInfo;

            if (mappedTrackInfo == null)
                return;

            // Walks every renderer and skips those with no track groups, as well as types other
            // than audio, video and text.
            for (int rendererIndex = 0; rendererIndex < mappedTrackInfo.RendererCount; rendererIndex++)
            {
                var trackGroupArray = mappedTrackInfo.GetTrackGroups(rendererIndex);
                if (trackGroupArray.Length == 0)
                    continue;

                int resStr;
                switch (this.simpleExoPlayer.GetRendererType(rendererIndex))
                {
                    case C.TrackTypeAudio:
                        resStr = Resource.String.exo_track_selection_title_audio;
                        break;
                    case C.TrackTypeVideo:
                        resStr = Resource.String.exo_track_selection_title_video;
                        break;
                    case C.TrackTypeText:
                        resStr = Resource.String.exo_track_selection_title_text;
                        break;
   
                    default:
                        continue;
                }

                bool isTextRenderer = resStr == Resource.String.exo_track_selection_title_text;

                // The renderer index is stored as a tag on the subtitle button, keyed by the
                // button's own id. If several text renderers have tracks, the last one wins
                // because each overwrites the tag.
                if (isTextRenderer && this.btnSubtitle != null)
                {
                    btnSubtitle.SetTag(btnSubtitle.Id, rendererIndex);
                    btnSubtitle.Visibility = ViewStates.Visible;
                }
            }
        }

        public void BtnSubtitle_Click(object sender, EventArgs e)
        {
            try
            {
                var mappedTrackInfo = TrackSelector.CurrentMappedTrackInfo;
                if (mappedTrackInfo != null)
                {
                    var view = (View)sender;
                    // Reads the index that CheckTrackInfo stored. If there is no tag, the cast
                    // throws; the catch below swallows any exception in this handler, so no dialog
                    // appears.
                    int rendererIndex = (int)view.GetTag(view.Id);
                    int rendererType = mappedTrackInfo.GetRendererType(rendererIndex);
                    // Since && binds tighter than ||, this reads as: video, or audio only when the
                    // mapping reports no video tracks.
                    bool allowAdaptiveSelections = rendererType == C.TrackTypeVideo || rendererType == C.TrackTypeAudio && mappedTrackInfo.GetTypeSupport(C.TrackTypeVideo) == MappingTrackSelector.MappedTrackInfo.RendererSupportNoTracks;
                    // GetDialog returns a pair: Second holds the TrackSelectionView to configure,
                    // and First holds the AlertDialog to show.
                    var dialog = TrackSelectionView.GetDialog((Activity)context, "Caption Selection", this.TrackSelector, rendererIndex);
                    ((TrackSelectionView)dialog.Second).SetShowDisableOption(true);
                    ((TrackSelectionView)dialog.Second).SetAllowAdaptiveSelections(allowAdaptiveSelections);
                    ((AlertDialog)dialog.First).Show();
                }
            }
            catch (Exception)
            {
            }
        }

        public void BtnFullscreen_Click(object sender, EventArgs e)
        {
            // The flag flips before the branch, whichever way fullscreen is handled.
            this.IsOnFullScreen = !this.IsOnFullScreen;

            // This is an exact type comparison, so subclasses of these activities take the
            // in-place resize branch instead.
            if (context.GetType() == typeof(DdptvDetailsView) || context.GetType() == typeof(NutritionVideoDetailsView)
                || context.GetType() == typeof(DashboardView))
            {
                Intent intent = new(context, typeof(VideoPlayer));
                intent.PutExtra("title", this.title);
                intent.PutExtra("cast", this.chromecastUrl);
                intent.PutExtra("img", this.imageUrl);
                intent.PutExtra("fileRes", this.resUrl);
                // Falls back to position 0 when no player control exists, so the new activity then
                // starts from the beginning.
                intent.PutExtra("pos", this.playerControlExo?.CurrentPosition ?? 0);
                context.StartActivity(intent);
            }
            else
            {
                var metrics = context.Resources.DisplayMetrics;
                int height = metrics.HeightPixels;
                int width = metrics.WidthPixels;

                // A parent already as tall as the screen means fullscreen is being left, so the
                // surrounding views become Visible again. For example, on a 1920-pixel-tall screen
                // a 600-pixel parent is entering fullscreen, so those views become Invisible.
                ViewStates visibility = viewParent.LayoutParameters.Height != height ? ViewStates.Invisible : ViewStates.Visible;

                bool bleIsEnabled = BluetoothAdapter.DefaultAdapter != null && BluetoothAdapter.DefaultAdapter.IsEnabled;

                var photo = ((View)viewParent.Parent).FindViewById(Resource.Id.videoDetailsImgPhoto);
                if (photo != null)
                {
                    photo.Visibility = visibility;
                }

                var sensor = ((View)viewParent.Parent).FindViewById(Resource.Id.sensorStatusIcon);
                if (sensor != null)
                {
                    // The sensor icon returns only while a Bluetooth adapter exists and is
                    // enabled; otherwise it stays Invisible.
                    sensor.Visibility = bleIsEnabled ? visibility : ViewStates.Invisible;
                }

                var toolbar = ((View)viewParent.Parent).FindViewById(Resource.Id.toolbar);
                if (toolbar != null)
                {
                    toolbar.Visibility = visibility;
                }

                var arrowBack = ((View)viewParent.Parent).FindViewById(Resource.Id.barArrowBtn);
                if (arrowBack != null)
                {
                    arrowBack.Visibility = visibility;
                }

                var btnMenu = ((View)viewParent.Parent).FindViewById(Resource.Id.btnMenu);
                if (btnMenu != null)
                {
                    btnMenu.Visibility = visibility;
                }

                var tvLiveVideo = ((View)viewParent.Parent).FindViewById<VideoView>(Resource.Id.tvLiveVideo);
                if (tvLiveVideo != null)
                {
                    tvLiveVideo.Visibility = visibility;
                    // When leaving fullscreen, the live video is restarted from its first frame.
                    if (visibility == ViewStates.Visible)
                    {
                        tvLiveVideo.SetVideoURI(Session.GetResourceUri(context, Resource.Raw.tv_monitor));
                        tvLiveVideo.SeekTo(0);
                        tvLiveVideo.Start();
                    }
                }

                // Uses the same height test as the visibility choice above, so the layout change
                // and the visibility change agree.
                if (viewParent.LayoutParameters.Height != height)
                {
                    // The new full-screen params match the parent's current params type; parents
                    // with other params types are only brought to the front.
                    if (viewParent.LayoutParameters is RelativeLayout.LayoutParams)
                        viewParent.LayoutParameters = new RelativeLayout.LayoutParams(width, height);

                    if (viewParent.LayoutParameters is FrameLayout.LayoutParams)
                        viewParent.LayoutParameters = new FrameLayout.LayoutParams(width, height);

                    viewParent.BringToFront();
                }
                else
                {
                    // Restores the params captured in the constructor.
                    if (context is DashboardView)
                        viewParent.LayoutParameters = this.oldParamsFrame;
                    else
                        viewParent.LayoutParameters = this.oldParams;
                }
            }
        }

        public void ShowController()
        {
            this.simpleExoPlayerView.ShowController();
        }

        public void HideController()
        {
            this.simpleExoPlayerView.HideController();
        }

        /// <summary>
        /// Switches the controller to the opposite of the tracked state and then flips the flag to
        /// match.
        /// </summary>
        public void ToggleControlsVisibility()
        {
           if (this.IsControllerVisible)
              this.simpleExoPlayerView.HideController();
            else
              this.simpleExoPlayerView.ShowController();

            this.IsControllerVisible = !this.IsControllerVisible;
        }
    }
}
