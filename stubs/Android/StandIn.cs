// Stand-in for the Android runtime itself: the main thread's looper, the application's package and
// resources, the activity stack, and the record of what the app showed (toasts, dialogs, intents).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace Android.Runtime
{
    public static class StandIn
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        static Looper _looper = new Looper();

        public static Assembly AppAssembly { get; private set; }
        public static string ResourcesDirectory { get; private set; }
        public static XElement Manifest { get; private set; }
        /// <summary>The folder that stands for the device's storage.</summary>
        public static string DataDirectory { get; private set; }
        public static List<Activity> Activities { get; } = new List<Activity>();
        public static List<string> Toasts { get; } = new List<string>();
        public static List<Dialog> Dialogs { get; } = new List<Dialog>();
        public static List<Intent> StartedIntents { get; } = new List<Intent>();

        public static Activity TopActivity => Activities.LastOrDefault();
        public static string PackageName => (string)Manifest.Attribute("package");

        /// <summary>
        /// Installs the app in a new process: its assembly, its resources and manifest beside it, its
        /// storage under the data directory, an empty container.
        /// </summary>
        public static void Install(Assembly appAssembly, string dataDirectory)
        {
            AppAssembly = appAssembly;
            var root = Path.GetDirectoryName(appAssembly.Location);
            ResourcesDirectory = Path.Combine(root, "Resources");
            Manifest = XElement.Load(Path.Combine(root, "AndroidManifest.xml"));
            DataDirectory = dataDirectory;
            // The app's private files: .NET takes the personal folder to be $HOME/Documents here.
            System.Environment.SetEnvironmentVariable("HOME", Path.Combine(dataDirectory, "files"));
            Directory.CreateDirectory(Path.Combine(dataDirectory, "files", "Documents"));
            MvvmCross.Mvx.Reset();
            Activities.Clear();
            Toasts.Clear();
            Dialogs.Clear();
            StartedIntents.Clear();
            _looper = new Looper();
        }

        /// <summary>Runs the action on the main thread, then everything it set going, until the app is idle.</summary>
        public static void Run(Action action) => _looper.Run(action);

        /// <summary>Creates the activity and takes it through its lifecycle to the foreground.</summary>
        public static TActivity StartActivity<TActivity>(Intent intent = null) where TActivity : Activity =>
            (TActivity)StartActivity(typeof(TActivity), intent);

        /// <param name="prepare">What the caller gives the activity before it is created.</param>
        public static Activity StartActivity(Type type, Intent intent = null, Action<Activity> prepare = null)
        {
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            prepare?.Invoke(activity);
            Activities.Add(activity);
            activity.PerformCreate();
            return activity;
        }

        public static void Finish(Activity activity)
        {
            Activities.Remove(activity);
            TopActivity?.PerformResume();
        }

        /// <summary>Starts the app as Android does: its application class, then its launcher activity.</summary>
        public static void LaunchApp()
        {
            var application = AppAssembly.GetTypes().First(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
            ((Application)Activator.CreateInstance(application, IntPtr.Zero, JniHandleOwnership.DoNotTransfer)).OnCreate();
            StartActivity(AppAssembly.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
        }

        public static string ProviderAuthority() =>
            (string)Manifest.Descendants("provider").FirstOrDefault()?.Attribute(AndroidNs + "authorities");

        /// <summary>The name the provider's paths give the cache folder.</summary>
        public static string ProviderCachePathName()
        {
            var paths = (string)Manifest.Descendants("provider").Descendants("meta-data").First().Attribute(AndroidNs + "resource");
            var file = Path.Combine(ResourcesDirectory, "xml", paths.Substring(paths.IndexOf('/') + 1) + ".xml");
            return (string)XElement.Load(file).Element("cache-path").Attribute("name");
        }

        /// <summary>The resource's name in the app's Resource class, by its kind (Layout, Id, Xml, ...).</summary>
        public static string ResourceName(string kind, int id) =>
            ResourceClass(kind)?.GetFields().FirstOrDefault(f => f.IsLiteral && (int)f.GetValue(null) == id)?.Name;

        public static int ResourceId(string kind, string name) =>
            (int)(ResourceClass(kind)?.GetField(name)?.GetValue(null) ?? 0);

        static Type ResourceClass(string kind) =>
            AppAssembly.GetTypes().FirstOrDefault(t => t.IsNested && t.Name == kind && t.DeclaringType.Name == "Resource");

        public static XElement LoadResourceXml(string folder, int id) =>
            XElement.Load(Path.Combine(ResourcesDirectory, folder, ResourceName(folder == "layout" ? "Layout" : "Xml", id) + ".xml"));

        /// <summary>Reads "@array/name" from values/arrays.xml.</summary>
        public static string[] StringArray(string reference)
        {
            var name = reference.Substring(reference.IndexOf('/') + 1);
            return XElement.Load(Path.Combine(ResourcesDirectory, "values", "arrays.xml")).Elements("string-array")
                .First(a => (string)a.Attribute("name") == name).Elements("item").Select(i => i.Value).ToArray();
        }

        public static string AndroidAttribute(XElement element, string name) => (string)element.Attribute(AndroidNs + name);

        /// <summary>
        /// The main thread: a single-threaded context that counts the asynchronous operations started
        /// on it (service calls, async void handlers), so that "idle" means nothing queued and none of
        /// them awaited.
        /// </summary>
        class Looper : SynchronizationContext
        {
            readonly BlockingCollection<(SendOrPostCallback, object)> _queue = new BlockingCollection<(SendOrPostCallback, object)>();
            int _pending;

            public override void Post(SendOrPostCallback d, object state) => _queue.Add((d, state));

            public override void Send(SendOrPostCallback d, object state) => d(state);

            public override void OperationStarted() => Interlocked.Increment(ref _pending);

            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref _pending);
                _queue.Add((_ => { }, null));
            }

            public override SynchronizationContext CreateCopy() => this;

            public void Run(Action action)
            {
                var previous = Current;
                SetSynchronizationContext(this);
                try
                {
                    OperationStarted();
                    Post(_ => { try { action(); } finally { OperationCompleted(); } }, null);
                    var deadline = DateTime.UtcNow.AddSeconds(60);
                    while (true)
                    {
                        if (!_queue.TryTake(out var item))
                        {
                            if (Volatile.Read(ref _pending) == 0)
                                break;
                            var wait = deadline - DateTime.UtcNow;
                            if (!_queue.TryTake(out item, wait < TimeSpan.Zero ? TimeSpan.Zero : wait))
                                throw new TimeoutException("The app did not become idle.");
                        }
                        item.Item1(item.Item2);
                    }
                }
                finally
                {
                    SetSynchronizationContext(previous);
                }
            }
        }
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) => Name = name;

        public string Name { get; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer,
        TransferLocalRef
    }
}
