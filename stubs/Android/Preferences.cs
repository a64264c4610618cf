// Stand-in for Android.Preferences: a preference activity whose screen is read from the app's
// preferences XML (ListPreference with its entries, plain Preference), shown as rows of a list.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Android.Widget;

namespace Android.Preferences
{
    public class Preference
    {
        public string Key { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }

        public event EventHandler<PreferenceClickEventArgs> PreferenceClick;
        public event EventHandler<PreferenceChangeEventArgs> PreferenceChange;

        /// <summary>The user taps the preference.</summary>
        public void PerformClick() => PreferenceClick?.Invoke(this, new PreferenceClickEventArgs(this));

        /// <summary>Offers the new value to the listeners, as Android does before it stores it.</summary>
        protected bool CallChangeListener(object newValue)
        {
            var e = new PreferenceChangeEventArgs(this, newValue);
            PreferenceChange?.Invoke(this, e);
            return e.Handled;
        }

        public class PreferenceClickEventArgs : EventArgs
        {
            public PreferenceClickEventArgs(Preference preference) => Preference = preference;

            public Preference Preference { get; }
            public bool Handled { get; set; } = true;
        }

        public class PreferenceChangeEventArgs : EventArgs
        {
            public PreferenceChangeEventArgs(Preference preference, object newValue) => (Preference, NewValue) = (preference, newValue);

            public Preference Preference { get; }
            public object NewValue { get; }
            public bool Handled { get; set; } = true;
        }
    }

    public class ListPreference : Preference
    {
        public string[] Entries { get; set; }
        public string[] EntryValues { get; set; }
        public string Value { get; set; }

        /// <summary>The user picks one of the entry values.</summary>
        public void PerformChoice(string value)
        {
            if (!EntryValues.Contains(value))
                throw new ArgumentException($"'{value}' is not one of {string.Join(", ", EntryValues)}.");
            // The accepted value is kept only on this object, whereas Android's ListPreference
            // also writes it to the shared preferences.
            if (CallChangeListener(value))
                Value = value;
        }
    }

    public class PreferenceActivity : Activity
    {
        readonly List<Preference> _preferences = new List<Preference>();

        public IReadOnlyList<Preference> Preferences => _preferences;

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var list = new ListView(this) { Id = Android.Resource.Id.List };
            var frame = new FrameLayout(this);
            var content = new FrameLayout(this);
            var root = new LinearLayout(this);
            frame.AddView(list);
            content.AddView(frame);
            root.AddView(content);
            SetContentView(root);
        }

        public void AddPreferencesFromResource(int preferencesResId)
        {
            foreach (var element in StandIn.LoadResourceXml("xml", preferencesResId).Descendants())
            {
                // Every element under the root, nested ones included, becomes one flat entry, and
                // any tag but ListPreference becomes a plain Preference, whereas Android builds
                // the class each tag names; Value also starts null rather than the stored value.
                var preference = element.Name.LocalName == nameof(ListPreference)
                    ? new ListPreference
                    {
                        Entries = StandIn.StringArray(StandIn.AndroidAttribute(element, "entries")),
                        EntryValues = StandIn.StringArray(StandIn.AndroidAttribute(element, "entryValues"))
                    }
                    : new Preference();
                preference.Key = StandIn.AndroidAttribute(element, "key");
                preference.Title = StandIn.AndroidAttribute(element, "title");
                preference.Summary = StandIn.AndroidAttribute(element, "summary");
                _preferences.Add(preference);
            }
        }

        public Preference FindPreference(string key) => _preferences.FirstOrDefault(p => p.Key == key);
    }
}
