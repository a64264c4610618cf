// Stand-in for Android.Content, Android.Content.PM, Android.Content.Res, Android.Net and
// Android.Webkit: contexts, intents (recorded when started), resources and the MIME type table.
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;

namespace Android.Content
{
    public class Context
    {
        public const string InputMethodService = "input_method";

        public virtual string PackageName => StandIn.PackageName;

        public Context BaseContext => this;

        public Android.Content.Res.Resources Resources { get; } = new Android.Content.Res.Resources();

        /// <summary>
        /// Any name other than the input method service gives null in this stub, unlike Android,
        /// which serves many system services.
        /// </summary>
        public virtual object GetSystemService(string name) =>
            name == InputMethodService ? new Android.Views.InputMethods.InputMethodManager() : null;

        /// <summary>Records the intent; one that names an activity class of the app starts it.</summary>
        public virtual void StartActivity(Intent intent)
        {
            StandIn.StartedIntents.Add(intent);
            if (intent.Component != null)
                StandIn.StartActivity(intent.Component, intent);
        }
    }

    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(string action) => Action = action;

        /// <summary>
        /// The context is ignored in this stub, unlike Android, which takes the component's package
        /// from it.
        /// </summary>
        public Intent(Context context, Type type) => Component = type;

        public string Action { get; }
        public Type Component { get; }
        public ActivityFlags Flags { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public override string ToString() => $"{Action ?? Component?.Name} {Data} {Type} [{Flags}]";
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        NewTask = 0x10000000,
        ClearTop = 0x4000000
    }

    public class ActivityNotFoundException : Exception
    {
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) => Which = which;

        public int Which { get; }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Portrait = 1
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        /// <summary>
        /// Every id other than white gives black in this stub, unlike Android, which looks up the
        /// colour resource.
        /// </summary>
        public Color GetColor(int id) => id == Android.Resource.Color.White ? Color.White : Color.Black;
    }
}

namespace Android.Net
{
    public class Uri
    {
        readonly string _text;

        Uri(string text) => _text = text;

        public static Uri Parse(string text) => new Uri(text);

        public override string ToString() => _text;
    }
}

namespace Android.Webkit
{
    public class MimeTypeMap
    {
        static readonly Dictionary<string, string> Types = new Dictionary<string, string>
        {
            ["pdf"] = "application/pdf",
            ["txt"] = "text/plain",
            ["html"] = "text/html",
            ["xml"] = "text/xml",
            ["jpg"] = "image/jpeg",
            ["jpeg"] = "image/jpeg",
            ["png"] = "image/png",
            ["doc"] = "application/msword",
            ["docx"] = "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            ["xls"] = "application/vnd.ms-excel",
            ["xlsx"] = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
            ["zip"] = "application/zip"
        };

        public static MimeTypeMap Singleton { get; } = new MimeTypeMap();

        /// <summary>Like Android's table, it knows lower-case extensions only.</summary>
        public string GetMimeTypeFromExtension(string extension) =>
            extension != null && Types.TryGetValue(extension, out var type) ? type : null;
    }
}
