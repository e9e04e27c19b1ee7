// Stand-in for the Android system's start of the app and for the person at the screen: starts the PPRS
// stand-in, sets up the device's app data folder, loads the app (fresh, like a new process), launches
// its MainLauncher activity, acts on typed commands (touches, keys, camera, UHF tags, NFC tags) and
// prints the screen after each, once the UI thread and background work are idle.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Nfc;
using Android.Views;
using Android.Widget;
using Stubs.PPRS;

namespace Stubs.AndroidHost
{
	using Activity = Android.App.Activity;
	using Device = Stubs.Device.Device;

	public sealed class HostOptions
	{
		/// <summary>The device's app data folder (preferences, files, the upload queue's database).</summary>
		public string DataDir { get; set; } = Path.Combine (Path.GetTempPath (), "LanriVio-device");
		/// <summary>The PPRS stand-in's data file; by default a copy of the shipped one in the data folder.</summary>
		public string PprsData { get; set; }
		public int PprsPort { get; set; }
		public bool UhfReader { get; set; } = true;
	}

	public sealed class Host : IDisposable
	{
		static readonly object startLock = new object ();
		static int httpInFlight;
		static IDisposable httpWatch;

		Host (HostOptions options, PprsServer server)
		{
			Options = options;
			Server = server;
		}

		public HostOptions Options { get; }
		public PprsServer Server { get; }
		public Assembly App { get; private set; }
		public string LastOutput { get; private set; }
		/// <summary>The log lines (logcat) since this start.</summary>
		public List<string> Log { get; } = new List<string> ();

		void Logged (string line)
		{
			lock (Log)
				Log.Add (line);
		}

		/// <summary>Starts the PPRS stand-in and the app, as Android starts it from the launcher.</summary>
		public static Host Start (HostOptions options = null)
		{
			options = options ?? new HostOptions ();
			Directory.CreateDirectory (options.DataDir);
			if (options.PprsData == null) {
				options.PprsData = Path.Combine (options.DataDir, "pprs", "pprs-data.json");
				if (!File.Exists (options.PprsData)) {
					Directory.CreateDirectory (Path.GetDirectoryName (options.PprsData));
					File.Copy (PprsServer.ShippedDataFile, options.PprsData);
				}
			}
			var host = new Host (options, PprsServer.Start (options.PprsData, options.PprsPort));
			host.Launch ();
			return host;
		}

		void Launch ()
		{
			lock (startLock) {
				WatchHttp ();
				Device.Logged += Logged;
				Device.StartUiThread ();
				Device.Invoke (() => {
					var context = new AppLoadContext ();
					App = context.LoadFromAssemblyPath (Path.Combine (AppContext.BaseDirectory, "LanriVio.dll"));
					Device.Setup (Options.DataDir, Path.Combine (AppContext.BaseDirectory, "Resources"), App);
					Device.HasUhfReader = Options.UhfReader;
					Device.PlaceholderImage = Path.Combine (AppContext.BaseDirectory, "placeholder.png");
					// The venue URLs are settings; this device's point at the PPRS stand-in.
					var prefs = Application.Context.GetSharedPreferences ("LanriVio", FileCreationMode.Private).Edit ();
					foreach (var venue in new [] { "Demo", "Gatlinburg", "Orlando" })
						prefs.PutString ("com.calnenex.droid.LanriVio.APP_PREFERENCE.URL_" + venue, Server.Url);
					prefs.Commit ();
					var main = App.GetTypes ().First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
					Device.StartActivity (null, new Intent (Application.Context, main), -1);
				});
			}
			WaitIdle ();
			LastOutput = Screen ();
		}

		/// <summary>
		/// Loads the app anew, so that its statics start fresh as in a new process, with its own copies of
		/// the SOAP client and of sqlite-net (whose caches know the app's types); the device is shared.
		/// </summary>
		sealed class AppLoadContext : AssemblyLoadContext
		{
			public AppLoadContext () : base (isCollectible: false) { }

			protected override Assembly Load (AssemblyName name)
			{
				if (!name.Name.StartsWith ("System.ServiceModel.") && name.Name != "SQLite-net")
					return null;
				var path = Path.Combine (AppContext.BaseDirectory, name.Name + ".dll");
				return File.Exists (path) ? LoadFromAssemblyPath (path) : null;
			}
		}

		static void WatchHttp ()
		{
			if (httpWatch != null)
				return;
			httpWatch = DiagnosticListener.AllListeners.Subscribe (new Observer<DiagnosticListener> (listener => {
				if (listener.Name == "HttpHandlerDiagnosticListener")
					listener.Subscribe (new Observer<KeyValuePair<string, object>> (e => {
						if (e.Key == "System.Net.Http.Request")
							Interlocked.Increment (ref httpInFlight);
						else if (e.Key == "System.Net.Http.Response")
							Interlocked.Decrement (ref httpInFlight);
					}), name => name == "System.Net.Http.Request" || name == "System.Net.Http.Response");
			}));
		}

