// Stand-in for Mono.Android's Android.Content types the app uses: Context and ContextWrapper (data
// folder, shared preferences, starting activities and services, system services), Intent with its
// extras, IntentFilter, the dialog interfaces, and the PM and Res enums and classes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.OS;
using Android.Runtime;
using Stubs.Device;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string ConnectivityService = "connectivity";

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.IO.File FilesDir {
			get {
				var dir = Path.Combine (Device.DataDir, "files");
				Directory.CreateDirectory (dir);
				return new Java.IO.File (dir);
			}
		}

		public ContentResolver ContentResolver { get; } = new ContentResolver ();
		public Android.Content.Res.Resources Resources { get; } = new Android.Content.Res.Resources ();

		/// <summary>
		/// The mode is ignored and each call makes a new object over the file, where Android
		/// applies the mode and hands back one cached instance per name.
		/// </summary>
		public ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => SharedPreferences.Open (name);

		public virtual void StartActivity (Intent intent) => Device.StartActivity (null, intent, -1);

		public ComponentName StartService (Intent service)
		{
			Device.StartService (this, service);
			return new ComponentName (service.ComponentType?.FullName);
		}

		/// <summary>No receiver of the app listens; the broadcast is logged.</summary>
		public void SendBroadcast (Intent intent) => Device.Log ("D", "ActivityManager", "broadcast " + intent.Action);

		public Java.Lang.Object GetSystemService (string name)
		{
			// Only the connectivity name yields a service here, a new manager on each call;
			// Android returns its own manager for every known service name.
			switch (name) {
			case ConnectivityService: return new Android.Net.ConnectivityManager ();
			default: return null;
			}
		}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (string className) { ClassName = className; }
		public string ClassName { get; }
	}

	public class ContentResolver : Java.Lang.Object
	{
	}

	public enum FileCreationMode
	{
		Private = 0,
		WorldReadable = 1,
		WorldWriteable = 2,
		Append = 32768,
	}

	public interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutString (string key, string value);
		bool Commit ();
	}

	public interface ISharedPreferences : IJavaObject
	{
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
	}

	/// <summary>Preferences kept in an XML file in the app's data folder, as Android keeps them.</summary>
	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		readonly string file;

		SharedPreferences (string file) { this.file = file; }

		public static SharedPreferences Open (string name) => new SharedPreferences (Path.Combine (Device.DataDir, "shared_prefs", name + ".xml"));

		Dictionary<string, string> Read ()
		{
			if (!File.Exists (file))
				return new Dictionary<string, string> ();
			// Only string elements are read, so values Android stores under other element types,
			// such as int or boolean, are skipped here.
			return XDocument.Load (file).Root.Elements ("string").ToDictionary (e => (string) e.Attribute ("name"), e => e.Value);
		}

		public string GetString (string key, string defValue)
		{
			// A null key names no preference, so the default comes back.
			if (key == null)
				return defValue;
			return Read ().TryGetValue (key, out var v) ? v : defValue;
		}

		public ISharedPreferencesEditor Edit () => new Editor (this);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, string> changes = new Dictionary<string, string> ();

			public Editor (SharedPreferences prefs) { this.prefs = prefs; }

			public ISharedPreferencesEditor PutString (string key, string value)
			{
				// A null value is written as an empty element and reads back as an empty string,
				// whereas Android's putString with null removes the key.
				changes [key] = value;
				return this;
			}

			public bool Commit ()
			{
				var all = prefs.Read ();
				foreach (var c in changes)
					all [c.Key] = c.Value;
				Directory.CreateDirectory (Path.GetDirectoryName (prefs.file));
				new XDocument (new XElement ("map", all.Select (p => new XElement ("string", new XAttribute ("name", p.Key), p.Value)))).Save (prefs.file);
				// Always true here, and a failed write throws instead, where Android's commit
				// returns false.
				return true;
			}
		}
	}

	[Flags]
	public enum ActivityFlags
	{
		NewTask = 268435456,
		ClearTop = 67108864,
		SingleTop = 536870912,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionMediaScannerScanFile = "android.intent.action.MEDIA_SCANNER_SCAN_FILE";

		readonly Bundle extras = new Bundle ();

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type) { ComponentType = type; }

		public string Action { get; set; }
		public Type ComponentType { get; }
		public ActivityFlags Flags { get; private set; }
		public Android.Net.Uri Data { get; private set; }

		/// <summary>The extras, or null when none were put.</summary>
		public Bundle Extras => extras.Size () == 0 ? null : extras;

		public Intent PutExtra (string name, string value) { extras.Put (name, value); return this; }
		public Intent PutExtra (string name, bool value) { extras.Put (name, value); return this; }
		public Intent PutExtra (string name, IParcelable value) { extras.Put (name, value); return this; }
		public Intent PutExtra (string name, IParcelable[] value) { extras.Put (name, value); return this; }
		public Intent PutStringArrayListExtra (string name, IList<string> value) { extras.Put (name, value?.ToList ()); return this; }

		public string GetStringExtra (string name) => extras.Get (name) as string;
		public bool GetBooleanExtra (string name, bool defaultValue) => extras.Get (name) is bool b ? b : defaultValue;
		public IList<string> GetStringArrayListExtra (string name) => extras.Get (name) as IList<string>;
		public Java.Lang.Object GetParcelableExtra (string name) => extras.Get (name) as Java.Lang.Object;
		public IParcelable[] GetParcelableArrayExtra (string name) => extras.Get (name) as IParcelable[];

		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public override string ToString () => "Intent { " + (Action != null ? "act=" + Action + " " : "") + (ComponentType != null ? "cmp=" + ComponentType.FullName + " " : "") + "}";
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object
	{
		public IntentFilter (string action) { Action = action; }
		public string Action { get; }
	}

	public interface IDialogInterface : IJavaObject
	{
		void Dismiss ();
		void Cancel ();
	}

	public interface IDialogInterfaceOnDismissListener : IJavaObject
	{
		void OnDismiss (IDialogInterface dialog);
	}

	public interface IDialogInterfaceOnCancelListener : IJavaObject
	{
		void OnCancel (IDialogInterface dialog);
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenLayout = 256,
		ScreenSize = 1024,
	}
}

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		public string GetString (int id) => Stubs.Device.Resources.GetString (id);

		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		public class NotFoundException : Java.Lang.Exception
		{
			public NotFoundException (string message) : base (message) { }
		}
	}
}
