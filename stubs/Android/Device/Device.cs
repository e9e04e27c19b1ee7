// Stand-in for the Android device and system: the UI thread with its queue, the activity stack and its
// results, running services, shown dialogs and toasts, the app's resources, the data folder, the
// network state, the camera, NFC and the UHF reader's field. It keeps state and fires events; it draws
// nothing (the host prints it).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;

namespace Stubs.Device
{
	public static class Device
	{
		static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		static Thread uiThread;
		static int busy;
		static int generation;

		/// <summary>The activities from the first started (bottom) to the one on screen (top).</summary>
		public static readonly List<Activity> Activities = new List<Activity> ();
		public static readonly Dictionary<Type, Service> Services = new Dictionary<Type, Service> ();
		/// <summary>Shown dialogs, the top one last.</summary>
		public static readonly List<Dialog> Dialogs = new List<Dialog> ();
		/// <summary>Toasts shown since the host last cleared them.</summary>
		public static readonly List<string> Toasts = new List<string> ();

		public static string DataDir { get; private set; }
		public static string ResourceDir { get; private set; }
		public static Assembly AppAssembly { get; private set; }
		public static bool Online { get; set; } = true;
		public static bool HasUhfReader { get; set; } = true;
		/// <summary>Tags in the UHF reader's field (EPC hex with its PC leader).</summary>
		public static readonly List<string> UhfTags = new List<string> ();
		/// <summary>The image file the next capture returns; "cancel" makes it return Canceled.</summary>
		public static string NextCameraImage { get; set; }
		public static string PlaceholderImage { get; set; }
		public static string AndroidId { get; set; } = "5a1e0000c0ffee01";

		public static event Action<string> Logged;
		/// <summary>A new start of the app: Java-side state starts again too.</summary>
		public static event Action Reset;

		/// <summary>Sets up a device for an app: its data and resource folders and its assembly.</summary>
		public static void Setup (string dataDir, string resourceDir, Assembly appAssembly)
		{
			Directory.CreateDirectory (dataDir);
			DataDir = dataDir;
			ResourceDir = resourceDir;
			AppAssembly = appAssembly;
			Resources.Reset ();
			Toasts.Clear ();
			UhfTags.Clear ();
			Online = true;
			NextCameraImage = null;
			Reset?.Invoke ();
			Kill ();
			// Like Android's, this app's home (SpecialFolder.Personal) is its own files folder.
			Directory.CreateDirectory (Path.Combine (dataDir, "files"));
			Environment.SetEnvironmentVariable ("XDG_DOCUMENTS_DIR", Path.Combine (dataDir, "files"));
			Application.Context = new Application ();
		}

		/// <summary>The app's process ends: its screens, services and dialogs go, and replies to its calls go nowhere.</summary>
		public static void Kill ()
		{
			generation++;
			if (IsUiThread)
				SynchronizationContext.SetSynchronizationContext (new UiSynchronizationContext (generation));
			Activities.Clear ();
			Services.Clear ();
			Dialogs.Clear ();
			Android.Nfc.NfcAdapter.ForegroundActivity = null;
		}

		// The UI thread

		public static bool IsUiThread => Thread.CurrentThread == uiThread;

		public static void StartUiThread ()
		{
			if (uiThread != null)
				return;
			uiThread = new Thread (() => {
				SynchronizationContext.SetSynchronizationContext (new UiSynchronizationContext (generation));
				foreach (var action in queue.GetConsumingEnumerable ()) {
					try {
						action ();
					} catch (Exception ex) {
						Log ("E", "AndroidRuntime", "FATAL EXCEPTION: main\n" + ex);
						Crashed = ex;
					} finally {
						Interlocked.Decrement (ref busy);
					}
				}
			}) { IsBackground = true, Name = "main" };
			uiThread.Start ();
		}

		/// <summary>The last exception that escaped code run on the UI thread (the app would have crashed).</summary>
		public static Exception Crashed { get; set; }

		public static void Post (Action action)
		{
			Interlocked.Increment (ref busy);
			queue.Add (action);
		}

		/// <summary>Runs an action on the UI thread now when already on it, else queues it.</summary>
		public static void RunOnUi (Action action)
		{
			if (IsUiThread)
				action ();
			else
				Post (action);
		}

		/// <summary>Runs an action on the UI thread and waits for it.</summary>
		public static void Invoke (Action action)
		{
			if (IsUiThread) {
				action ();
				return;
			}
			Exception error = null;
			using (var done = new ManualResetEventSlim ()) {
				Post (() => {
					try { action (); } catch (Exception ex) { error = ex; } finally { done.Set (); }
				});
				done.Wait ();
			}
			if (error != null)
				throw new TargetInvocationException (error);
		}

