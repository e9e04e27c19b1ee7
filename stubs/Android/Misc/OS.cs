// Stand-in for Mono.Android's Android.OS, Android.Net, Android.Provider and Android.Util types the code
// uses: Bundle, Handler, Environment (external storage in the device's data folder), connectivity from
// the device's online state, Uri, MediaStore and Settings.Secure constants, and Log (to stderr, like logcat).
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Runtime;
using Stubs.Device;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		public Handler () { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public interface IParcelable : IJavaObject
	{
	}

	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public bool ContainsKey (string key) => values.ContainsKey (key);
		public int Size () => values.Count;
		public object Get (string key) => values.TryGetValue (key, out var v) ? v : null;
		public void Put (string key, object value) => values [key] = value;
	}

	public static class Environment
	{
		public const string DirectoryPictures = "Pictures";

		/// <summary>The shared external storage, kept in the device's data folder.</summary>
		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
			=> new Java.IO.File (Path.Combine (Device.DataDir, "sdcard", type));
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		readonly string text;

		internal Uri (string text, string path = null) { this.text = text; Path = path; }

		public string Path { get; }

		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + file.AbsolutePath, file.AbsolutePath);

		public override string ToString () => text;
	}

	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object
	{
		/// <summary>The active network, or null when the device is offline.</summary>
		public NetworkInfo ActiveNetworkInfo => Device.Online ? new NetworkInfo () : null;
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected => Device.Online;
	}
}

namespace Android.Provider
{
	public static class MediaStore
	{
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ExtraOutput = "output";
	}

	public class Settings
	{
		public class Secure
		{
			public const string AndroidId = "android_id";

			/// <summary>
			/// Only android_id is answered, with the device's id, and the resolver is ignored. Any
			/// other name gives null here, where Android returns the stored value of that secure
			/// setting.
			/// </summary>
			public static string GetString (ContentResolver resolver, string name) => name == AndroidId ? Device.AndroidId : null;
		}
	}
}

namespace Android.Util
{
	public class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>
		/// This is fixed at 1080 pixels, where Android reports the width of the actual display.
		/// </summary>
		public int WidthPixels { get; } = 1080;
	}

	public static class Log
	{
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);
		public static int Debug (string tag, string format, params object[] args) => Write ("D", tag, string.Format (format, args));
		public static int Info (string tag, string msg) => Write ("I", tag, msg);
		public static int Info (string tag, string format, params object[] args) => Write ("I", tag, string.Format (format, args));
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		public static int Error (string tag, string format, params object[] args) => Write ("E", tag, string.Format (format, args));

		static int Write (string level, string tag, string msg)
		{
			Device.Log (level, tag, msg);
			return msg?.Length ?? 0;
		}
	}
}

namespace Android
{
	/// <summary>The framework's own resource ids.</summary>
	public static class Resource
	{
		public static class Layout
		{
			public const int SimpleSpinnerItem = 17367048;
			public const int SimpleSpinnerDropDownItem = 17367049;
		}

		public static class Style
		{
			public const int ThemeHoloLightDialogNoActionBar = 16973941;
			public const int ThemeHoloLightDialogNoActionBarMinWidth = 16973942;
		}
	}
}
