// Stand-in for Android.App of Mono.Android: the application, activities, dialogs and the UI mode
// service. The phone (StandIn.Phone) creates them, keeps the activity stack and shows dialogs.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using StandIn;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }
    }

    public class Application : Context
    {
        public Application()
        {
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer)
        {
        }

        public static Context Context { get; internal set; }

        public virtual void OnCreate()
        {
        }
    }

    /// <summary>
    /// A screen: its content view, the intent that started it, and its lifecycle calls.
    /// </summary>
    public class Activity : Context
    {
        private readonly FrameLayout content;

        public Activity()
        {
            this.content = new FrameLayout(this) { Id = global::Android.Resource.Id.Content };
        }

        public Intent Intent { get; set; }

        public void SetContentView(int layoutResID)
        {
            LayoutInflater.From(this).Inflate(layoutResID, this.content);
        }

        public View FindViewById(int id) => this.content.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => this.content.FindViewById<T>(id);

        public void RequestPermissions(string[] permissions, int requestCode)
        {
            Phone.RequestPermissions(this, permissions, requestCode);
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        public virtual void OnBackPressed()
        {
            this.Finish();
        }

        public virtual void Finish()
        {
            Phone.Finish(this);
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnDestroy()
        {
        }

        internal void Create() => this.OnCreate(null);

        internal void Destroy() => this.OnDestroy();
    }

    public class Dialog : Java.Lang.Object
    {
        public void Show()
        {
            Phone.ShowDialog(this);
        }

        public void Dismiss()
        {
            Phone.Dialogs.Remove(this);
        }
    }

    /// <summary>
    /// A dialog with a title, a message or a view, and a positive button that can be pressed.
    /// </summary>
    public class AlertDialog : Dialog
    {
        private Button positiveButton;

        public string Title { get; private set; }

        public string Message { get; private set; }

        public View View { get; private set; }

        /// <summary>
        /// The positive button is returned as soon as it is set; Android gives null until the
        /// dialog has been created or shown.
        /// </summary>
        public Button GetButton(int whichButton) => whichButton == (int)DialogButtonType.Positive ? this.positiveButton : null;

        public override string ToString() => $"{this.Title}: {this.Message} [{this.positiveButton?.Text}]";

        public class Builder : Java.Lang.Object
        {
            private readonly AlertDialog dialog = new AlertDialog();
            private readonly Context context;

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title)
            {
                this.dialog.Title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.dialog.Message = message;
                return this;
            }

            public Builder SetView(View view)
            {
                this.dialog.View = view;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                var button = new Button(this.context) { Text = text };
                button.Click += (sender, e) =>
                {
                    // The dialog is dismissed before the handler runs; Android calls the handler
                    // first and dismisses afterwards.
                    this.dialog.Dismiss();
                    handler?.Invoke(this.dialog, new DialogClickEventArgs((int)DialogButtonType.Positive));
                };
                this.dialog.positiveButton = button;
                return this;
            }

            /// <summary>
            /// Each call returns the same dialog here; Android's builder makes a new dialog per
            /// call.
            /// </summary>
            public AlertDialog Create() => this.dialog;

            public AlertDialog Show()
            {
                this.dialog.Show();
                return this.dialog;
            }
        }
    }

    public class UiModeManager : Java.Lang.Object
    {
        public UiMode CurrentModeType => Phone.UiModeType;
    }
}
