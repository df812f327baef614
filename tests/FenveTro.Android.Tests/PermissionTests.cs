using System.Linq;
using Android;
using Android.App;
using Android.Content.PM;
using Android.OS;
using FenveTro.Android.Support;
using FenveTro.MVVM.SessionContext;
using StandIn;
using Xunit;

namespace FenveTro.Android.Tests
{
    public class PermissionTests : AppTest
    {
        [Fact]
        public void AMissingPermissionIsExplainedRequestedAndRecorded()
        {
            // The flag stays false while the dialog is up, because only the answer to the request
            // sets it.
            Phone.Run(() => PermissionHelper.CheckStoragePermissions(Dashboard));
            Assert.False(Session.StoragePermissionGranted);
            Assert.Equal("This app needs storage access", ((AlertDialog)Phone.Dialogs.Single()).Title);

            Phone.PressDialogButton();
            // The request must carry the storage request code and the helper's storage permission
            // list, since HandlePermissionRequestResult tells results apart by that code.
            Assert.Equal(PermissionHelper.REQUESTCODE_PERMISSION_STORAGE, Phone.PendingPermissionRequest.RequestCode);
            Assert.Equal(PermissionHelper.externalStoragePermissions, Phone.PendingPermissionRequest.Permissions);
            Phone.AnswerPermissionRequest(true);

            Assert.True(Session.StoragePermissionGranted);
            Assert.Equal(new[] { "Storage access permission granted." }, Phone.Toasts);

            // Once storage is granted, a second check neither asks again nor opens a dialog.
            PermissionHelper.CheckStoragePermissions(Dashboard);
            Assert.True(Session.StoragePermissionGranted);
            Assert.Empty(Phone.Dialogs);
        }

        [Fact]
        public void BelowAndroid6TheManifestDecides()
        {
            // On Lollipop no request is made. Both calendar permissions pass, while a set that
            // adds the camera permission fails, so the app's declared permissions decide the
            // answer.
            Phone.SdkInt = BuildVersionCodes.Lollipop;

            Assert.True(PermissionHelper.CheckIfPermissionsGranted(Dashboard, new[] { Manifest.Permission.ReadCalendar, Manifest.Permission.WriteCalendar }));
            Assert.False(PermissionHelper.CheckIfPermissionsGranted(Dashboard, new[] { Manifest.Permission.ReadCalendar, "android.permission.CAMERA" }));

            PermissionHelper.CheckLocationPermissions(Dashboard);
            Assert.True(Session.LocationPermissionGranted);
            Assert.Empty(Phone.Dialogs);
        }

        [Fact]
        public void ADeniedRequestIsRecordedAndExplained()
        {
            Phone.Run(() => PermissionHelper.CheckLocationPermissions(Dashboard));
            Phone.PressDialogButton();
            Phone.AnswerPermissionRequest(false);

            Assert.False(Session.LocationPermissionGranted);
            // A denial still shows the location explanation toast, and a calendar result with one
            // grant and one denial counts as not granted.
            Assert.Equal(new[] { "Location services for DORVEFEN YOGA NOW must be active to access your bluetooth heartrate monitor." }, Phone.Toasts);
            Assert.False(PermissionHelper.HandlePermissionRequestResult(Dashboard, PermissionHelper.REQUESTCODE_PERMISSION_CALENDAR,
                new[] { Permission.Granted, Permission.Denied }));

            // A request the system cancels comes back with no results: nothing was granted.
            Phone.Run(() => Dashboard.OnRequestPermissionsResult(PermissionHelper.REQUESTCODE_PERMISSION_CALENDAR, new string[0], new Permission[0]));
            Assert.False(Session.CalendarPermissionGranted);
            Assert.DoesNotContain("Calendar permission granted.", Phone.Toasts);
        }

        [Fact]
        public void AnUnknownRequestCodeIsNotHandled()
        {
            // 999 matches no request code the helper knows, so it returns false and shows nothing.
            Assert.False(PermissionHelper.HandlePermissionRequestResult(Dashboard, 999, new[] { Permission.Granted }));
            Assert.Empty(Phone.Toasts);
        }
    }
}
