// Stand-in for the AndroidX members the app calls: ContextCompat, FileProvider (content URIs for the
// authority the manifest declares), the AppCompat Toolbar and SwipeRefreshLayout.
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Drawable GetDrawable(Context context, int id) => new Drawable(StandIn.ResourceName("Drawable", id));
    }

    public class FileProvider
    {
        /// <summary>A content URI for a file of the cache folder, under an authority the manifest declares.</summary>
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            if (authority != StandIn.ProviderAuthority())
                throw new ArgumentException($"Couldn't find meta-data for provider with authority {authority}");
            var cache = Path.GetFullPath(Xamarin.Essentials.FileSystem.CacheDirectory);
            var relative = Path.GetRelativePath(cache, file.AbsolutePath);
            if (relative.StartsWith(".."))
                throw new ArgumentException($"Failed to find configured root that contains {file.AbsolutePath}");
            return Android.Net.Uri.Parse($"content://{authority}/{StandIn.ProviderCachePathName()}/{relative.Replace(Path.DirectorySeparatorChar, '/')}");
        }
    }
}

namespace AndroidX.AppCompat.Widget
{
    public class Toolbar : Android.Views.ViewGroup
    {
        View.IOnClickListener _navigationListener;

        public Toolbar(Context context) : base(context)
        {
        }

        public string Title { get; set; }
        public Drawable NavigationIcon { get; set; }
        public Color TitleTextColor { get; private set; }

        public void SetTitleTextColor(Color color) => TitleTextColor = color;

        public void SetNavigationOnClickListener(View.IOnClickListener listener) => _navigationListener = listener;

        /// <summary>The user taps the navigation icon.</summary>
        public void PerformNavigationClick() => _navigationListener?.OnClick(this);
    }
}

namespace AndroidX.SwipeRefreshLayout.Widget
{
    public class SwipeRefreshLayout : Android.Views.ViewGroup
    {
        public SwipeRefreshLayout(Context context) : base(context)
        {
        }

        public bool Refreshing { get; set; }

        public event EventHandler Refresh;

        /// <summary>The user pulls the content down.</summary>
        public virtual void PerformRefresh()
        {
            Refreshing = true;
            Refresh?.Invoke(this, EventArgs.Empty);
        }
    }
}
