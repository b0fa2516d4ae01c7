// Stand-in for Mono.Android's Android.Views: views, view groups, the activity's window and the layout
// inflater. The inflater builds views from the app's Resources/layout/*.xml: an element names a
// widget by its short name (LinearLayout, TextView ...) or a bound Java view by its registered Java
// name (com.example.SomeView); android:id and android:text are applied, children are added in order.
// A view keeps its size from Layout, whether it is attached to a window and whether it waits for a
// redraw; Draw draws it and its children onto a canvas; touch events reach its Touch handlers. The
// window keeps its focused view; key events are what the host delivers to the activity in front.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public const int NoId = -1;

        public View(Context context) { Context = context; }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Context Context { get; }
        public Android.Content.Res.Resources Resources => Context?.Resources;
        public virtual int Id { get; set; } = NoId;
        public ViewGroup Parent { get; internal set; }
        public int Width { get; private set; }
        public int Height { get; private set; }
        public bool IsAttachedToWindow { get; private set; }
        internal Window window;

        Window AttachedWindow
        {
            get
            {
                View root = this;
                while (root.Parent != null) root = root.Parent;
                return IsAttachedToWindow ? root.window : null;
            }
        }

        /// <summary>The token of the window the view is attached to; null when it is not attached.</summary>
        public IBinder WindowToken => AttachedWindow?.Token;

        public bool IsFocused => AttachedWindow is Window w && w.CurrentFocus == this;

        public bool RequestFocus()
        {
            var w = AttachedWindow;
            if (w == null)
                return false;
            w.CurrentFocus = this;
            return true;
        }

        public void ClearFocus()
        {
            if (IsFocused)
                AttachedWindow.CurrentFocus = null;
        }
        /// <summary>True after Invalidate until the view is drawn again.</summary>
        public bool IsDirty { get; private set; }

        public event EventHandler<TouchEventArgs> Touch;
        public event EventHandler Click;

        public ViewStates Visibility { get; set; } = ViewStates.Visible;
        public virtual bool Enabled { get; set; } = true;
        public StatusBarVisibility SystemUiVisibility { get; set; }

        /// <summary>Tells the click listeners; true if there was one.</summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        /// <summary>True if this view and each parent are visible.</summary>
        public bool IsShown => Visibility == ViewStates.Visible && (Parent == null || Parent.IsShown);

        /// <summary>The colour last given to SetBackgroundColor, null while none was given.</summary>
        public Color? BackgroundColor { get; private set; }

        public virtual void SetBackgroundColor(Color color) => BackgroundColor = color;

        public View FindViewById(int id) => FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        protected virtual View FindViewTraversal(int id) => Id == id ? this : null;

        public void Layout(int l, int t, int r, int b)
        {
            Width = r - l;
            Height = b - t;
        }

        public void Invalidate() => IsDirty = true;

        public void Draw(Canvas canvas)
        {
            IsDirty = false;
            OnDraw(canvas);
            DispatchDraw(canvas);
        }

        protected virtual void OnDraw(Canvas canvas) { }
        protected virtual void DispatchDraw(Canvas canvas) { }

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Touch != null)
            {
                var args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                    return true;
            }
            return OnTouchEvent(e);
        }

        public virtual bool OnTouchEvent(MotionEvent e) => false;

        protected virtual void OnAttachedToWindow() { }
        protected virtual void OnDetachedFromWindow() { }

        internal virtual void DispatchAttachedToWindow()
        {
            IsAttachedToWindow = true;
            OnAttachedToWindow();
        }

        internal virtual void DispatchDetachedFromWindow()
        {
            OnDetachedFromWindow();
            IsAttachedToWindow = false;
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; }
            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context) { }

        public int ChildCount => children.Count;
        public View FocusedChild { get; private set; }

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public virtual void AddView(View child)
        {
            children.Add(child);
            child.Parent = this;
            if (IsAttachedToWindow)
                child.DispatchAttachedToWindow();
        }

        public virtual void RemoveView(View child)
        {
            if (children.Remove(child))
                Detach(child);
        }

        public virtual void RemoveAllViews()
        {
            var removed = children.ToArray();
            children.Clear();
            foreach (var child in removed)
                Detach(child);
        }

        static void Detach(View child)
        {
            child.Parent = null;
            if (child.IsAttachedToWindow)
                child.DispatchDetachedFromWindow();
        }

        public virtual void ClearChildFocus(View child) => FocusedChild = null;

        /// <summary>Ends the children still animating out; nothing animates on this stand-in.</summary>
        public void ClearDisappearingChildren() { }

        /// <summary>Drops the child's pending layout; layout here is done at once by Layout.</summary>
        protected void CleanupLayoutState(View child) { }

        protected override void DispatchDraw(Canvas canvas)
        {
            foreach (var child in children.ToArray())
                DrawChild(canvas, child, System.Environment.TickCount64);
        }

        protected virtual bool DrawChild(Canvas canvas, View child, long drawingTime)
        {
            child.Draw(canvas);
            return false;
        }

        internal override void DispatchAttachedToWindow()
        {
            base.DispatchAttachedToWindow();
            foreach (var child in children.ToArray())
                child.DispatchAttachedToWindow();
        }

        internal override void DispatchDetachedFromWindow()
        {
            foreach (var child in children.ToArray())
                child.DispatchDetachedFromWindow();
            base.DispatchDetachedFromWindow();
        }

        protected override View FindViewTraversal(int id) =>
            base.FindViewTraversal(id) ?? children.Select(child => child.FindViewById(id)).FirstOrDefault(found => found != null);
    }

    public enum ViewStates { Visible = 0, Gone = 8 }

    public enum StatusBarVisibility { }

    [Flags]
    public enum SystemUiFlags
    {
        HideNavigation = 2, Fullscreen = 4, LayoutStable = 0x100,
        LayoutHideNavigation = 0x200, LayoutFullscreen = 0x400, ImmersiveSticky = 0x1000,
    }

    public enum MotionEventActions
    {
        Down = 0, Up = 1, Move = 2, Cancel = 3, Outside = 4, HoverExit = 10, ButtonRelease = 12,
    }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed class MotionEvent : Java.Lang.Object
    {
        public MotionEventActions Action { get; private set; }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
            => new MotionEvent { Action = action };
    }

    /// <summary>An activity's window: its decor view holds the content frame (android:id/content) that
    /// SetContentView fills; the decor view is attached to the window until the activity is destroyed.</summary>
    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public class Window : Java.Lang.Object
    {
        internal Window(Context context)
        {
            var decor = new FrameLayout(context) { window = this };
            Content = new FrameLayout(context) { Id = Android.Resource.Id.Content };
            decor.AddView(Content);
            DecorView = decor;
            decor.DispatchAttachedToWindow();
        }

        public View DecorView { get; }
        public View CurrentFocus { get; internal set; }
        internal readonly IBinder Token = new Android.OS.Binder();

        internal ViewGroup Content { get; }
    }

    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        readonly Context context;

        LayoutInflater(Context context) { this.context = context; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var name = AndroidSystem.ResourceName("Layout", resource)
                ?? throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + resource.ToString("x"));
            var view = Create(XDocument.Load(System.IO.Path.Combine(AndroidSystem.AppDirectory, "Resources", "layout", name + ".xml")).Root);
            if (root == null || !attachToRoot)
                return view;
            root.AddView(view);
            return root;
        }

        View Create(XElement element)
        {
            var type = ViewType(element.Name.LocalName);
            var ctor = type.GetConstructors().FirstOrDefault(c => c.GetParameters().FirstOrDefault()?.ParameterType == typeof(Context))
                ?? throw new Android.Views.InflateException("Binary XML file: Error inflating class " + element.Name.LocalName);
            var view = (View)ctor.Invoke(ctor.GetParameters().Select((p, i) => i == 0 ? (object)context : null).ToArray());
            var id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = AndroidSystem.ResourceId("Id", id.Substring(id.IndexOf('/') + 1));
            var text = (string)element.Attribute(android + "text");
            if (text != null && view is TextView textView)
                textView.Text = text;
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Create(child));
            return view;
        }

        static Type ViewType(string name)
        {
            if (!name.Contains('.'))
                return new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }
                    .Select(ns => typeof(View).Assembly.GetType(ns + name)).FirstOrDefault(t => t != null)
                    ?? throw new InflateException("Binary XML file: Error inflating class " + name);
            var javaName = name.Replace('.', '/');
            return AppDomain.CurrentDomain.GetAssemblies().SelectMany(LoadableTypes)
                .FirstOrDefault(t => typeof(View).IsAssignableFrom(t) && t.GetCustomAttribute<RegisterAttribute>(false)?.Name == javaName)
                ?? throw new InflateException("Binary XML file: Error inflating class " + name);
        }

        static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }
    }

    public class InflateException : Exception
    {
        public InflateException(string message) : base(message) { }
    }

    [Register("android/view/Surface", DoNotGenerateAcw = true)]
    public class Surface : Java.Lang.Object
    {
        public Surface(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public enum KeyEventActions { Down = 0, Up = 1 }

    public enum Keycode { VolumeDown = 25 }

    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }

        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
        /// <summary>How many key-downs of a held key came before this one.</summary>
        public int RepeatCount { get; internal set; }
    }
}

namespace Android
{
    /// <summary>The platform's own resource ids (android.R).</summary>
    public partial class Resource
    {
        public partial class Id
        {
            public const int Content = 0x01020002;
        }
    }
}
