/*
 * Launcher screen that starts the bundled preview video from the beginning as soon as it is
 * created. On the calendar button it adds the whole workout programme to the phone's calendar
 * through CalendarHelper. The add needs calendar access: a click first goes through
 * PermissionHelper, and when access comes only from the answer to the permission dialog,
 * OnRequestPermissionsResult runs the same add. Any exception from the add ends in a long toast
 * instead of reaching the caller.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using FenveTro.Android.Support;
using FenveTro.MVVM.SessionContext;
using FenveTro.MVVM.ViewModels;

namespace FenveTro.Android.Views
{
    /// <summary>
    /// The launcher screen: plays the app's preview video and puts the user's programme in the
    /// phone's calendar.
    /// </summary>
    [Activity(Label = "DORVEFEN YOGA NOW", MainLauncher = true)]
    public class DashboardView : Activity
    {
        private CalendarHelper calendarHelper;

        public VideoScreenPlayer ScreenPlayer { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.dashboard_view);

            this.calendarHelper = new CalendarHelper(new BaseViewModel(), this);
            var preview = Session.GetResourceUri(this, Resource.Raw.tv_monitor).ToString();
            this.ScreenPlayer = new VideoScreenPlayer(this, preview, 0);
            FindViewById(Resource.Id.btnCal).Click += BtnCal_Click;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            if (PermissionHelper.HandlePermissionRequestResult(this, requestCode, grantResults)
                && requestCode == PermissionHelper.REQUESTCODE_PERMISSION_CALENDAR)
            {
                AddProgramToCalendar();
            }
        }

        private void BtnCal_Click(object sender, EventArgs e)
        {
            PermissionHelper.CheckCalendarPermissions(this);
            // If access is still missing, nothing is added here; the add waits for the answer to
            // the permission request.
            if (Session.CanAccessCalendar)
            {
                AddProgramToCalendar();
            }
        }

        /// <summary>
        /// An async void method has no task for a caller to observe, so this catch is the only
        /// place a failed add is handled.
        /// </summary>
        private async void AddProgramToCalendar()
        {
            try
            {
                await this.calendarHelper.AddWholeProgramToCalendar();
            }
            catch (Exception)
            {
                Toast.MakeText(this, "Your workout program could not be added to your calendar.", ToastLength.Long).Show();
            }
        }
    }
}
