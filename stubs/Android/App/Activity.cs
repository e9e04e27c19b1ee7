// Stand-in for Mono.Android's Android.App.Activity: a screen with its lifecycle, content views, results,
// options menu and fragments, run by the device stand-in on its UI thread.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Stubs.Device;
using Stubs.Jni;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper
	{
		string title;
		IMenu menu;

		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; set; }
		internal Activity Caller { get; private set; }
		internal int RequestCode { get; private set; } = -1;
		internal Result ResultCode { get; private set; } = Result.Canceled;
		internal Intent ResultData { get; private set; }
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }
		public bool IsResumed { get; private set; }

		public View ContentView { get; private set; }
		public Window Window { get; } = new Window ();
		public ActionBar ActionBar { get; } = new ActionBar ();
		public MenuInflater MenuInflater { get; } = new MenuInflater ();
		public LayoutInflater LayoutInflater => new LayoutInflater (this);
		public FragmentManager FragmentManager { get; private set; }

		/// <summary>The title: the action bar's when set, else the [Activity] label.</summary>
		public string Title {
			get {
				// Unlike Android, where an activity's title and its action bar's title are kept
				// apart, this stub returns the action bar's title first whenever it is set.
				if (!string.IsNullOrEmpty (ActionBar.Title))
					return ActionBar.Title;
				if (title != null)
					return title;
				var attr = (ActivityAttribute) Attribute.GetCustomAttribute (GetType (), typeof (ActivityAttribute));
				return Stubs.Device.Resources.Text (attr?.Label) ?? GetType ().Name;
			}
			set => title = value;
		}

		internal void Attach (Intent intent, Activity caller, int requestCode)
		{
			Intent = intent;
			Caller = caller;
			RequestCode = requestCode;
			FragmentManager = new FragmentManager (this);
		}

		public void SetContentView (int layoutResID) => ContentView = Stubs.Device.Resources.Inflate (this, layoutResID);

		public void SetContentView (View view) => ContentView = view;

		public View FindViewById (int id) => ContentView?.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public void RunOnUiThread (Action action) => Device.RunOnUi (action);

		public void StartActivityForResult (Intent intent, int requestCode) => Device.StartActivity (this, intent, requestCode);

		public override void StartActivity (Intent intent) => Device.StartActivity (this, intent, -1);

		public void SetResult (Result resultCode) => SetResult (resultCode, null);

		public void SetResult (Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			Device.Finished (this);
		}

		public virtual void OnBackPressed ()
		{
			if (!JavaVM.CallJavaSide (this, "onBackPressed"))
				Finish ();
		}

		// Lifecycle: a bound activity's Java side runs its own callbacks.

		protected virtual void OnCreate (Bundle savedInstanceState) => JavaVM.CallJavaSide (this, "onCreate", savedInstanceState);
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;
		public virtual bool OnMenuItemSelected (int featureId, IMenuItem item) => OnOptionsItemSelected (item);

		/// <summary>
		/// The saved-state bundle is always null here, and OnStart runs straight after OnCreate in
		/// the same call, unlike Android, which passes a bundle when an activity is recreated.
		/// </summary>
		internal void DispatchCreate () { OnCreate (null); OnStart (); }
		internal void DispatchResume () { IsResumed = true; OnResume (); }
		internal void DispatchPause () { IsResumed = false; OnPause (); }
		/// <summary>
		/// OnStop only comes in the same call as OnDestroy here, whereas Android stops an activity
		/// as soon as it is no longer visible.
		/// </summary>
		internal void DispatchDestroy () { OnStop (); IsDestroyed = true; OnDestroy (); }
		internal void DispatchNewIntent (Intent intent) { OnNewIntent (intent); }
		internal void DispatchActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);

		/// <summary>The options menu, made by OnCreateOptionsMenu the first time it is opened.</summary>
		public IMenu OptionsMenu {
			get {
				if (menu == null) {
					var m = new Menu ();
					if (OnCreateOptionsMenu (m))
						menu = m;
				}
				return menu;
			}
		}

		/// <summary>A touch on an options menu item.</summary>
		public bool SelectMenuItem (int itemId)
		{
			var item = OptionsMenu?.FindItem (itemId);
			return item != null && OnMenuItemSelected ((int) WindowFeatures.OptionsPanel, item);
		}
	}

	public class ActionBar : Java.Lang.Object
	{
		public string Title { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ServiceAttribute : Attribute
	{
		public string Label { get; set; }
	}

	public enum StartCommandResult
	{
		StickyCompatibility = 0,
		Sticky = 1,
		NotSticky = 2,
		RedeliverIntent = 3,
	}

	[Flags]
	public enum StartCommandFlags
	{
		Redelivery = 1,
		Retry = 2,
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : ContextWrapper
	{
		protected Service () { }

		internal int StartId { get; set; }

		public virtual void OnCreate () { }
		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		public virtual void OnDestroy () { }
		public abstract IBinder OnBind (Intent intent);

		public void StopSelf () => Device.StopService (this);
	}

	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 1073741824,
		UpdateCurrent = 134217728,
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Intent intent) { Intent = intent; }

		public Intent Intent { get; }

		/// <summary>
		/// The request code and flags are ignored here, unlike Android, which uses them to match,
		/// update or make one-shot an existing pending intent.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (intent);
	}
}
