using Android.App;
using Android.Content;
using Android.OS;
using System.Runtime.CompilerServices;
using Android.Content.Res;
using Xamarin.Essentials;

namespace FenveTro.Android.Support
{
    /// <summary>
    /// Reads battery state and UI mode from the system without keeping any receiver registered.
    /// </summary>
    public static class DeviceStatusHelper
    {
        public static class Battery
        {
            /// <summary>
            /// Batterys the intent.
            /// </summary>
            /// <returns>The intent.</returns>
            /// <param name="context">Context.</param>
            private static Intent GetBatteryIntent(Context context)
            {
                IntentFilter ifilter = new IntentFilter(Intent.ActionBatteryChanged);
                // Passing a null receiver returns the last sticky ACTION_BATTERY_CHANGED intent
                // without subscribing to later updates.
                return context.RegisterReceiver(null, ifilter);
            }

            /// <summary>
            /// Gets the current battery level.
            /// </summary>
            /// <returns>The current battery level.</returns>
            /// <param name="context">Context.</param>
            public static int GetCurrentBatteryLevel(Context context)
            {
                Intent batteryIntent = GetBatteryIntent(context);
                // Returns -1 when the level extra is absent; the value is the raw level, not
                // scaled against the scale extra.
                return batteryIntent.GetIntExtra(BatteryManager.ExtraLevel,-1);
            }

            /// <summary>
            /// Determines if battery is charging
            /// </summary>
            /// <returns><c>true</c> if is charging; otherwise, <c>false</c>.</returns>
            /// <param name="context">Context.</param>
            public static bool IsCharging(Context context)
            {
                Intent batteryIntent = GetBatteryIntent(context);
                int status = batteryIntent.GetIntExtra(BatteryManager.ExtraStatus,-1);
                return (status == (int)BatteryStatus.Charging);
            }

            /// <summary>
            /// Determines if battery is low
            /// </summary>
            /// <returns><c>true</c> if battery is low; otherwise, <c>false</c>.</returns>
            /// <param name="context">Context.</param>
            public static bool IsBatteryLow(Context context)
            {
                // A missing level reads as -1, so this reports a low battery in that case as well.
                return GetCurrentBatteryLevel(context) < 20;
            }
        }
        public static class DeviceType
        {
            /// <summary>
            /// Determines if tv device
            /// </summary>
            /// <returns><c>true</c> if is tv device; otherwise, <c>false</c>.</returns>
            /// <param name="context">Context.</param>
            public static bool IsTvDevice(Context context)
            {
                UiModeManager uiModeManager = (UiModeManager)context.GetSystemService(Context.UiModeService);
                // True only when the current UI mode type is television, e.g. Android TV.
                return uiModeManager.CurrentModeType == UiMode.TypeTelevision;
            }
        }
    }
}
