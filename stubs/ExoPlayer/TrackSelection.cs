// Stand-in for ExoPlayer 2.8's track selection (Com.Google.Android.Exoplayer2.Trackselection): the
// selector keeps the player's tracks mapped per renderer, as MappedTrackInfo.
using System.Linq;
using Com.Google.Android.Exoplayer2.Source;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
    public abstract class TrackSelector : Java.Lang.Object
    {
    }

    public sealed class TrackSelectionArray : Java.Lang.Object
    {
    }

    public abstract class MappingTrackSelector : TrackSelector
    {
        public MappedTrackInfo CurrentMappedTrackInfo { get; internal set; }

        public sealed class MappedTrackInfo : Java.Lang.Object
        {
            public const int RendererSupportNoTracks = 0;
            public const int RendererSupportPlayableTracks = 3;

            private readonly int[] rendererTypes;
            private readonly TrackGroupArray[] trackGroups;

            internal MappedTrackInfo(int[] rendererTypes, TrackGroupArray[] trackGroups)
            {
                this.rendererTypes = rendererTypes;
                this.trackGroups = trackGroups;
            }

            public int RendererCount => this.rendererTypes.Length;

            public int GetRendererType(int rendererIndex) => this.rendererTypes[rendererIndex];

            public TrackGroupArray GetTrackGroups(int rendererIndex) => this.trackGroups[rendererIndex];

            /// <summary>
            /// Whether any renderer of the track type has tracks to play.
            /// </summary>
            public int GetTypeSupport(int rendererType)
            {
                bool hasTracks = Enumerable.Range(0, this.RendererCount)
                    .Any(i => this.rendererTypes[i] == rendererType && this.trackGroups[i].Length > 0);
                // Only these two values come back here; ExoPlayer can also report tracks that are
                // present but unsupported or beyond the device's capabilities.
                return hasTracks ? RendererSupportPlayableTracks : RendererSupportNoTracks;
            }
        }
    }

    public class DefaultTrackSelector : MappingTrackSelector
    {
    }
}
