using Com.Google.Android.Exoplayer2;

namespace FenveTro.Android.Support
{
    /// <summary>
    /// Reads the playback state of a screen's ExoPlayer.
    /// </summary>
    public class PlayerControlExo
    {
        private readonly SimpleExoPlayer simpleExoPlayer;

        public PlayerControlExo(SimpleExoPlayer simpleExoPlayer)
        {
            this.simpleExoPlayer = simpleExoPlayer;
        }

        /// <summary>
        /// The playback position in milliseconds.
        /// </summary>
        public long CurrentPosition => this.simpleExoPlayer.CurrentPosition;
    }
}
