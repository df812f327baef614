using System;
using Android.App;
using Android.Content;

namespace FenveTro.Android.Support
{
    /// <summary>
    /// Shows the app's simple alert dialogs.
    /// </summary>
    public static class PopupHelper
    {
        /// <summary>
        /// Shows a dialog with one button; onClick runs when it is pressed.
        /// </summary>
        public static void ShowAlertDialog(Activity activity, string title, string message, string button, EventHandler<DialogClickEventArgs> onClick = null)
        {
            new AlertDialog.Builder(activity)
                .SetTitle(title)
                .SetMessage(message)
                .SetPositiveButton(button, onClick)
                .Show();
        }
    }
}
