// Stand-in for Android.Widget of Mono.Android: the layouts and widgets the app's layouts and code
// use, and toasts, which the phone (StandIn.Phone) shows.
using System;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using StandIn;

namespace Android.Widget
{
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        internal override ViewGroup.LayoutParams CreateLayoutParams(int width, int height) => new LayoutParams(width, height);

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }

        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        internal override ViewGroup.LayoutParams CreateLayoutParams(int width, int height) => new LayoutParams(width, height);

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public string Text { get; set; }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// Sets ImeFlags.NoEnterAction for multi-line input when it creates its input connection, as
    /// Android's TextView does.
    /// </summary>
    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>
        /// defStyle is ignored, unlike Android, which applies that style to the view.
        /// </summary>
        public EditText(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs)
        {
        }

        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(null)
        {
        }

        public InputTypes InputType { get; set; } = InputTypes.ClassText;

        public virtual IInputConnection OnCreateInputConnection(EditorInfo outAttrs)
        {
            if (this.InputType.HasFlag(InputTypes.TextFlagMultiLine))
                outAttrs.ImeOptions |= ImeFlags.NoEnterAction;
            return new InputConnection();
        }

        private sealed class InputConnection : Java.Lang.Object, IInputConnection
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }

        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// Plays a video by URI; the stand-in keeps what it plays and where, and decodes nothing.
    /// </summary>
    public class VideoView : View
    {
        public VideoView(Context context) : base(context)
        {
        }

        public VideoView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        private Android.Net.Uri uri;

        private int position;

        public bool IsPlaying { get; private set; }

        public void SetVideoURI(Android.Net.Uri uri) => this.uri = uri;

        public void SeekTo(int msec) => this.position = msec;

        /// <summary>
        /// IsPlaying turns true at once, even with no URI set, whereas Android's VideoView reports
        /// playing only once a set video has been prepared.
        /// </summary>
        public void Start() => this.IsPlaying = true;
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    public class Toast : Java.Lang.Object
    {
        private readonly string text;

        private Toast(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// The context and duration are ignored and Show passes only the text to the phone, unlike
        /// Android, where the duration sets how long the toast stays up.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show() => Phone.ShowToast(this.text);
    }
}
