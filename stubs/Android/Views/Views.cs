// Stand-in for Mono.Android's Android.Views types the app uses: View and ViewGroup (plain state and
// events), LayoutInflater, the options menu, Window and their enums.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		CenterHorizontal = 1,
		Left = 3,
		Right = 5,
		CenterVertical = 16,
		Center = 17,
		Top = 48,
		Bottom = 80,
	}

	[Flags]
	public enum SoftInput
	{
		StateUnspecified = 0,
		StateUnchanged = 1,
		StateHidden = 2,
		StateAlwaysHidden = 3,
		StateVisible = 4,
		StateAlwaysVisible = 5,
	}

	public enum WindowFeatures
	{
		OptionsPanel = 0,
		NoTitle = 1,
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		static int nextId = 1;

		public View (Context context) { Context = context; }

		public Context Context { get; }
		public int Id { get; set; } = -1;
		public ViewStates Visibility { get; set; }
		public bool Enabled { get; set; } = true;
		public bool Focusable { get; set; } = true;
		public bool LongClickable { get; set; } = true;
		public bool IsFocused { get; private set; }
		public ViewGroup Parent { get; internal set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public int BackgroundResource { get; private set; }
		public Color BackgroundColor { get; private set; }

		/// <summary>
		/// Android reports the size set by the last layout pass; this stub derives it from
		/// LayoutParameters instead: a fixed size as given, MatchParent the parent's size or 1080
		/// by 1920 at the root, and WrapContent 0.
		/// </summary>
		public int Width => Measure (LayoutParameters?.Width ?? 0, p => p.Width, 1080);
		public int Height => Measure (LayoutParameters?.Height ?? 0, p => p.Height, 1920);

		int Measure (int size, Func<View, int> parent, int screen)
		{
			if (size >= 0)
				return size;
			if (size == ViewGroup.LayoutParams.MatchParent)
				return Parent == null ? screen : parent (Parent);
			return 0;
		}

		public event EventHandler Click;
		public event EventHandler<LongClickEventArgs> LongClick;

		/// <summary>A touch: clicks an enabled, shown view.</summary>
		public bool PerformClick ()
		{
			// Android's PerformClick calls the listener whether or not the view is enabled or
			// shown; this stub refuses both.
			if (!Enabled || !IsShown)
				return false;
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}

		public bool PerformLongClick ()
		{
			if (!Enabled || !IsShown || !LongClickable)
				return false;
			var e = new LongClickEventArgs (true);
			LongClick?.Invoke (this, e);
			return LongClick != null;
		}

		public bool IsShown {
			get {
				for (View v = this; v != null; v = v.Parent)
					if (v.Visibility != ViewStates.Visible)
						return false;
				return true;
			}
		}

		public void SetBackgroundColor (Color color) => BackgroundColor = color;
		public void SetBackgroundResource (int resid) => BackgroundResource = resid;

		public bool RequestFocus ()
		{
			if (!Focusable)
				return false;
			// Focus is never taken from other views here, so several views can report IsFocused at
			// once, unlike Android, where focus moves.
			IsFocused = true;
			return true;
		}

		/// <summary>
		/// The counter is incremented before use, so the first ID is 2, while Android starts at 1;
		/// this stub also never wraps the counter as Android does.
		/// </summary>
		public static int GenerateViewId () => Interlocked.Increment (ref nextId);

		public virtual View FindViewById (int id) => Id == id ? this : null;

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		/// <summary>This view and every view below it.</summary>
		public virtual IEnumerable<View> Tree () { yield return this; }

		public class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled) { Handled = handled; }
			public bool Handled { get; set; }
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }

		public IReadOnlyList<View> Children => children;
		public int ChildCount => children.Count;

		public virtual void AddView (View child)
		{
			child.Parent?.RemoveView (child);
			children.Add (child);
			child.Parent = this;
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public override View FindViewById (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children) {
				var found = c.FindViewById (id);
				if (found != null)
					return found;
			}
			return null;
		}

		public override IEnumerable<View> Tree ()
		{
			yield return this;
			foreach (var c in children)
				foreach (var v in c.Tree ())
					yield return v;
		}

		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;
			public const int FillParent = -1;

			public LayoutParams (int width, int height) { Width = width; Height = height; }

			public int Width { get; set; }
			public int Height { get; set; }
		}

		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins (int left, int top, int right, int bottom)
			{
				LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom;
			}
		}
	}

	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;

		public LayoutInflater (Context context) { this.context = context; }

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var view = Stubs.Device.Resources.Inflate (context, resource);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}
	}

	public interface IMenuItem : IJavaObject
	{
		int ItemId { get; }
		string TitleFormatted { get; }
	}

	public interface IMenu : IJavaObject
	{
		IMenuItem Add (int groupId, int itemId, int order, string title);
		IMenuItem FindItem (int id);
	}

	/// <summary>The options menu of an activity.</summary>
	public sealed class Menu : Java.Lang.Object, IMenu
	{
		readonly List<MenuItem> items = new List<MenuItem> ();

		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var item = new MenuItem (itemId, title);
			items.Add (item);
			return item;
		}

		public IMenuItem FindItem (int id) => items.FirstOrDefault (i => i.ItemId == id);

		sealed class MenuItem : Java.Lang.Object, IMenuItem
		{
			public MenuItem (int id, string title) { ItemId = id; TitleFormatted = title; }
			public int ItemId { get; }
			public string TitleFormatted { get; }
		}
	}

	public class MenuInflater : Java.Lang.Object
	{
		public void Inflate (int menuRes, IMenu menu) => Stubs.Device.Resources.InflateMenu (menuRes, menu);
	}

	public class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams () : base (MatchParent, MatchParent) { }
		public int WindowAnimations { get; set; }
		public GravityFlags Gravity { get; set; }
	}

	public class Window : Java.Lang.Object
	{
		public SoftInput SoftInputMode { get; private set; }
		public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams ();
		public WindowFeatures? Feature { get; private set; }

		public void SetSoftInputMode (SoftInput mode) => SoftInputMode = mode;
		public void SetWindowAnimations (int resId) => Attributes.WindowAnimations = resId;
		public void SetGravity (GravityFlags gravity) => Attributes.Gravity = gravity;

		public bool RequestFeature (WindowFeatures featureId)
		{
			// Only the last requested feature is kept and the call always succeeds, whereas
			// Android keeps each feature and refuses requests made after the content is set.
			Feature = featureId;
			return true;
		}
	}
}
