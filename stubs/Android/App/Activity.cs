// Stand-in for Mono.Android's Android.App.Activity: a screen with its lifecycle, views, results and menu.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper
	{
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
