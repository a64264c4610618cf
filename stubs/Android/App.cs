// Stand-in for Android.App: activities with their lifecycle, the application, and the dialogs
// (alert with clickable buttons, progress, plain) that the record shows while they are up.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public class Activity : Context
    {
        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }
        public View ContentView { get; private set; }
        public View CurrentFocus { get; internal set; }
        public List<IMenuItem> OptionsMenu { get; } = new List<IMenuItem>();
        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        public string Title { get; set; }

        /// <summary>
        /// Runs the lifecycle in one synchronous pass with a null bundle. There is no OnStart step
        /// in this stub, unlike Android, which calls onStart between onCreate and onPostCreate.
        /// </summary>
        internal void PerformCreate()
        {
            OnCreate(null);
            OnPostCreate(null);
            var menu = new Menu();
            OnCreateOptionsMenu(menu);
            OptionsMenu.AddRange(menu.Items);
            PerformResume();
        }

        internal void PerformResume() => OnResume();

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnPostCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu) => false;

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        public virtual void OnBackPressed() => Finish();

        public void Finish()
        {
            IsFinishing = true;
            StandIn.Finish(this);
        }

        public virtual void SetContentView(int layoutResId) => SetContentView(LayoutInflater.Inflate(layoutResId, null));

        public void SetContentView(View view)
        {
            ContentView = view;
            view.Window = this;
        }

        public View FindViewById(int id) => ContentView?.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);
    }

    public class Application : Context
    {
        public static Context Context { get; private set; } = new Context();

        public Application(IntPtr javaReference, JniHandleOwnership transfer) => Context = this;

        public virtual void OnCreate()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool ExcludeFromRecents { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ApplicationAttribute : Attribute
    {
    }

    public class Dialog
    {
        public Dialog(Context context) => Context = context;

        public Context Context { get; }
        public View ContentView { get; private set; }
        public bool IsShowing { get; private set; }

        public event EventHandler DismissEvent;

        public void SetContentView(View view)
        {
            ContentView = view;
            view.Window = Context as Activity;
        }

        public virtual void Show()
        {
            if (!IsShowing)
                StandIn.Dialogs.Add(this);
            IsShowing = true;
        }

        public void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            StandIn.Dialogs.Remove(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }
    }

    public class AlertDialog : Dialog
    {
        readonly Dictionary<DialogButtonType, Button> _buttons = new Dictionary<DialogButtonType, Button>();

        AlertDialog(Context context) : base(context)
        {
        }

        public string Title { get; private set; }
        public string Message { get; private set; }

        public Button GetButton(int whichButton) => _buttons.TryGetValue((DialogButtonType)whichButton, out var button) ? button : null;

        public class Builder
        {
            readonly AlertDialog _dialog;

            public Builder(Context context) => _dialog = new AlertDialog(context);

            public Builder SetTitle(string title)
            {
                _dialog.Title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                _dialog.Message = message;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(DialogButtonType.Positive, text, handler);

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(DialogButtonType.Negative, text, handler);

            Builder SetButton(DialogButtonType type, string text, EventHandler<DialogClickEventArgs> handler)
            {
                var button = new Button(_dialog.Context) { Text = text };
                button.Click += (_, __) =>
                {
                    handler(_dialog, new DialogClickEventArgs((int)type));
                    _dialog.Dismiss();
                };
                _dialog._buttons[type] = button;
                return this;
            }

            public AlertDialog Show()
            {
                _dialog.Show();
                return _dialog;
            }
        }
    }

    public enum DialogButtonType
    {
        Negative = -2,
        Positive = -1
    }

    public class ProgressDialog : Dialog
    {
        ProgressDialog(Context context) : base(context)
        {
        }

        public string Title { get; private set; }
        public string Message { get; private set; }

        /// <summary>
        /// The indeterminate argument is ignored in this stub, unlike Android, where it sets
        /// whether the progress is indeterminate.
        /// </summary>
        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate)
        {
            var dialog = new ProgressDialog(context) { Title = title, Message = message };
            dialog.Show();
            return dialog;
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }

    public enum BuildVersionCodes
    {
        Kitkat = 19,
        Q = 29
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// SdkInt is always Q in this stub, unlike Android, where it gives the device's API
            /// level.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Q;
        }
    }
}

namespace Java.IO
{
    public class File
    {
        /// <summary>
        /// GetFullPath normalizes the path, so .. segments are resolved. Java's getAbsolutePath
        /// keeps them.
        /// </summary>
        public File(string path) => AbsolutePath = System.IO.Path.GetFullPath(path);

        public string AbsolutePath { get; }
    }
}

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public static string CacheDirectory => System.IO.Path.Combine(Android.Runtime.StandIn.DataDirectory, "cache");
    }
}
