/*
 * Keeps one MvxActivity reference in a static property, so every caller reads and replaces the
 * same value.
 */
using MvvmCross.Platforms.Android.Views;

namespace Ralvaza.Elise.Droid
{
    public class CurrentApplication
    {
        /// <summary>
        /// Null until some caller assigns the property.
        /// </summary>
        static MvxActivity _currentActivity;
        public static MvxActivity CurrentActivity
        {
            get => _currentActivity;
            set => _currentActivity = value;
        }
    }
}
