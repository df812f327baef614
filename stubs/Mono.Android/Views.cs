// Stand-in for Android.Views and Android.Views.InputMethods of Mono.Android: the view tree with
// ids, visibility, layout params, clicks, touches and tags, and the layout inflater that builds
// views from the app's layout XML (copied beside the app as Resources/layout/*.xml).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
    public interface IViewParent
    {
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
    }

    public sealed class MotionEvent : Java.Lang.Object
    {
        private MotionEvent(MotionEventActions action)
        {
            this.Action = action;
        }

        public MotionEventActions Action { get; }

        /// <summary>
        /// Only the action is kept; the times, x, y and meta state are ignored, unlike Android,
        /// whose MotionEvent reports them through GetX, GetY and EventTime.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
        {
            return new MotionEvent(action);
        }
    }

    public class View : Java.Lang.Object
    {
        private readonly Dictionary<int, object> tags = new Dictionary<int, object>();

        public View(Context context)
        {
            this.Context = context;
        }

        public View(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public event EventHandler Click;

        public event EventHandler<TouchEventArgs> Touch;

        public Context Context { get; }

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public IViewParent Parent { get; internal set; }

        /// <summary>
        /// True when this view and every parent is visible.
        /// </summary>
        public bool IsShown => this.Visibility == ViewStates.Visible && (this.Parent == null || ((View)this.Parent).IsShown);

        public bool PerformClick()
        {
            this.Click?.Invoke(this, EventArgs.Empty);
            return this.Click != null;
        }

        /// <summary>
        /// Only Touch subscribers can handle the event here, so with none it returns false, whereas
        /// Android then passes the event on to OnTouchEvent, where a clickable view handles it.
        /// </summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            var args = new TouchEventArgs(false, e);
            this.Touch?.Invoke(this, args);
            return args.Handled;
        }

        public View FindViewById(int id) => this.FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => this.FindViewById(id) as T;

        public void SetTag(int key, object tag) => this.tags[key] = tag;

        public object GetTag(int key) => this.tags.TryGetValue(key, out var tag) ? tag : null;

        public virtual void BringToFront() => (this.Parent as ViewGroup)?.BringChildToFront(this);

        internal virtual View FindViewTraversal(int id) => this.Id == id ? this : null;

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                this.Handled = handled;
                this.Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }
    }

    public class ViewGroup : View, IViewParent
    {
        private readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int ChildCount => this.children.Count;

        public View GetChildAt(int index) => this.children[index];

        /// <summary>
        /// A child that already has a parent is added without error, and a child with no layout
        /// params is left without them; Android throws for the first and generates default layout
        /// params for the second.
        /// </summary>
        public void AddView(View child)
        {
            this.children.Add(child);
            child.Parent = this;
        }

        public void BringChildToFront(View child)
        {
            this.children.Remove(child);
            this.children.Add(child);
        }

        internal virtual LayoutParams CreateLayoutParams(int width, int height) => new LayoutParams(width, height);

        internal override View FindViewTraversal(int id)
        {
            return base.FindViewTraversal(id) ?? this.children.Select(c => c.FindViewTraversal(id)).FirstOrDefault(v => v != null);
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                this.Width = width;
                this.Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }
    }

    /// <summary>
    /// Builds views from the app's layout XML: the element name gives the view type (Android's
    /// widgets by short name, others by the Java name they are registered under), @+id/name the
    /// app's Resource.Id.name, and layout_width/height the layout params of the parent's type.
    /// </summary>
    public class LayoutInflater : Java.Lang.Object
    {
        private static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        private readonly Context context;

        private LayoutInflater(Context context)
        {
            this.context = context;
        }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root)
        {
            var name = this.context.Resources.GetResourceEntryName(resource);
            var layout = XElement.Load(Path.Combine(AppContext.BaseDirectory, "Resources", "layout", name + ".xml"));
            var view = this.Create(layout, root);
            return root ?? view;
        }

        private View Create(XElement element, ViewGroup parent)
        {
            string Attribute(string name) => (string)element.Attribute(AndroidNs + name);

            var view = (View)Activator.CreateInstance(ViewType(element.Name.LocalName), this.context, null);
            var id = Attribute("id");
            if (id != null)
                view.Id = this.context.Resources.GetIdentifier(id.Substring(id.IndexOf('/') + 1), "id", this.context.PackageName);
            view.Visibility = Attribute("visibility") switch
            {
                "gone" => ViewStates.Gone,
                "invisible" => ViewStates.Invisible,
                _ => ViewStates.Visible,
            };
            if (view is TextView textView)
                textView.Text = Attribute("text");
            if (parent != null)
            {
                view.LayoutParameters = parent.CreateLayoutParams(Size(Attribute("layout_width")), Size(Attribute("layout_height")));
                parent.AddView(view);
            }

            foreach (var child in element.Elements())
                this.Create(child, (ViewGroup)view);
            return view;
        }

        /// <summary>
        /// A dimension such as 24dp gives 24 with the unit dropped, unlike Android, which scales dp
        /// and sp values by the screen density.
        /// </summary>
        private static int Size(string value) => value switch
        {
            "match_parent" or "fill_parent" => ViewGroup.LayoutParams.MatchParent,
            "wrap_content" or null => ViewGroup.LayoutParams.WrapContent,
            _ => int.Parse(new string(value.TakeWhile(char.IsDigit).ToArray())),
        };

        private static Type ViewType(string name)
        {
            if (!name.Contains('.'))
                return typeof(View).Assembly.GetType("Android.Widget." + name) ?? typeof(View).Assembly.GetType("Android.Views." + name);

            var javaName = name.Replace('.', '/');
            var app = Resources.ResourceClass.Assembly;
            return new[] { app }.Concat(app.GetReferencedAssemblies().Select(Assembly.Load))
                .SelectMany(a => a.GetTypes())
                .First(t => t.GetCustomAttribute<RegisterAttribute>()?.Name == javaName);
        }
    }
}

namespace Android.Views.InputMethods
{
    [Flags]
    public enum ImeFlags
    {
        NoEnterAction = 1073741824,
    }

    public interface IInputConnection
    {
    }

    public class EditorInfo : Java.Lang.Object
    {
        public ImeFlags ImeOptions { get; set; }
    }
}
