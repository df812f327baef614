// Stand-in for the smaller Android namespaces of Mono.Android that the app touches (Android,
// Android.OS, Android.Bluetooth, Android.Net, Android.Util, Android.Database, Android.Provider,
// Android.Icu, Android.Text), answered from the phone's state in StandIn.Phone.
using System;
using System.Globalization;
using System.Text;
using StandIn;

namespace Android
{
    public static class Resource
    {
        public static class Id
        {
            public const int Content = 16908290;
        }
    }

    public static class Manifest
    {
        public static class Permission
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string ReadCalendar = "android.permission.READ_CALENDAR";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteCalendar = "android.permission.WRITE_CALENDAR";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}

namespace Android.OS
{
    public enum BuildVersionCodes
    {
        Lollipop = 21,
        M = 23,
        P = 28,
    }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => Phone.SdkInt;
        }
    }

    public class Bundle : Java.Lang.Object
    {
    }

    public enum BatteryStatus
    {
        Unknown = 1,
        Charging = 2,
        Discharging = 3,
        NotCharging = 4,
        Full = 5,
    }

    public static class BatteryManager
    {
        public const string ExtraLevel = "level";
        public const string ExtraStatus = "status";
    }
}

namespace Android.Bluetooth
{
    public class BluetoothAdapter : Java.Lang.Object
    {
        /// <summary>
        /// A new adapter always comes back here; Android gives null on a device without Bluetooth.
        /// </summary>
        public static BluetoothAdapter DefaultAdapter => new BluetoothAdapter();

        public bool IsEnabled => Phone.BluetoothEnabled;
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        private readonly string uriString;

        private Uri(string uriString)
        {
            this.uriString = uriString;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => this.uriString;
    }
}

namespace Android.Util
{
    public interface IAttributeSet
    {
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }

        public int HeightPixels { get; set; }
    }

    public class Pair : Java.Lang.Object
    {
        public Pair(Java.Lang.Object first, Java.Lang.Object second)
        {
            this.First = first;
            this.Second = second;
        }

        public Java.Lang.Object First { get; }

        public Java.Lang.Object Second { get; }
    }
}

namespace Android.Database
{
    /// <summary>
    /// Rows of a content query; the app's code imports the namespace but queries nothing.
    /// </summary>
    public interface ICursor
    {
    }
}

namespace Android.Provider
{
    /// <summary>
    /// The calendar provider; its rows are the phone's calendars in StandIn.Phone.
    /// </summary>
    public static class CalendarContract
    {
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        ClassText = 1,
        TextFlagMultiLine = 131072,
    }
}

namespace Android.Icu.Util
{
    public class Calendar : Java.Lang.Object
    {
        /// <summary>
        /// The new calendar starts at time 0 here; ICU's Calendar.getInstance() starts at the
        /// current time.
        /// </summary>
        public static Calendar Instance => new Calendar();

        public long TimeInMillis { get; set; }

        public Java.Util.Date Time => new Java.Util.Date(this.TimeInMillis);
    }
}

namespace Android.Icu.Text
{
    /// <summary>
    /// Formats dates in the phone's time zone with ICU's pattern letters (y, M, d, h, H, m, s, a).
    /// </summary>
    public class SimpleDateFormat : Java.Lang.Object
    {
        private readonly string pattern;

        public SimpleDateFormat(string pattern)
        {
            this.pattern = pattern;
        }

        public string Format(Java.Util.Date date)
        {
            var format = new StringBuilder();
            // ICU's quoted text is not honoured here: the quotes are printed and letters inside
            // them are still formatted. A one-letter pattern is read by .NET as a standard format,
            // unlike ICU.
            foreach (char c in this.pattern)
                format.Append(c == 'a' ? "tt" : char.IsLetter(c) ? c.ToString() : "\\" + c);

            var local = TimeZoneInfo.ConvertTime(DateTimeOffset.FromUnixTimeMilliseconds(date.Time), Phone.TimeZone);
            return local.ToString(format.ToString(), CultureInfo.InvariantCulture);
        }
    }
}
