using Android.Content;
using Uri = Android.Net.Uri;

namespace FenveTro.MVVM.SessionContext
{
    /// <summary>
    /// State the app keeps for the running session: the outcome of its permission checks and the
    /// address of its backend.
    /// </summary>
    public static class Session
    {
        public static bool StoragePermissionGranted { get; set; }

        public static bool LocationPermissionGranted { get; set; }

        public static bool CalendarPermissionGranted { get; set; }

        /// <summary>
        /// The calendar may be read and written once the calendar permission is granted.
        /// </summary>
        public static bool CanAccessCalendar => CalendarPermissionGranted;

        /// <summary>
        /// Base address of the backend; it defaults to the backend on this machine.
        /// </summary>
        public static string ApiUrl { get; set; } = "http://localhost:5080/";

        /// <summary>
        /// The URI of one of the app's raw resources, e.g. android.resource://package/2131623936.
        /// </summary>
        public static Uri GetResourceUri(Context context, int resourceId)
        {
            return Uri.Parse($"android.resource://{context.PackageName}/{resourceId}");
        }
    }
}