		sealed class Observer<T> : IObserver<T>
		{
			readonly Action<T> next;
			public Observer (Action<T> next) { this.next = next; }
			public void OnCompleted () { }
			public void OnError (Exception error) { }
			public void OnNext (T value) => next (value);
		}

		/// <summary>Waits until the UI queue, HTTP requests and every other thread of the process are quiet.</summary>
		public void WaitIdle (int timeoutMs = 30000)
		{
			var watch = Stopwatch.StartNew ();
			int quiet = 0;
			while (quiet < 5 && watch.ElapsedMilliseconds < timeoutMs) {
				Thread.Sleep (10);
				bool idle = Device.IsIdle && Volatile.Read (ref httpInFlight) <= 0 && !OtherThreadsRunning ();
				quiet = idle ? quiet + 1 : 0;
			}
		}

		static bool OtherThreadsRunning ()
		{
			try {
				int self = Gettid ();
				foreach (var dir in Directory.GetDirectories ("/proc/self/task")) {
					if (int.Parse (Path.GetFileName (dir)) == self)
						continue;
					var stat = File.ReadAllText (Path.Combine (dir, "stat"));
					var state = stat.Substring (stat.LastIndexOf (')') + 2, 1);
					if (state == "R")
						return true;
				}
			} catch (IOException) {
			}
			return false;
		}

		[System.Runtime.InteropServices.DllImport ("libc", EntryPoint = "gettid")]
		static extern int Gettid ();

		// Commands

		/// <summary>Acts on one command line, waits until idle (or the timeout) and returns the screen.</summary>
		public string Run (string line, int idleTimeoutMs = 30000) => Do (() => Act (line.Trim ()), idleTimeoutMs);

		/// <summary>Runs an action on the UI thread as a command does, and returns the screen (after its note).</summary>
		public string Do (Func<string> action, int idleTimeoutMs = 30000)
		{
			lock (Device.Toasts)
				Device.Toasts.Clear ();
			string note = null;
			Device.Invoke (() => {
				try {
					note = action ();
				} catch (Exception ex) {
					// Thrown by the app's own handler: on a device the app would crash.
					Device.Log ("E", "AndroidRuntime", "FATAL EXCEPTION: main\n" + ex);
					Device.Crashed = ex;
				}
			});
			WaitIdle (idleTimeoutMs);
			LastOutput = (note != null ? note + "\n" : "") + Screen ();
			return LastOutput;
		}

		string Act (string line)
		{
			var parts = line.Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length == 0)
				return null;
			string arg = parts.Length > 1 ? parts [1] : null;
			string rest = line.Length > parts [0].Length ? line.Substring (parts [0].Length).Trim () : "";
			switch (parts [0]) {
			case "tap": return Find (rest) is View v ? (v.PerformClick () ? null : "nothing happens: " + rest + (v.Enabled ? "" : " is disabled")) : "no view " + rest;
			case "longtap": return Find (rest) is View lv ? (lv.PerformLongClick () ? null : "nothing happens: " + rest) : "no view " + rest;
			case "type":
				if (Find (arg) is EditText et) {
					et.Text = parts.Length > 2 ? parts [2] : "";
					return null;
				}
				return "no text field " + arg;
			case "pick":
				if (Find (arg) is Spinner sp && parts.Length > 2 && int.TryParse (parts [2], out var pos)) {
					sp.SetSelection (pos);
					return null;
				}
				return "no spinner " + arg;
			case "menu":
				var item = Stubs.Device.Resources.ValueOf ("Id", rest);
				return item.HasValue && Device.Current != null && Device.Current.SelectMenuItem (item.Value) ? null : "no menu item " + rest;
			case "ok":
			case "cancel":
				if (Device.Dialogs.LastOrDefault () is AlertDialog alert && alert.ClickButton (parts [0] == "ok" ? -1 : -2))
					return null;
				return "no " + parts [0] + " button";
			case "back":
				Device.Back ();
				return null;
			case "date":
				if (Device.Dialogs.LastOrDefault () is DatePickerDialog picker && DateTime.TryParse (rest, out var date)) {
					picker.SetDate (date);
					return null;
				}
				return "no date picker";
			case "camera":
				Device.NextCameraImage = rest == "cancel" ? rest : Path.GetFullPath (rest);
				return null;
			case "uhf":
				Device.UhfTags.Clear ();
				Device.UhfTags.AddRange (rest.Split (' ', StringSplitOptions.RemoveEmptyEntries));
				return null;
			case "nfc":
				var tag = new Tag (new byte [] { 4, 1, 2, 3 });
				NdefMessage[] messages = null;
				if (rest.Length > 0) {
					var text = Encoding.UTF8.GetBytes (rest);
					var payload = new byte [] { 2, (byte) 'e', (byte) 'n' }.Concat (text).ToArray ();
					messages = new [] { new NdefMessage (new [] { new NdefRecord (NdefRecord.TnfWellKnown, new [] { (byte) 'T' }, new byte [0], payload) }) };
				}
				return NfcAdapter.Deliver (tag, messages) ? null : "no screen reads NFC tags now";
			case "offline":
				Device.Online = false;
				return null;
			case "online":
				Device.Online = true;
				return null;
			case "start":
				var type = App.GetTypes ().FirstOrDefault (t => t.Name == rest || t.FullName == rest) ?? Type.GetType (rest);
				if (type == null || !typeof (Activity).IsAssignableFrom (type))
					return "no activity " + rest;
				Device.StartActivity (null, new Intent (Application.Context, type), -1);
				return null;
			case "screen":
				return null;
			default:
				return "unknown command: " + parts [0];
			}
		}

