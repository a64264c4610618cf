/*
 * Android application object that hands start-up to MvvmCross, with Setup registering platform
 * services and App choosing the first screen.
 */
using System;
using Android.App;
using Android.Runtime;
using MvvmCross.Platforms.Android.Views;
using Ralvaza.Elise.Core;

namespace Ralvaza.Elise.Droid
{
	[Application]
	public class MainApplication : MvxAndroidApplication<Setup, App>
	{
		public MainApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
