// The Android host's part: it starts the app as Android would, prints its screen as text and
// takes typed touches, one a line.
using System.Text;
using Android.App;
using Android.Preferences;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.SwipeRefreshLayout.Widget;
using MvvmCross;
using MvvmCross.DroidX.RecyclerView;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Droid.Helpers;

namespace AndroidHost
{
    public static class Device
    {
        public const string Touches = "tap ID [ROW] | type ID TEXT | enter ID | menu ITEM | pref KEY VALUE | click-pref KEY | back | quit";

        /// <summary>
        /// Installs the app with its storage in the folder, points its settings at the service, and
        /// starts it.
        /// </summary>
        public static void Start(string dataDirectory, string serviceAddress)
        {
            StandIn.Install(typeof(Ralvaza.Elise.Droid.Resource).Assembly, dataDirectory);
            Mvx.IoCProvider.RegisterSingleton<ISqliteConnectionFactory>(new DroidSqliteConnectionFactory());
            ApplicationSettings.SetAsync(ApplicationSettings.SETTINGS_SERVICE_ADDRESS, serviceAddress).GetAwaiter().GetResult();
            StandIn.Run(StandIn.LaunchApp);
        }

        /// <summary>Carries out one typed touch; false for quit.</summary>
        public static bool Touch(string line)
        {
            // At most three words, so the text of a type touch keeps its spaces.
            var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return true;
            if (words[0] == "quit")
                return false;
            StandIn.Run(() => Act(words));
            return true;
        }

        static void Act(string[] words)
        {
            var activity = StandIn.TopActivity;
            switch (words[0])
            {
                // A button of the top alert, matched by its text, wins over a view of the same
                // name.
                case "tap" when AlertButton(words[1]) is Button button:
                    button.PerformClick();
                    break;
                case "tap":
                    var view = Find(words[1]);
                    if (words.Length > 2 && view is MvxRecyclerView list)
                        list.PerformItemClick(int.Parse(words[2]));
                    else if (view is SwipeRefreshLayout refresh)
                        refresh.PerformRefresh();
                    else if (view is Toolbar toolbar)
                        toolbar.PerformNavigationClick();
                    else
                        view.PerformClick();
                    break;
                case "type":
                    var field = (TextView)Find(words[1]);
                    field.RequestFocus();
                    field.Text = words.Length > 2 ? words[2] : string.Empty;
                    break;
                case "enter":
                    Find(words[1]).DispatchKeyEvent(Keycode.Enter);
                    break;
                case "menu":
                    var item = activity.OptionsMenu.FirstOrDefault(i => i.TitleFormatted == string.Join(' ', words.Skip(1)) || i.ItemId.ToString() == words[1])
                        ?? throw new ArgumentException($"No menu item '{words[1]}'.");
                    activity.OnOptionsItemSelected(item);
                    break;
                case "pref":
                    ((ListPreference)Preference(words[1])).PerformChoice(words[2]);
                    break;
                case "click-pref":
                    Preference(words[1]).PerformClick();
                    break;
                case "back":
                    if (StandIn.Dialogs.LastOrDefault() is Dialog dialog)
                        dialog.Dismiss();
                    else
                        activity.OnBackPressed();
                    break;
                default:
                    throw new ArgumentException($"Unknown touch '{words[0]}'. Touches: {Touches}");
            }
        }

        static Button AlertButton(string text) =>
            StandIn.Dialogs.LastOrDefault() is AlertDialog alert
                ? new[] { DialogButtonType.Positive, DialogButtonType.Negative }.Select(type => alert.GetButton((int)type)).FirstOrDefault(b => b?.Text == text)
                : null;

        static Preference Preference(string key) =>
            (StandIn.TopActivity as PreferenceActivity)?.FindPreference(key) ?? throw new ArgumentException($"No preference '{key}' on this screen.");

        /// <summary>The view of that id in the dialog on top, else in the activity on top.</summary>
        public static View Find(string idName)
        {
            var id = StandIn.ResourceId("Id", idName);
            var window = StandIn.Dialogs.LastOrDefault(d => d.ContentView != null)?.ContentView ?? StandIn.TopActivity?.ContentView;
            return window?.FindViewById(id) ?? throw new ArgumentException($"No view '{idName}' on this screen.");
        }

        /// <summary>The screen as text: the activity on top, its dialogs, and what the app showed since the last screen.</summary>
        public static string Screen()
        {
            var text = new StringBuilder();
            var activity = StandIn.TopActivity;
            if (activity == null)
                return "(the app is closed)\n";
            text.AppendLine($"== {activity.Title ?? activity.GetType().Name} ==");
            foreach (var item in activity.OptionsMenu)
                text.AppendLine($"menu: {item.TitleFormatted}");
            if (activity is PreferenceActivity preferences)
                foreach (var preference in preferences.Preferences)
                    text.AppendLine($"pref {preference.Key}: {preference.Title}{(preference.Summary == null ? "" : " (" + preference.Summary + ")")}");
            Dump(activity.ContentView, 0, text);
            foreach (var dialog in StandIn.Dialogs)
            {
                var alert = dialog as AlertDialog;
                var progress = dialog as ProgressDialog;
                text.AppendLine($"dialog: {alert?.Title ?? progress?.Title} {alert?.Message ?? progress?.Message}".TrimEnd());
                if (alert != null)
                    text.AppendLine($"  buttons: {alert.GetButton((int)DialogButtonType.Positive)?.Text} {alert.GetButton((int)DialogButtonType.Negative)?.Text}");
                Dump(dialog.ContentView, 1, text);
            }
            foreach (var toast in StandIn.Toasts)
                text.AppendLine($"toast: {toast}");
            foreach (var intent in StandIn.StartedIntents)
                text.AppendLine($"intent: {intent}");
            // Toasts and intents are cleared after printing, so each shows on one screen only.
            StandIn.Toasts.Clear();
            StandIn.StartedIntents.Clear();
            return text.ToString();
        }

        static void Dump(View view, int depth, StringBuilder text, string row = null)
        {
            if (view == null)
                return;
            var id = StandIn.ResourceName("Id", view.Id);
            var line = $"{new string(' ', depth * 2)}{row}{(id == null ? "" : "#" + id + " ")}{view.GetType().Name}";
            if (view is TextView label)
                line += label.Text.Length > 0 ? $" \"{label.Text}\"" : label.Hint == null ? "" : $" ({label.Hint})";
            if (view is Toolbar toolbar)
                line += $" \"{toolbar.Title}\"";
            if (view is SwipeRefreshLayout refresh && refresh.Refreshing)
                line += " refreshing";
            text.AppendLine(line);
            if (view is ViewGroup group)
                for (var i = 0; i < group.Children.Count; i++)
                    Dump(group.Children[i], depth + 1, text, view is MvxRecyclerView ? $"[{i}] " : null);
        }
    }
}
