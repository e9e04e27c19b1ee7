// Stand-in for Mono.Android's Android.App.Application: the process-wide application context that the
// host sets up before the app's first class is touched.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper
	{
		public Application () { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application context; the host gives it before the app starts.</summary>
		public static Context Context { get; set; }
	}
}
