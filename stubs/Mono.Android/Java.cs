// Stand-in for the Java types of Mono.Android that the app touches (Java.Lang, Java.IO, Java.Util).
namespace Java.Lang
{
    /// <summary>
    /// Root of the Android types, as in the bindings.
    /// </summary>
    public class Object
    {
    }
}

namespace Java.IO
{
    /// <summary>
    /// A path on the phone's storage.
    /// </summary>
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            this.AbsolutePath = path;
        }

        public string AbsolutePath { get; }
    }
}

namespace Java.Util
{
    /// <summary>
    /// A moment as milliseconds since the epoch.
    /// </summary>
    public class Date : Java.Lang.Object
    {
        public Date(long time)
        {
            this.Time = time;
        }

        public long Time { get; }
    }
}
