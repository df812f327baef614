// Stand-in for ExoPlayer 2.8's UI (Com.Google.Android.Exoplayer2.UI): the player view, whose
// controller is the app's own exo_player_control_view layout (ExoPlayer lets an app override that
// layout by name), and the track selection view with its dialog. It draws nothing.
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Google.Android.Exoplayer2.Trackselection;

namespace Com.Google.Android.Exoplayer2.UI
{
    [Register("com/google/android/exoplayer2/ui/SimpleExoPlayerView")]
    public class SimpleExoPlayerView : FrameLayout
    {
        private readonly View controller;
        private SimpleExoPlayer player;

        public SimpleExoPlayerView(Context context) : this(context, null)
        {
        }

        public SimpleExoPlayerView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var layout = context.Resources.GetIdentifier("exo_player_control_view", "layout", context.PackageName);
            LayoutInflater.From(context).Inflate(layout, this);
            this.controller = this.GetChildAt(this.ChildCount - 1);
            this.controller.Visibility = ViewStates.Gone;
        }

        public bool UseController { get; set; } = true;

        public bool ControllerAutoShow { get; set; } = true;

        /// <summary>
        /// Playback starts with the player, so the controller shows if it is set to show itself.
        /// </summary>
        public SimpleExoPlayer Player
        {
            get => this.player;
            set
            {
                this.player = value;
                if (value != null && this.UseController && this.ControllerAutoShow)
                    this.ShowController();
            }
        }

        public void ShowController() => this.controller.Visibility = ViewStates.Visible;

        public void HideController() => this.controller.Visibility = ViewStates.Gone;
    }

    public class TrackSelectionView : FrameLayout
    {
        public TrackSelectionView(Context context) : base(context)
        {
        }

        public TrackSelectionView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        private bool showDisableOption;
        private bool allowAdaptiveSelections;

        /// <summary>
        /// A dialog holding a TrackSelectionView for one renderer of the selector.
        /// </summary>
        public static Pair GetDialog(Activity activity, string title, DefaultTrackSelector trackSelector, int rendererIndex)
        {
            var view = new TrackSelectionView(activity);
            var dialog = new AlertDialog.Builder(activity).SetTitle(title).SetView(view).SetPositiveButton("OK", null).Create();
            return new Pair(dialog, view);
        }

        public void SetShowDisableOption(bool showDisableOption) => this.showDisableOption = showDisableOption;

        public void SetAllowAdaptiveSelections(bool allowAdaptiveSelections) => this.allowAdaptiveSelections = allowAdaptiveSelections;
    }
}
