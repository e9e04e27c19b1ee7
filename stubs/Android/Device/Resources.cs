// Stand-in for the Android resource system: finds the app's Resource constants by value, reads its
// Resources/ folder (layout, menu, values) and builds views from layout XML with ids mapped through
// Resource.Id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Stubs.Device
{
	public static class Resources
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		static Dictionary<string, Dictionary<int, string>> names;
		static Dictionary<string, Dictionary<string, int>> values;
		static Dictionary<string, string> strings;

		internal static void Reset ()
		{
			names = null;
			values = null;
			strings = null;
		}

		static void Load ()
		{
			if (names != null)
				return;
			names = new Dictionary<string, Dictionary<int, string>> ();
			values = new Dictionary<string, Dictionary<string, int>> ();
			var resource = Device.AppAssembly?.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
			if (resource != null) {
				foreach (var kind in resource.GetNestedTypes ()) {
					var byValue = new Dictionary<int, string> ();
					var byName = new Dictionary<string, int> ();
					foreach (var f in kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int))) {
						int v = (int) f.GetValue (null);
						byValue.TryAdd (v, f.Name);
						byName [f.Name] = v;
					}
					names [kind.Name] = byValue;
					values [kind.Name] = byName;
				}
			}
			strings = new Dictionary<string, string> ();
			var file = Path.Combine (Device.ResourceDir ?? "", "values", "strings.xml");
			if (File.Exists (file))
				foreach (var s in XDocument.Load (file).Root.Elements ("string"))
					strings [(string) s.Attribute ("name")] = s.Value;
		}

		/// <summary>The name of a resource constant of a kind (Layout, Id, String, Menu...), or null.</summary>
		public static string NameOf (string kind, int value)
		{
			Load ();
			return names.TryGetValue (kind, out var k) && k.TryGetValue (value, out var n) ? n : null;
		}

		public static int? ValueOf (string kind, string name)
		{
			Load ();
			return values.TryGetValue (kind, out var k) && k.TryGetValue (name, out var v) ? v : (int?) null;
		}

		public static string GetString (int id)
		{
			var name = NameOf ("String", id) ?? throw new Android.Content.Res.Resources.NotFoundException ("String resource ID #0x" + id.ToString ("x"));
			return GetString (name);
		}

		public static string GetString (string name)
		{
			Load ();
			return strings.TryGetValue (name, out var s) ? s : throw new Android.Content.Res.Resources.NotFoundException ("String resource " + name);
		}

		/// <summary>A text as written in a layout or attribute: "@string/x" is looked up, anything else stays.</summary>
		public static string Text (string value)
		{
			if (value != null && value.StartsWith ("@string/"))
				return GetString (value.Substring (8));
			return value;
		}

		static XElement Read (string folder, string kind, int id)
		{
			var name = NameOf (kind, id) ?? throw new Android.Content.Res.Resources.NotFoundException (kind + " resource ID #0x" + id.ToString ("x"));
			var dir = Path.Combine (Device.ResourceDir ?? "", folder);
			var file = Directory.Exists (dir)
				? Directory.GetFiles (dir, "*.xml").FirstOrDefault (f => string.Equals (Path.GetFileNameWithoutExtension (f), name, StringComparison.OrdinalIgnoreCase))
				: null;
			if (file == null)
				throw new Android.Content.Res.Resources.NotFoundException ("File res/" + folder + "/" + name + ".xml");
			return XDocument.Load (file).Root;
		}

		/// <summary>Builds the views of a layout resource.</summary>
		public static View Inflate (Context context, int layoutId)
		{
			return Build (context, Read ("layout", "Layout", layoutId));
		}

		static View Build (Context context, XElement e)
		{
			View view;
			switch (e.Name.LocalName) {
			case "LinearLayout": view = new LinearLayout (context); break;
			case "ScrollView": view = new ScrollView (context); break;
			// FrameLayout and RelativeLayout are built as a LinearLayout here, where Android
			// builds the class the tag names.
			case "FrameLayout":
			case "RelativeLayout": view = new LinearLayout (context); break;
			case "TextView": view = new TextView (context); break;
			case "EditText": view = new EditText (context); break;
			case "Button": view = new Button (context); break;
			case "ImageView": view = new ImageView (context); break;
			case "ProgressBar": view = new ProgressBar (context); break;
			case "Spinner": view = new Spinner (context); break;
			// Any other tag gives a plain View here, where Android's LayoutInflater throws an
			// InflateException for a class it cannot find.
			default: view = new View (context); break;
			}
			var id = (string) e.Attribute (android + "id");
			if (id != null) {
				var name = id.Substring (id.IndexOf ('/') + 1);
				view.Id = ValueOf ("Id", name) ?? throw new InvalidOperationException ("Layout id " + name + " has no Resource.Id constant");
			}
			if (view is TextView tv && e.Attribute (android + "text") != null)
				tv.Text = Text ((string) e.Attribute (android + "text"));
			if (view is TextView hinted && e.Attribute (android + "hint") != null)
				hinted.Hint = Text ((string) e.Attribute (android + "hint"));
			switch ((string) e.Attribute (android + "visibility")) {
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			case "gone": view.Visibility = ViewStates.Gone; break;
			}
			if ((string) e.Attribute (android + "enabled") == "false")
				view.Enabled = false;
			view.LayoutParameters = new ViewGroup.LayoutParams (Size ((string) e.Attribute (android + "layout_width")), Size ((string) e.Attribute (android + "layout_height")));
			if (view is ViewGroup group)
				foreach (var child in e.Elements ())
					group.AddView (Build (context, child));
			return view;
		}

		static int Size (string value)
		{
			switch (value) {
			// A missing width or height counts as wrap_content here, where Android throws because
			// layout_width or layout_height was not supplied.
			case null:
			case "wrap_content": return ViewGroup.LayoutParams.WrapContent;
			case "match_parent":
			case "fill_parent": return ViewGroup.LayoutParams.MatchParent;
			}
			// A size with a unit keeps only its leading digits with no density scaling, so "16dp"
			// gives 16 here, where Android converts dp and sp to pixels.
			return int.TryParse (new string (value.TakeWhile (char.IsDigit).ToArray ()), out var n) ? n : 0;
		}

		/// <summary>The items of a menu resource.</summary>
		public static void InflateMenu (int menuId, IMenu menu)
		{
			foreach (var item in Read ("menu", "Menu", menuId).Elements ("item")) {
				var id = (string) item.Attribute (android + "id");
				int itemId = id == null ? 0 : ValueOf ("Id", id.Substring (id.IndexOf ('/') + 1)) ?? 0;
				menu.Add (0, itemId, 0, Text ((string) item.Attribute (android + "title")));
			}
		}
	}
}
