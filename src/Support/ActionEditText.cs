/*
 * An EditText whose soft keyboard keeps its Enter/action key. When the view creates an input
 * connection, the base class fills in the editor info first, and then the no-enter-action flag is
 * cleared from it.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views.InputMethods;
using Android.Widget;

namespace FenveTro.Android.Support
{
    public class ActionEditText : EditText
    {
        public ActionEditText(Context context) : base(context)
        {
        }

        public ActionEditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public ActionEditText(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        protected ActionEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override IInputConnection OnCreateInputConnection(EditorInfo outAttrs)
        {
            IInputConnection inputConnection = base.OnCreateInputConnection(outAttrs);
            // This has to run after the base call, which sets the IME options and can add
            // NoEnterAction for multi-line text; clearing the flag makes the keyboard show the
            // action key instead of a plain newline.
            outAttrs.ImeOptions &= ~ImeFlags.NoEnterAction;
            return inputConnection;
        }
    }
}
