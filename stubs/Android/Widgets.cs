// Stand-in for Android.Widget, Android.Graphics and the framework's Android.Resource ids: text
// views whose text raises TextChanged, image views, layouts, toasts (recorded while the app runs).
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        string _text;

        public TextView(Context context) : base(context)
        {
        }

        public string Hint { get; set; }
        public Color TextColor { get; private set; }

        public event EventHandler TextChanged;

        public string Text
        {
            get => _text ?? string.Empty;
            set
            {
                // Setting the same text raises no TextChanged here, whereas Android's setText
                // notifies its text watchers even when the text is unchanged.
                if (Text == (value ?? string.Empty))
                    return;
                _text = value;
                TextChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public void SetTextColor(Color color) => TextColor = color;
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
            Focusable = true;
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public Drawable Drawable { get; private set; }

        public void SetImageDrawable(Drawable drawable) => Drawable = drawable;
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class ListView : ViewGroup
    {
        public ListView(Context context) : base(context)
        {
        }
    }

    public enum ToastLength
    {
        Short,
        Long
    }

    public class Toast
    {
        readonly string _text;

        Toast(string text) => _text = text;

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        /// <summary>
        /// Show only adds the text to StandIn.Toasts: nothing is displayed, and the duration is
        /// ignored.
        /// </summary>
        public void Show() => StandIn.Toasts.Add(_text);
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        public Color(int argb) => ToArgb = argb;

        public int ToArgb { get; }

        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Black => new Color(unchecked((int)0xFF000000));
    }

    public static class PorterDuff
    {
        public enum Mode
        {
            SrcAtop = 9
        }
    }
}

namespace Android.Graphics.Drawables
{
    /// <summary>A drawable resource: a blank placeholder known by its name.</summary>
    public class Drawable
    {
        public Drawable(string name) => Name = name;

        public string Name { get; }
        public Color? ColorFilter { get; private set; }

        public void SetColorFilter(Color color, PorterDuff.Mode mode) => ColorFilter = color;
    }
}

namespace Android
{
    /// <summary>The framework's own resource ids.</summary>
    public static class Resource
    {
        public static class Id
        {
            public const int Home = 16908332;
            public const int List = 16908298;
        }

        public static class Color
        {
            public const int White = 17170443;
        }
    }
}
