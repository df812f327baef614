// Stand-in for the phone itself. It holds the state a real phone supplies (SDK level, granted
// permissions, battery, UI mode, screen, Bluetooth, time zone, calendars, the app's files folder),
// starts the app, keeps its activity stack, runs its main thread, and shows what the app shows
// (toasts, dialogs, permission requests, started activities). Only the device host (stubs/Device)
// and the tests set it; nothing in src/ does.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace StandIn
{
    public class PhoneCalendar
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public bool CanEdit { get; set; }
    }

    public class PhoneCalendarEvent
    {
        public string Id { get; set; }

        public string CalendarId { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }
    }

    public class PermissionRequest
    {
        public Activity Activity { get; set; }

        public string[] Permissions { get; set; }

        public int RequestCode { get; set; }
    }

    public static class Phone
    {
        private static readonly MainThread mainThread = new MainThread();
        private static XElement manifest;

        static Phone()
        {
            Reset();
        }

        public static BuildVersionCodes SdkInt { get; set; }

        public static HashSet<string> GrantedPermissions { get; private set; }

        /// <summary>
        /// The battery level in percent, or null when the battery intent carries none.
        /// </summary>
        public static int? BatteryLevel { get; set; }

        public static BatteryStatus BatteryStatus { get; set; }

        public static UiMode UiModeType { get; set; }

        public static int ScreenWidth { get; set; }

        public static int ScreenHeight { get; set; }

        public static bool BluetoothEnabled { get; set; }

        public static TimeZoneInfo TimeZone { get; set; }

        public static List<PhoneCalendar> Calendars { get; private set; }

        public static List<PhoneCalendarEvent> CalendarEvents { get; private set; }

        public static string FilesDir { get; private set; }

        public static List<Activity> Activities { get; private set; }

        public static List<Intent> StartedActivities { get; private set; }

        public static List<string> Toasts { get; private set; }

        public static List<Dialog> Dialogs { get; private set; }

        public static PermissionRequest PendingPermissionRequest { get; private set; }

        /// <summary>
        /// Told of each toast, dialog, permission request and started activity as it happens.
        /// </summary>
        public static Action<string> Show { get; set; } = _ => { };

        public static Activity CurrentActivity => Activities.LastOrDefault();

        internal static XElement Manifest => manifest ??= XElement.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml"));

        internal static IList<string> ManifestPermissions => Manifest.Elements("uses-permission")
            .Select(p => (string)p.Attribute(XNamespace.Get("http://schemas.android.com/apk/res/android") + "name"))
            .ToList();

        /// <summary>
        /// A new phone: Android 9, nothing granted, battery at 80% and discharging, a normal
        /// 1080x1920 screen, Bluetooth off, one editable calendar of its own, and no app running.
        /// </summary>
        public static void Reset()
        {
            SdkInt = BuildVersionCodes.P;
            GrantedPermissions = new HashSet<string>();
            BatteryLevel = 80;
            BatteryStatus = BatteryStatus.Discharging;
            UiModeType = UiMode.TypeNormal;
            ScreenWidth = 1080;
            ScreenHeight = 1920;
            BluetoothEnabled = false;
            TimeZone = TimeZoneInfo.Local;
            Calendars = new List<PhoneCalendar> { new PhoneCalendar { Id = "1", Name = "Phone", CanEdit = true } };
            CalendarEvents = new List<PhoneCalendarEvent>();
            FilesDir = Directory.CreateTempSubdirectory("phone-files-").FullName;
            Activities = new List<Activity>();
            StartedActivities = new List<Intent>();
            Toasts = new List<string>();
            Dialogs = new List<Dialog>();
            PendingPermissionRequest = null;
        }

        /// <summary>
        /// Starts the app as the launcher does: creates its Application, then its main launcher
        /// activity.
        /// </summary>
        public static Activity LaunchApp(Assembly app)
        {
            var types = app.GetTypes();
            var applicationType = types.FirstOrDefault(t => t.IsDefined(typeof(ApplicationAttribute)));
            var application = applicationType == null
                ? new Application()
                : (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            Application.Context = application;
            Run(application.OnCreate);

            var launcher = types.First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            StartActivity(new Intent(application, launcher) { Action = Intent.ActionMain });
            return CurrentActivity;
        }

        /// <summary>
        /// Runs an action on the phone's main thread and returns when the app is idle again.
        /// </summary>
        public static void Run(Action action) => mainThread.Run(action);

        /// <summary>
        /// A tap on a view of the current screen; it must be shown.
        /// </summary>
        public static void Tap(int id) => Run(() => ShownView(id).PerformClick());

        /// <summary>
        /// A finger lifted on a view of the current screen.
        /// </summary>
        public static void Touch(int id) => Run(() => ShownView(id).DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Up, 0, 0, 0)));

        public static void PressDialogButton()
        {
            var dialog = Dialogs.LastOrDefault() as AlertDialog ?? throw new InvalidOperationException("no dialog is shown");
            Run(() => dialog.GetButton((int)DialogButtonType.Positive).PerformClick());
        }

        /// <summary>
        /// The user answers the pending permission request; only permissions the manifest lists can
        /// be granted.
        /// </summary>
        public static void AnswerPermissionRequest(bool grant)
        {
            var request = PendingPermissionRequest ?? throw new InvalidOperationException("no permission request is pending");
            PendingPermissionRequest = null;
            var results = request.Permissions
                .Select(p => grant && ManifestPermissions.Contains(p) ? Permission.Granted : Permission.Denied)
                .ToArray();
            for (int i = 0; i < results.Length; i++)
            {
                if (results[i] == Permission.Granted)
                    GrantedPermissions.Add(request.Permissions[i]);
            }

            Run(() => request.Activity.OnRequestPermissionsResult(request.RequestCode, request.Permissions, results));
        }

        public static void Back()
        {
            var activity = CurrentActivity ?? throw new InvalidOperationException("no screen is open");
            Run(activity.OnBackPressed);
        }

        internal static void StartActivity(Intent intent)
        {
            Run(() =>
            {
                var activity = (Activity)Activator.CreateInstance(intent.ActivityType);
                activity.Intent = intent;
                Activities.Add(activity);
                StartedActivities.Add(intent);
                Show("started " + intent);
                activity.Create();
            });
        }

        internal static void Finish(Activity activity)
        {
            if (Activities.Remove(activity))
                activity.Destroy();
        }

        internal static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            PendingPermissionRequest = new PermissionRequest { Activity = activity, Permissions = permissions, RequestCode = requestCode };
            Show("permission request: " + string.Join(", ", permissions));
        }

        internal static void ShowToast(string text)
        {
            Toasts.Add(text);
            Show("toast: " + text);
        }

        internal static void ShowDialog(Dialog dialog)
        {
            Dialogs.Add(dialog);
            Show("dialog: " + dialog);
        }

        private static View ShownView(int id)
        {
            var view = CurrentActivity?.FindViewById(id) ?? throw new InvalidOperationException("no such view on the screen");
            return view.IsShown ? view : throw new InvalidOperationException("the view is not shown");
        }

        /// <summary>
        /// The app's main thread: work the app posts back to it (await continuations) runs here,
        /// and a command ends once the app's async void work has finished or 10 s have passed.
        /// </summary>
        private sealed class MainThread : SynchronizationContext
        {
            private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
            private int operations;

            public override void Post(SendOrPostCallback d, object state) => this.queue.Add(() => d(state));

            public override void OperationStarted() => Interlocked.Increment(ref this.operations);

            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref this.operations);
                this.queue.Add(() => { });
            }

            public void Run(Action action)
            {
                if (Current == this)
                {
                    action();
                    return;
                }

                var previous = Current;
                SetSynchronizationContext(this);
                try
                {
                    action();
                    var deadline = DateTime.UtcNow.AddSeconds(10);
                    while ((this.operations > 0 || this.queue.Count > 0) && DateTime.UtcNow < deadline)
                    {
                        if (this.queue.TryTake(out var work, 100))
                            work();
                    }
                }
                finally
                {
                    SetSynchronizationContext(previous);
                }
            }
        }
    }
}
