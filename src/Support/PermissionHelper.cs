/*
 * Checks and requests runtime permissions for storage, location and calendar, and records each
 * outcome in a Session flag. The three Check methods follow one pattern: if
 * CheckIfPermissionsGranted passes, set the flag true; otherwise set it false and, when
 * askForPermission is true, show an explanation dialog whose Ok button starts the system request
 * with a dedicated request code. The activity's permission-result callback should hand those codes
 * to HandlePermissionRequestResult, which updates the matching flag and shows a toast. Below
 * Android 6.0 there is no runtime request, so a failed check only shows an error dialog.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using FenveTro.MVVM.SessionContext;
using Plugin.Calendars;

namespace FenveTro.Android.Support
{
    public static class PermissionHelper
    {
        /// <summary>
        /// Used both for the check and for the later request, so both always cover the same
        /// write/read pair.
        /// </summary>
        public static string[] externalStoragePermissions = new string[] { Manifest.Permission.WriteExternalStorage, Manifest.Permission.ReadExternalStorage };
        /// <summary>
        /// Request codes link each RequestPermissions call back to its result.
        /// HandlePermissionRequestResult switches on these values, so they must stay distinct.
        /// </summary>
        public const int REQUESTCODE_PERMISSION_STORAGE = 174;
        public const int REQUESTCODE_PERMISSION_LOCATION = 175;
        public const int REQUESTCODE_PERMISSION_CALENDAR = 176;

        /// <summary>
        /// Checks if permissions granted
        /// </summary>
        /// <returns><c>true</c>, if permissions granted was checked, <c>false</c> otherwise.</returns>
        /// <param name="context">Context.</param>
        /// <param name="permissions">Permissions.</param>
        public static bool CheckIfPermissionsGranted(Context context, string[] permissions)
        {
            var allPermissionGranted = true;
            // Package info is fetched up front, but only the pre-6.0 branch reads it.
            PackageInfo info = context.PackageManager.GetPackageInfo(context.PackageName, PackageInfoFlags.Permissions);

            foreach (var permission in permissions)
            {
                // On Android 6.0 and later each permission is checked at runtime. Earlier versions
                // grant permissions at install, so being declared in the manifest counts as
                // granted.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
                {
                    if (context.CheckSelfPermission(permission) != Permission.Granted)
                    {
                        // There is no early exit, but a single refusal makes the result false. An
                        // empty permissions array returns true.
                        allPermissionGranted = false;
                    }
                }
                else
                {
                    // A package that declares no permissions has RequestedPermissions null, which
                    // counts as not granted.
                    if (info?.RequestedPermissions == null || !info.RequestedPermissions.Contains(permission))
                    {
                        allPermissionGranted = false;
                    }
                }
            }

            return allPermissionGranted;
        }

        /// <summary>
        /// Checks the storage permissions.
        /// </summary>
        public static void CheckStoragePermissions(Activity activity, bool askForPermission = true)
        {
            if (!CheckIfPermissionsGranted(activity, externalStoragePermissions))
            {
                Session.StoragePermissionGranted = false;
                if (askForPermission)
                {
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
                    {
                        PopupHelper.ShowAlertDialog(activity, "This app needs storage access",
                                "Please grant storage access so this app can take pictures.",
                                "Ok", delegate (object sender, DialogClickEventArgs de)
                                {
                                    // The request starts only when the user presses Ok. Its answer
                                    // arrives later through the activity's permission callback,
                                    // not in this method.
                                    activity.RequestPermissions(externalStoragePermissions, REQUESTCODE_PERMISSION_STORAGE);
                                });
                    }
                    else
                    {
                        PopupHelper.ShowAlertDialog(activity, "Error", "No permission info found in manifest.", "OK");
                    }
                }
            }
            else
            {
                Session.StoragePermissionGranted = true;
            }
        }
        public static void CheckLocationPermissions(Activity activity, bool askForPermission = true)
        {
            // Both coarse and fine location must be granted for the check to pass.
            var locationPermissions = new string[] { Manifest.Permission.AccessCoarseLocation, Manifest.Permission.AccessFineLocation };
            if (!CheckIfPermissionsGranted(activity, locationPermissions))
            {
                Session.LocationPermissionGranted = false;
                if (askForPermission)
                {
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
                    {
                        PopupHelper.ShowAlertDialog(activity, "This app needs location access",
                                "Please grant location access so this app can detect bluetooth devices.",
                                "Ok", delegate (object sender, DialogClickEventArgs de)
                                {
                                    activity.RequestPermissions(locationPermissions, REQUESTCODE_PERMISSION_LOCATION);
                                });
                    }
                    else
                    {
                        PopupHelper.ShowAlertDialog(activity, "Error", "No permission info found in manifest.", "OK");
                    }
                }
            }
            else
            {
                Session.LocationPermissionGranted = true;
            }
        }

        public static void CheckCalendarPermissions(Activity activity, bool askForPermission = true)
        {
            // Reading and writing the calendar are checked and requested together.
            var calendarPermissions = new string[] { Manifest.Permission.ReadCalendar, Manifest.Permission.WriteCalendar };
            if (!CheckIfPermissionsGranted(activity, calendarPermissions))
            {
                Session.CalendarPermissionGranted = false;
                if (askForPermission)
                {
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
                    {
                        PopupHelper.ShowAlertDialog(activity, "This app needs calendar access",
                                "Please grant calendar access so this app can add your workout program to your calendar app.",
                                "Ok", delegate (object sender, DialogClickEventArgs de)
                                {
                                    activity.RequestPermissions(calendarPermissions, REQUESTCODE_PERMISSION_CALENDAR);
                                });
                    }
                    else
                    {
                        PopupHelper.ShowAlertDialog(activity, "Error", "No permission info found in manifest.", "OK");
                    }
                }
            }
            else
            {
                Session.CalendarPermissionGranted = true;
            }
        }

        /// <summary>
        /// Handles the permission request result
        /// </summary>
        /// <returns><c>true</c>, if permission request result was handled, <c>false</c> otherwise.</returns>
        /// <param name="requestCode">Request code.</param>
        /// <param name="grantResults">Grant results.</param>
        public static bool HandlePermissionRequestResult(Activity context,int requestCode, Permission[] grantResults)
        {
            // All results must be granted; an empty result array means the request was cancelled.
            var permissionGranted = grantResults.Length > 0;
            var message = "";
            foreach (var result in grantResults)
            {
                if(result != Permission.Granted)
                {
                    permissionGranted = false;
                }
            }
            // An unrecognised request code leaves the message empty and touches no flag, so no
            // toast is shown and the method returns false.
            switch (requestCode)
            {
                case REQUESTCODE_PERMISSION_STORAGE:
                    Session.StoragePermissionGranted = permissionGranted;
                    if (permissionGranted)
                    {
                        message = "Storage access permission granted.";
                    }
                    else
                    {
                        message = "Storage services for DORVEFEN YOGA NOW must be active to take pictures and upload them.";
                    }
                    break;

                case REQUESTCODE_PERMISSION_LOCATION:
                    Session.LocationPermissionGranted = permissionGranted;
                    if (permissionGranted)
                    {
                        message = "Bluetooth result permission granted.";
                    }
                    else
                    {
                        message = "Location services for DORVEFEN YOGA NOW must be active to access your bluetooth heartrate monitor.";
                    }
                    break;

                case REQUESTCODE_PERMISSION_CALENDAR:
                    Session.CalendarPermissionGranted = permissionGranted;
                    if (permissionGranted)
                    {
                        message = "Calendar permission granted.";
                    }
                    else
                    {
                        message = "Calendar services for DORVEFEN YOGA NOW must be active to sync your workout program to your calendar app.";
                    }
                    break;
            }

            if (!string.IsNullOrWhiteSpace(message))
            {
                Toast.MakeText(context, message, ToastLength.Long).Show();
                // For the three known codes the result is the combined grant value, so false means
                // denied or cancelled.
                return permissionGranted;
            }

            return false;
        }
    }
}
