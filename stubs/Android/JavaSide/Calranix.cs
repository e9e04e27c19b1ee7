// Stand-in for the Java side of the UHF reader SDK that the binding calls through JNI: CalraNix (is
// there a reader), App (the static scan results) and the UHFInventory / UHFMultiScan scan screens,
// which read the tags in the device's reader field (the host's `uhf` command puts them there).
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Widget;
using Stubs.Device;
using Stubs.Jni;

namespace Stubs.JavaSide
{
	[JavaClass ("com/calnenex/android/calranix/CalraNix")]
	public static class CalraNix
	{
		static string lastError = "";

		public static bool init (Android.Content.Context context)
		{
			if (Device.Device.HasUhfReader) {
				lastError = "";
				return true;
			}
			lastError = "No UHF reader found on this device";
			return false;
		}

		public static string getLastError () => lastError;
	}

	[JavaClass ("com/calnenex/android/calranix/cyridex/App")]
	public static class App
	{
		public const string IntentParameterScanMulti = "com.pelleto.calranix.INTENT.PARAMETER.SCAN.MULTI";

		static readonly List<object> uhf = new List<object> ();
		static bool cancelScan, manualEntry, multiScan;

		static App ()
		{
			Device.Device.Reset += () => {
				lock (uhf)
					uhf.Clear ();
				cancelScan = manualEntry = multiScan = false;
			};
		}

		public static bool getCancelScan () => cancelScan;
		public static void setCancelScan (bool value) => cancelScan = value;
		public static bool getManualEntry () => manualEntry;
		public static void setManualEntry (bool value) => manualEntry = value;
		public static bool getMultiScan () => multiScan;
		public static void setMultiScan (bool value) => multiScan = value;

		/// <summary>The live list of scanned EPCs (with their PC leader).</summary>
		public static List<object> GetUHF () => uhf;
		public static int getUHFScanCount () { lock (uhf) return uhf.Count; }
		public static void ClearUHF () { lock (uhf) uhf.Clear (); }
		public static void addUHF (string epc) { lock (uhf) uhf.Add (epc); }
	}

	/// <summary>The single-tag scan screen: Inventory, Manual Entry, and back.</summary>
	[JavaClass ("com/calnenex/android/calranix/cyridex/UHFInventory")]
	public class UHFInventory : JavaSideObject
	{
		protected Activity Screen => (Activity) Peer;

		protected virtual bool ReadsAllTags => false;

		public void onCreate (Bundle savedInstanceState)
		{
			var screen = Screen;
			screen.Title = "UHF Scan";
			App.ClearUHF ();
			App.setMultiScan (screen.Intent?.GetBooleanExtra (App.IntentParameterScanMulti, false) ?? false);
			var layout = new LinearLayout (screen);
			var inventory = new Button (screen) { Text = "Inventory" };
			var manual = new Button (screen) { Text = "Manual Entry" };
			inventory.Click += (s, e) => uiOnInventoryButton ();
			manual.Click += (s, e) => uiOnManualEntryButton ();
			layout.AddView (inventory);
			layout.AddView (manual);
			screen.SetContentView (layout);
		}

		/// <summary>Reads the tags in the reader's field; with none there, the screen keeps waiting.</summary>
		public void uiOnInventoryButton ()
		{
			List<string> tags;
			lock (Device.Device.UhfTags)
				tags = Device.Device.UhfTags.ToList ();
			if (tags.Count == 0)
				return;
			App.ClearUHF ();
			foreach (var epc in ReadsAllTags ? tags : tags.Take (1))
				App.addUHF (epc);
			Close (false, false);
		}

		public void uiOnManualEntryButton () => Close (false, true);

		public void onBackPressed () => Close (true, false);

		void Close (bool cancel, bool manual)
		{
			App.setCancelScan (cancel);
			App.setManualEntry (manual);
			Screen.SetResult (Result.Ok);
			Screen.Finish ();
		}
	}

	/// <summary>The multi-tag scan screen: reads every tag in the field.</summary>
	[JavaClass ("com/calnenex/android/calranix/cyridex/UHFMultiScan")]
	public class UHFMultiScan : UHFInventory
	{
		protected override bool ReadsAllTags => true;
	}
}