		static int background;

		/// <summary>Background work the device knows of (HTTP requests in flight are counted by the host).</summary>
		public static void BeginWork () => Interlocked.Increment (ref background);
		public static void EndWork () => Interlocked.Decrement (ref background);

		/// <summary>True when the UI queue is empty and no known background work runs.</summary>
		public static bool IsIdle => Volatile.Read (ref busy) == 0 && Volatile.Read (ref background) == 0 && ThreadPool.PendingWorkItemCount == 0;

		sealed class UiSynchronizationContext : SynchronizationContext
		{
			readonly int owner;

			public UiSynchronizationContext (int generation) { owner = generation; }

			public override void Post (SendOrPostCallback d, object state)
			{
				Device.Post (() => {
					if (owner != generation)
						return;
					// Work the reply starts belongs to the same app, so it replies here too.
					var previous = Current;
					SetSynchronizationContext (this);
					try {
						d (state);
					} finally {
						SetSynchronizationContext (previous);
					}
				});
			}

			public override void Send (SendOrPostCallback d, object state) => Device.Invoke (() => d (state));
			public override SynchronizationContext CreateCopy () => this;
		}

		// Logcat

		public static void Log (string level, string tag, string message)
		{
			var line = level + "/" + tag + ": " + message;
			Console.Error.WriteLine (line);
			Logged?.Invoke (line);
		}

		// Activities

		public static Activity Current => Activities.LastOrDefault (a => !a.IsFinishing);

		/// <summary>Starts an activity as the system does: created, started, resumed, on top of its caller.</summary>
		public static void StartActivity (Activity caller, Intent intent, int requestCode)
		{
			RunOnUi (() => {
				if (intent.Action == Android.Provider.MediaStore.ActionImageCapture) {
					Camera.Capture (caller, intent, requestCode);
					return;
				}
				var type = intent.ComponentType;
				if (type == null)
					throw new ActivityNotFoundException ("No Activity found to handle " + intent);
				if (typeof (Service).IsAssignableFrom (type))
					throw new ActivityNotFoundException ("Unable to find explicit activity class " + type.FullName);
				var top = Current;
				if (top != null && top.GetType () == type && (intent.Flags & ActivityFlags.SingleTop) != 0) {
					top.DispatchNewIntent (intent);
					return;
				}
				var activity = (Activity) Activator.CreateInstance (type);
				activity.Attach (intent, caller, requestCode);
				top?.DispatchPause ();
				Activities.Add (activity);
				activity.DispatchCreate ();
				if (!activity.IsFinishing)
					activity.DispatchResume ();
			});
		}

		/// <summary>Closes a finished activity and hands its result to the activity that asked for it.</summary>
		internal static void Finished (Activity activity)
		{
			Post (() => {
				if (!Activities.Contains (activity))
					return;
				bool wasTop = activity == Activities.Last ();
				if (activity.IsResumed)
					activity.DispatchPause ();
				Activities.Remove (activity);
				foreach (var d in Dialogs.Where (d => d.Owner == activity).ToList ())
					Dialogs.Remove (d);
				activity.DispatchDestroy ();
				if (activity.RequestCode >= 0 && activity.Caller != null && Activities.Contains (activity.Caller))
					activity.Caller.DispatchActivityResult (activity.RequestCode, activity.ResultCode, activity.ResultData);
				var top = Current;
				if (wasTop && top != null && !top.IsResumed)
					top.DispatchResume ();
			});
		}

		/// <summary>The back key: cancels the top dialog, or finishes the top activity with Canceled.</summary>
		public static void Back ()
		{
			var dialog = Dialogs.LastOrDefault ();
			if (dialog != null) {
				dialog.Cancel ();
				return;
			}
			Current?.OnBackPressed ();
		}

		// Services

		public static void StartService (Context context, Intent intent)
		{
			RunOnUi (() => {
				var type = intent.ComponentType;
				if (!Services.TryGetValue (type, out var service)) {
					service = (Service) Activator.CreateInstance (type);
					Services [type] = service;
					service.OnCreate ();
				}
				service.OnStartCommand (intent, 0, ++service.StartId);
			});
		}

		internal static void StopService (Service service)
		{
			RunOnUi (() => {
				if (Services.Remove (service.GetType ()))
					service.OnDestroy ();
			});
		}
	}

	public class ActivityNotFoundException : Exception
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}
}
