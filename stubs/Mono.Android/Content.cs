// Stand-in for Android.Content, Android.Content.PM and Android.Content.Res of Mono.Android: the
// app's context, intents, package and resource lookups, answered from the app's manifest, its
// Resource class and the phone's state in StandIn.Phone.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using StandIn;

namespace Android.Content
{
    /// <summary>
    /// The app's view of the phone.
    /// </summary>
    public class Context : Java.Lang.Object
    {
        public const string UiModeService = "uimode";

        public virtual string PackageName => Phone.Manifest.Attribute("package")?.Value;

        public virtual PackageManager PackageManager => new PackageManager();

        public virtual Resources Resources => new Resources();

        public virtual ContentResolver ContentResolver => new ContentResolver();

        public virtual Java.IO.File FilesDir => new Java.IO.File(Phone.FilesDir);

        public virtual Permission CheckSelfPermission(string permission)
        {
            return Phone.GrantedPermissions.Contains(permission) ? Permission.Granted : Permission.Denied;
        }

        /// <summary>
        /// With a null receiver and the battery action this returns the sticky battery intent.
        /// </summary>
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            // The receiver is never registered, and any other action gives null; Android registers
            // a non-null receiver and returns the sticky intent for any matching filter.
            if (filter.Action != Intent.ActionBatteryChanged)
                return null;

            var battery = new Intent(Intent.ActionBatteryChanged);
            if (Phone.BatteryLevel.HasValue)
                battery.PutExtra(BatteryManager.ExtraLevel, Phone.BatteryLevel.Value);
            // This intent has no scale extra, and no level when the phone has none; Android's
            // battery intent carries both.
            battery.PutExtra(BatteryManager.ExtraStatus, (int)Phone.BatteryStatus);
            return battery;
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            // Only the UI mode service exists here; Android returns a manager for each of its
            // service names.
            return name == UiModeService ? new UiModeManager() : null;
        }

        public virtual void StartActivity(Intent intent)
        {
            Phone.StartActivity(intent);
        }
    }

    public class ContentResolver : Java.Lang.Object
    {
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
    }

    public class IntentFilter : Java.Lang.Object
    {
        public IntentFilter(string action)
        {
            this.Action = action;
        }

        internal string Action { get; }
    }

    /// <summary>
    /// An action or an activity to start, with extras.
    /// </summary>
    public class Intent : Java.Lang.Object
    {
        public const string ActionBatteryChanged = "android.intent.action.BATTERY_CHANGED";
        public const string ActionMain = "android.intent.action.MAIN";

        private readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent(string action)
        {
            this.Action = action;
        }

        public Intent(Context packageContext, Type type)
        {
            this.ActivityType = type;
        }

        public string Action { get; set; }

        /// <summary>
        /// The activity class this intent starts (the component in Android's terms).
        /// </summary>
        public Type ActivityType { get; }

        public Intent PutExtra(string name, string value) => this.Put(name, value);

        public Intent PutExtra(string name, int value) => this.Put(name, value);

        public Intent PutExtra(string name, long value) => this.Put(name, value);

        public string GetStringExtra(string name) => this.extras.TryGetValue(name, out var value) ? value as string : null;

        public int GetIntExtra(string name, int defaultValue) => this.extras.TryGetValue(name, out var value) && value is int i ? i : defaultValue;

        public long GetLongExtra(string name, long defaultValue) => this.extras.TryGetValue(name, out var value) && value is long l ? l : defaultValue;

        public override string ToString()
        {
            var extrasText = string.Join(", ", this.extras.Select(e => $"{e.Key}={e.Value}"));
            return $"{this.ActivityType?.Name ?? this.Action} {extrasText}".TrimEnd();
        }

        private Intent Put(string name, object value)
        {
            this.extras[name] = value;
            return this;
        }
    }

    public enum DialogButtonType
    {
        Positive = -1,
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            this.Which = which;
        }

        public int Which { get; }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Permissions = 4096,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public IList<string> RequestedPermissions { get; set; }
    }

    /// <summary>
    /// Answers from the app's AndroidManifest.xml.
    /// </summary>
    public class PackageManager : Java.Lang.Object
    {
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            // The package name is ignored, so every name answers for this app; Android throws
            // NameNotFoundException for a package that is not installed.
            return new PackageInfo
            {
                RequestedPermissions = flags.HasFlag(PackageInfoFlags.Permissions) ? Phone.ManifestPermissions : null,
            };
        }
    }
}

namespace Android.Content.Res
{
    public enum UiMode
    {
        TypeNormal = 1,
        TypeDesk = 2,
        TypeCar = 3,
        TypeTelevision = 4,
    }

    /// <summary>
    /// The app's resources, found through the Resource class that the app's assembly names with
    /// ResourceDesignerAttribute, and the phone's display.
    /// </summary>
    public class Resources : Java.Lang.Object
    {
        private static Type resourceClass;

        internal static Type ResourceClass => resourceClass ??= AppDomain.CurrentDomain.GetAssemblies()
            .Select(a => (Assembly: a, Designer: a.GetCustomAttribute<ResourceDesignerAttribute>()))
            .Where(a => a.Designer != null && a.Designer.IsApplication)
            .Select(a => a.Assembly.GetType(a.Designer.FullName))
            .First();

        public DisplayMetrics DisplayMetrics => new DisplayMetrics { WidthPixels = Phone.ScreenWidth, HeightPixels = Phone.ScreenHeight };

        /// <summary>
        /// The id of a resource by name and type ("id", "layout"), or 0 when there is none.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            var type = ResourceClass.GetNestedType(char.ToUpperInvariant(defType[0]) + defType.Substring(1));
            // defPackage is ignored and a name given as type/entry is not split; Android accepts
            // both.
            return type?.GetField(name)?.GetValue(null) as int? ?? 0;
        }

        public string GetResourceEntryName(int resid)
        {
            // Only the app's Resource class is searched, so a framework id such as
            // Android.Resource.Id.Content throws here, while Android returns its name.
            var field = ResourceClass.GetNestedTypes()
                .SelectMany(t => t.GetFields())
                .FirstOrDefault(f => f.IsLiteral && f.GetValue(null) is int value && value == resid);
            return field?.Name ?? throw new NotFoundException($"Resource ID #0x{resid:x}");
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