		/// <summary>A shown view by id name, or by its text when no id name matches; the open dialog first.</summary>
		public View Find (string name)
		{
			if (string.IsNullOrEmpty (name))
				return null;
			var id = Stubs.Device.Resources.ValueOf ("Id", name);
			if (id == null && name.StartsWith ("#") && int.TryParse (name.Substring (1), out var number))
				id = number;
			foreach (var root in Roots ()) {
				// The views as printed: containers only where no printed view matches.
				var views = root.Tree ().Where (v => v.IsShown).OrderBy (v => v is ViewGroup && !(v is Spinner)).ToList ();
				var found = (id.HasValue ? views.FirstOrDefault (v => v.Id == id.Value) : null)
					?? views.FirstOrDefault (v => v is TextView t && t.Text == name);
				if (found != null)
					return found;
			}
			return null;
		}

		IEnumerable<View> Roots ()
		{
			var dialog = Device.Dialogs.LastOrDefault ();
			if (dialog != null) {
				if (dialog.ContentView != null)
					yield return dialog.ContentView;
				yield break;
			}
			if (Device.Current?.ContentView != null)
				yield return Device.Current.ContentView;
		}

		// The screen

		public string Screen ()
		{
			var sb = new StringBuilder ();
			Device.Invoke (() => {
				var activity = Device.Current;
				if (activity == null)
					sb.AppendLine ("== (the app is closed) ==");
				else {
					sb.AppendLine ("== " + activity.GetType ().Name + ": " + activity.Title + " ==");
					if (activity.ContentView != null)
						Print (sb, activity.ContentView);
				}
				foreach (var dialog in Device.Dialogs) {
					if (dialog is DatePickerDialog picker) {
						var p = picker.DatePicker;
						sb.AppendLine ($"-- date picker: {p.Year:D4}-{p.Month + 1:D2}-{p.DayOfMonth:D2} (date YYYY-MM-DD / back) --");
					} else if (dialog is AlertDialog alert) {
						sb.AppendLine ("-- alert: " + alert.Title + " --");
						if (!string.IsNullOrEmpty (alert.Message))
							sb.AppendLine ("   " + alert.Message.Replace ("\n", "\n   "));
						sb.AppendLine ("   " + (alert.PositiveText != null ? "[ok: " + alert.PositiveText + "] " : "") + (alert.NegativeText != null ? "[cancel: " + alert.NegativeText + "]" : ""));
					} else {
						sb.AppendLine ("-- dialog: " + dialog.Title + " --");
						if (dialog.ContentView != null)
							Print (sb, dialog.ContentView);
					}
				}
				lock (Device.Toasts)
					foreach (var t in Device.Toasts)
						sb.AppendLine ("toast: " + t);
				if (Device.Crashed != null) {
					sb.AppendLine ("!! the app crashed: " + Device.Crashed.GetType ().Name + ": " + Device.Crashed.Message);
					Device.Crashed = null;
				}
			});
			return sb.ToString ();
		}

		static void Print (StringBuilder sb, View root)
		{
			foreach (var v in root.Tree ()) {
				if (!v.IsShown || (v is ViewGroup && !(v is Spinner)))
					continue;
				var name = v.Id >= 0 ? Stubs.Device.Resources.NameOf ("Id", v.Id) ?? "#" + v.Id : "-";
				var line = "  " + name + " " + v.GetType ().Name;
				switch (v) {
				case Spinner s:
					var a = s.Adapter as ArrayAdapter;
					line += s.SelectedItemPosition >= 0 && a != null ? " [" + a.GetItemText (s.SelectedItemPosition) + "]" : " []";
					if (a != null)
						line += a.Count <= 12 ? " (" + string.Join ("|", Enumerable.Range (0, a.Count).Select (a.GetItemText)) + ")" : " (" + a.Count + " items)";
					break;
				case TextView t:
					line += " \"" + t.Text.Replace ("\n", "\\n") + "\"";
					break;
				case ImageView i:
					line += i.Drawable is Android.Graphics.Drawables.BitmapDrawable bd ? $" image {bd.Bitmap.Width}x{bd.Bitmap.Height}"
						: i.ImageResource != 0 ? " @" + Stubs.Device.Resources.NameOf ("Drawable", i.ImageResource) : " (empty)";
					break;
				}
				if (!v.Enabled)
					line += " (disabled)";
				sb.AppendLine (line);
			}
		}

		public void Dispose ()
		{
			Device.Invoke (Device.Kill);
			Device.Logged -= Logged;
			Server.Stop ();
		}
	}
}
