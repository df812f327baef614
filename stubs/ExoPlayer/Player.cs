// Stand-in for ExoPlayer 2.8's player (Com.Google.Android.Exoplayer2): a player prepared with a
// media source knows the source's tracks, maps them onto its video, audio and text renderers for
// the track selector, tells its listeners, and keeps its position while it plays. It decodes and
// renders nothing.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Android.Content;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;

namespace Com.Google.Android.Exoplayer2
{
    public static class C
    {
        public const int TrackTypeAudio = 1;
        public const int TrackTypeVideo = 2;
        public const int TrackTypeText = 3;
        public const long TimeUnset = long.MinValue + 1;
    }

    public static class MimeTypes
    {
        public const string VideoMp4 = "video/mp4";
        public const string AudioAac = "audio/mp4a-latm";
        public const string ApplicationSubrip = "application/x-subrip";

        /// <summary>
        /// Anything that is not video or audio counts as text here, and a null type throws;
        /// ExoPlayer gives TRACK_TYPE_UNKNOWN for null or unknown types.
        /// </summary>
        public static int GetTrackType(string mimeType) => mimeType.Split('/')[0] switch
        {
            "video" => C.TrackTypeVideo,
            "audio" => C.TrackTypeAudio,
            _ => C.TrackTypeText,
        };
    }

    /// <summary>
    /// What a track carries.
    /// </summary>
    public sealed class Format : Java.Lang.Object
    {
        private Format(string id, string sampleMimeType, string language)
        {
            this.Id = id;
            this.SampleMimeType = sampleMimeType;
            this.Language = language;
        }

        public string Id { get; }

        public string SampleMimeType { get; }

        public string Language { get; }

        /// <summary>
        /// selectionFlags is ignored here, while ExoPlayer's Format keeps it.
        /// </summary>
        public static Format CreateTextSampleFormat(string id, string sampleMimeType, int selectionFlags, string language)
        {
            return new Format(id, sampleMimeType, language);
        }

        internal static Format CreateSampleFormat(string id, string sampleMimeType) => new Format(id, sampleMimeType, null);
    }

    public interface IPlayerEventListener
    {
        void OnTracksChanged(TrackGroupArray trackGroups, TrackSelectionArray trackSelections);
    }

    public abstract class PlayerDefaultEventListener : Java.Lang.Object, IPlayerEventListener
    {
        public virtual void OnTracksChanged(TrackGroupArray trackGroups, TrackSelectionArray trackSelections)
        {
        }
    }

    public static class ExoPlayerFactory
    {
        public static SimpleExoPlayer NewSimpleInstance(Context context, TrackSelector trackSelector)
        {
            // The context is ignored, and a selector that is not a MappingTrackSelector throws
            // here; ExoPlayer accepts any TrackSelector.
            return new SimpleExoPlayer((MappingTrackSelector)trackSelector);
        }
    }

    public class SimpleExoPlayer : Java.Lang.Object
    {
        private static readonly int[] RendererTypes = { C.TrackTypeVideo, C.TrackTypeAudio, C.TrackTypeText };
        private readonly MappingTrackSelector trackSelector;
        private readonly List<IPlayerEventListener> listeners = new List<IPlayerEventListener>();
        private long positionMs;
        private Stopwatch playingFor;

        internal SimpleExoPlayer(MappingTrackSelector trackSelector)
        {
            this.trackSelector = trackSelector;
        }

        public long CurrentPosition => this.positionMs + (this.playingFor?.ElapsedMilliseconds ?? 0);

        public bool PlayWhenReady
        {
            get => this.playingFor != null;
            set
            {
                this.positionMs = this.CurrentPosition;
                this.playingFor = value ? Stopwatch.StartNew() : null;
            }
        }

        public int GetRendererType(int index) => RendererTypes[index];

        public void AddListener(IPlayerEventListener listener) => this.listeners.Add(listener);

        /// <summary>
        /// Each renderer takes the source's tracks of its type, one track group per track.
        /// </summary>
        public void Prepare(IMediaSource mediaSource)
        {
            var groups = RendererTypes
                .Select(type => new TrackGroupArray(mediaSource.Formats
                    .Where(f => MimeTypes.GetTrackType(f.SampleMimeType) == type)
                    .Select(f => new TrackGroup(f))
                    .ToArray()))
                .ToArray();
            this.trackSelector.CurrentMappedTrackInfo = new MappingTrackSelector.MappedTrackInfo(RendererTypes, groups);

            var all = new TrackGroupArray(groups.SelectMany(g => g.Groups).ToArray());
            // Listeners are told at once inside Prepare, with an empty selection; ExoPlayer
            // reports track changes later, on the application's looper.
            foreach (var listener in this.listeners.ToList())
                listener.OnTracksChanged(all, new TrackSelectionArray());
        }

        public void SeekTo(long positionMs)
        {
            this.positionMs = positionMs;
            this.playingFor = this.playingFor == null ? null : Stopwatch.StartNew();
        }

        public void Release()
        {
            this.PlayWhenReady = false;
            this.listeners.Clear();
        }
    }
}
