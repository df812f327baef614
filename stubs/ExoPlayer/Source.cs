// Stand-in for ExoPlayer 2.8's media sources and track groups (Com.Google.Android.Exoplayer2.Source,
// .Upstream). A media file read through ExtractorMediaSource gives one video and one audio track
// (the stand-in does not open the file); side-loaded subtitles come as ExoPlayer takes them: a
// SingleSampleMediaSource with a text format, merged with the video by MergingMediaSource.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Google.Android.Exoplayer2.Upstream
{
    public interface IDataSourceFactory
    {
    }

    public class DefaultDataSourceFactory : Java.Lang.Object, IDataSourceFactory
    {
        public DefaultDataSourceFactory(Context context, string userAgent)
        {
        }
    }
}

namespace Com.Google.Android.Exoplayer2.Source
{
    public interface IMediaSource
    {
        /// <summary>
        /// The formats of the source's tracks (the stand-in's view of what it holds).
        /// </summary>
        IList<Format> Formats { get; }
    }

    public sealed class ExtractorMediaSource : Java.Lang.Object, IMediaSource
    {
        private ExtractorMediaSource(global::Android.Net.Uri uri)
        {
            this.Formats = new[]
            {
                Format.CreateSampleFormat(uri + "#video", MimeTypes.VideoMp4),
                Format.CreateSampleFormat(uri + "#audio", MimeTypes.AudioAac),
            };
        }

        public IList<Format> Formats { get; }

        public sealed class Factory : Java.Lang.Object
        {
            public Factory(IDataSourceFactory dataSourceFactory)
            {
            }

            public ExtractorMediaSource CreateMediaSource(global::Android.Net.Uri uri) => new ExtractorMediaSource(uri);
        }
    }

    public sealed class SingleSampleMediaSource : Java.Lang.Object, IMediaSource
    {
        private SingleSampleMediaSource(Format format)
        {
            this.Formats = new[] { format };
        }

        public IList<Format> Formats { get; }

        public sealed class Factory : Java.Lang.Object
        {
            public Factory(IDataSourceFactory dataSourceFactory)
            {
            }

            public SingleSampleMediaSource CreateMediaSource(global::Android.Net.Uri uri, Format format, long durationUs) => new SingleSampleMediaSource(format);
        }
    }

    public sealed class MergingMediaSource : Java.Lang.Object, IMediaSource
    {
        public MergingMediaSource(params IMediaSource[] mediaSources)
        {
            this.Formats = mediaSources.SelectMany(s => s.Formats).ToList();
        }

        public IList<Format> Formats { get; }
    }

    public sealed class TrackGroup : Java.Lang.Object
    {
        public TrackGroup(params Format[] formats)
        {
            this.Length = formats.Length;
        }

        public int Length { get; }
    }

    public sealed class TrackGroupArray : Java.Lang.Object
    {
        public TrackGroupArray(params TrackGroup[] trackGroups)
        {
            this.Groups = trackGroups;
        }

        public int Length => this.Groups.Length;

        internal TrackGroup[] Groups { get; }
    }
}
