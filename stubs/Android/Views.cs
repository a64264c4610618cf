// Stand-in for Android.Views: views and view groups with ids, parents, focus, clicks and key
// presses; the layout inflater that builds views from the app's layout XML files; menus.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
    public class View
    {
        public View(Context context) => Context = context;

        public Context Context { get; }
        public int Id { get; set; }
        public ViewGroup Parent { get; internal set; }
        public bool Clickable { get; set; }
        public bool Focusable { get; set; }
        public Drawable Background { get; private set; }
        public object WindowToken => Window;
        /// <summary>The layout this view was inflated from, where it is the layout's root.</summary>
        public int InflatedLayoutId { get; internal set; }

        internal Activity Window
        {
            get => _window ?? Parent?.Window;
            set => _window = value;
        }
        Activity _window;

        public event EventHandler Click;
        public event EventHandler<FocusChangeEventArgs> FocusChange;
        public event EventHandler<KeyEventArgs> KeyPress;

        public void SetOnClickListener(IOnClickListener listener) => Click += (_, __) => listener.OnClick(this);

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public bool RequestFocus()
        {
            var window = Window;
            // Focusable is not checked, so any view in a window takes the focus, whereas Android
            // returns false for a view that is not focusable.
            if (window == null || window.CurrentFocus == this)
                return false;
            var previous = window.CurrentFocus;
            window.CurrentFocus = this;
            previous?.FocusChange?.Invoke(previous, new FocusChangeEventArgs(false));
            FocusChange?.Invoke(this, new FocusChangeEventArgs(true));
            return true;
        }

        public bool RequestFocusFromTouch() => RequestFocus();

        /// <summary>A key typed while this view has the focus.</summary>
        public bool DispatchKeyEvent(Keycode keyCode)
        {
            var e = new KeyEventArgs(keyCode);
            KeyPress?.Invoke(this, e);
            return e.Handled;
        }

        public bool Post(Action action)
        {
            var looper = System.Threading.SynchronizationContext.Current;
            // Without a synchronization context the action runs at once, whereas Android queues a
            // posted action until the view is attached and its thread runs it.
            if (looper == null)
                action();
            else
                looper.Post(_ => action(), null);
            return true;
        }

        public void SetBackgroundDrawable(Drawable drawable) => Background = drawable;

        public virtual View FindViewById(int id) => Id == id ? this : null;

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public interface IOnClickListener
        {
            void OnClick(View v);
        }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus) => HasFocus = hasFocus;

            public bool HasFocus { get; }
        }

        public class KeyEventArgs : EventArgs
        {
            public KeyEventArgs(Keycode keyCode) => KeyCode = keyCode;

            public Keycode KeyCode { get; }
            public bool Handled { get; set; }
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> _children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public IReadOnlyList<View> Children => _children;

        public void AddView(View child) => AddView(child, _children.Count);

        public void AddView(View child, int index)
        {
            // A child that already has a parent is moved here, whereas Android throws an
            // IllegalStateException until the child is removed from its old parent.
            child.Parent?._children.Remove(child);
            _children.Insert(index, child);
            child.Parent = this;
        }

        public void RemoveAllViews()
        {
            foreach (var child in _children)
                child.Parent = null;
            _children.Clear();
        }

        public override View FindViewById(int id) =>
            base.FindViewById(id) ?? _children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);
    }

    public enum Keycode
    {
        Enter = 66
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        string TitleFormatted { get; }
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
    }

    class Menu : IMenu
    {
        public List<IMenuItem> Items { get; } = new List<IMenuItem>();

        /// <summary>
        /// groupId and order are ignored, so items keep the order they were added in, whereas
        /// Android sorts menu items by their order value.
        /// </summary>
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem(itemId, title);
            Items.Add(item);
            return item;
        }

        class MenuItem : IMenuItem
        {
            public MenuItem(int itemId, string title) => (ItemId, TitleFormatted) = (itemId, title);

            public int ItemId { get; }
            public string TitleFormatted { get; }
        }
    }

    /// <summary>
    /// Builds views from the app's layout XML: each element is the view class of its name (a plain
    /// name in Android.Widget or Android.Views, or a full class name), android:id is looked up in the
    /// app's Resource.Id, android:text and android:hint are set; onView sees each view with its element.
    /// </summary>
    public class LayoutInflater
    {
        readonly Context _context;

        LayoutInflater(Context context) => _context = context;

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot = true) => Inflate(resource, root, attachToRoot, null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot, Action<View, XElement> onView)
        {
            var view = Create(StandIn.LoadResourceXml("layout", resource), onView);
            view.InflatedLayoutId = resource;
            if (root == null || !attachToRoot)
                return view;
            root.AddView(view);
            return root;
        }

        View Create(XElement element, Action<View, XElement> onView)
        {
            var name = element.Name.LocalName;
            var type = name.Contains('.')
                ? typeof(View).Assembly.GetTypes().First(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase))
                : typeof(View).Assembly.GetType("Android.Widget." + name) ?? typeof(View).Assembly.GetType("Android.Views." + name);
            var view = (View)Activator.CreateInstance(type, _context);
            var id = StandIn.AndroidAttribute(element, "id");
            if (id != null)
                view.Id = StandIn.ResourceId("Id", id.Substring(id.IndexOf('/') + 1));
            if (view is Android.Widget.TextView text)
            {
                text.Text = StandIn.AndroidAttribute(element, "text");
                text.Hint = StandIn.AndroidAttribute(element, "hint");
            }
            if (view is ViewGroup group)
                foreach (var child in element.Elements())
                    group.AddView(Create(child, onView));
            onView?.Invoke(view, element);
            return view;
        }
    }
}

namespace Android.Views.InputMethods
{
    public class InputMethodManager
    {
        public bool HideSoftInputFromWindow(object windowToken, int flags) => windowToken != null;
    }
}
