/*
 * Shows the settings preference screen as a portrait activity, puts a toolbar above the preference
 * list and reacts to two preferences. OnCreate resolves the dialog service and hooks the language
 * and cache-cleaning preferences. OnPostCreate runs after the content view exists and inserts the
 * toolbar there. The toolbar's navigation button and the Home menu item both close the activity
 * with Finish. A language change is written through the view model and followed by a dialog, and
 * cache cleaning reports success or failure in a dialog.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using AndroidX.AppCompat.Widget;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using MvvmCross.Binding.BindingContext;
using Ralvaza.Elise.Core.ViewModels.Pages;
using Ralvaza.Elise.Core.i18n;
using Android.Preferences;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using Ralvaza.Elise.Droid.Controls;
using Ralvaza.Elise.Core.Helpers;

namespace Ralvaza.Elise.Droid.Views
{
    [MvxActivityPresentation]
    [Activity(Theme = "@style/Theme.AppCompat.Light.DarkActionBar", ScreenOrientation = ScreenOrientation.Portrait, ExcludeFromRecents = true)]
    public class SettingsView : MvxPreferenceActivity<SettingsViewModel>, View.IOnClickListener
    {
        /// <summary>
        /// Resolved in OnCreate from the MvvmCross IoC container, and used by both preference
        /// handlers.
        /// </summary>
        private IDialogsManager _dialogsManager;

        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);

            // Climbs three parents up from the system list view to reach the layout that holds it.
            // If that ancestor is not a LinearLayout, no toolbar is added.
            if (!(FindViewById(Android.Resource.Id.List).Parent.Parent.Parent is LinearLayout root))
            {
                return;
            }

            // Inflated without attaching so it can be inserted at a chosen index below. If the
            // layout root is not a Toolbar, setup stops here.
            if (!(LayoutInflater.From(this).Inflate(Resource.Layout.ToolbarView, root, false) is AndroidX.AppCompat.Widget.Toolbar bar))
            {
                return;
            }

            bar.SetNavigationOnClickListener(this);
            
            var drawable = ContextCompat.GetDrawable(BaseContext, Resource.Drawable.AppBgStatusBar);            

            bar.SetBackgroundDrawable(drawable);

            // KitKat and older get a prebuilt white arrow and white title text. Newer versions
            // tint the generic back icon white with SrcAtop.
            if (Build.VERSION.SdkInt <= BuildVersionCodes.Kitkat)
            {
                var icon = ContextCompat.GetDrawable(BaseContext, Resource.Drawable.arrow_back_white);
                bar.NavigationIcon = icon;
                bar.SetTitleTextColor(Color.White);
            }
            else
            {
                var icon = ContextCompat.GetDrawable(BaseContext, Resource.Drawable.ic_back);
                icon.SetColorFilter(Resources.GetColor(Android.Resource.Color.White), PorterDuff.Mode.SrcAtop);
                bar.NavigationIcon = icon;
            }

            bar.Title = Strings.PreferenceView_PageTitle;
                    

            // Index 0 puts the toolbar above the list.
            root.AddView(bar, 0);
        }

        public void OnClick(View v)
        {
            Finish();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();

                return true;
            }
                       
            return base.OnOptionsItemSelected(item);
        }


        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            _dialogsManager = MvvmCross.Mvx.IoCProvider.Resolve<IDialogsManager>();

            // A missing key gives null, which is skipped. A preference under this key that is not
            // a ListPreference makes the cast throw.
            var prefLanguage = (ListPreference)FindPreference("prefLanguage");

            if (prefLanguage != null)
            {
                prefLanguage.PreferenceChange += (sender, args) =>
                {
                    var value = args.NewValue.ToString();

                    // Blank values write no setting and show no dialog.
                    if (!string.IsNullOrWhiteSpace(value))
                    {
                        ViewModel.ChangeApplicationSettings("SETTINGS_LANGUAGE_ID", value);

                        // The session language is set only for "fr" and "en", mapped to "fr" and
                        // "en-US", in any letter case. Any other id updates only
                        // SETTINGS_LANGUAGE_ID.
                        if (value.ToLowerInvariant() == "fr")
                        {
                            ViewModel.ChangeApplicationSettings("SETTINGS_SESSION_LANGUAGE", "fr");
                        }
                        else if (value.ToLowerInvariant() == "en")
                        {
                            ViewModel.ChangeApplicationSettings("SETTINGS_SESSION_LANGUAGE", "en-US");
                        }
                                                                                                      
                        prefLanguage.Summary = ViewModel.CurrentApplicationLanguage;

                        _dialogsManager.ShowMessage(Strings.Global_ApplicationTitle, Strings.PreferenceView_PreferenceLanguage_WarnUserForReboot);
                    }
                };
            }
                        
            var prefCleanCache = FindPreference("prefCleanCache");

            if (prefCleanCache != null)
            {
                // The dialog waits for CleanCache to finish. True selects the done message and
                // false the error message.
                prefCleanCache.PreferenceClick += async (sender, args) =>
                {
                    if (await ViewModel.CleanCache())
                    {
                        _dialogsManager.ShowMessage(Strings.Global_ApplicationTitle, Strings.PreferenceView_PreferenceAdvancedCleanCacheDone);
                    }
                    else
                    {
                        _dialogsManager.ShowMessage(Strings.Global_ApplicationTitle, Strings.PreferenceView_PreferenceAdvancedCleanCacheError);
                    }
                };
            }
        }
    }
}
