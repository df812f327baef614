using Android.App;
using Android.OS;

namespace FenveTro.Android.Views
{
    /// <summary>
    /// Plays the video it is handed (fileRes) full screen from the position it is handed (pos).
    /// </summary>
    [Activity(Label = "VideoPlayer")]
    public class VideoPlayer : Activity
    {
        public VideoScreenPlayer ScreenPlayer { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.video_player);

            this.ScreenPlayer = new VideoScreenPlayer(this, Intent.GetStringExtra("fileRes"), Intent.GetLongExtra("pos", 0),
                Intent.GetStringExtra("title"), Intent.GetStringExtra("cast"), Intent.GetStringExtra("img"), isOnFullScreen: true);
        }

        protected override void OnDestroy()
        {
            this.ScreenPlayer.Player.Release();
            base.OnDestroy();
        }
    }
}
