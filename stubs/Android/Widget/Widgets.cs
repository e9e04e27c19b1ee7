// Stand-in for Mono.Android's Android.Widget types the app uses: text views, buttons, image views,
// layouts, spinners with array adapters, toasts and the date picker; plain state and events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		string text = "";

		public TextView (Context context) : base (context) { }

		public string Text {
			get => text;
			set {
				var before = text;
				text = value ?? "";
				// Setting the same text fires no TextChanged here, unlike Android, whose setText
				// notifies text watchers on every call.
				if (before != text)
					OnTextChanged (before);
			}
		}

		public string Hint { get; set; }

		protected virtual void OnTextChanged (string before)
		{
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText (Context context) : base (context) { }

		public InputTypes InputType { get; set; }
		public int SelectionStart { get; private set; }
		public bool SingleLine { get; private set; }

		public event EventHandler<TextChangedEventArgs> TextChanged;

		protected override void OnTextChanged (string before)
		{
			TextChanged?.Invoke (this, new TextChangedEventArgs (Text, 0, before.Length, Text.Length));
		}

		public void SetRawInputType (InputTypes type) => InputType = type;
		public void SetSingleLine (bool singleLine) => SingleLine = singleLine;
		/// <summary>
		/// Any index is stored in this stub, while Android throws IndexOutOfBoundsException for one
		/// beyond the text.
		/// </summary>
		public void SetSelection (int index) => SelectionStart = index;
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
		public Button (Context context) : base (context) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View
	{
		public ImageView (Context context) : base (context) { }

		public Drawable Drawable { get; private set; }
		public int ImageResource { get; private set; }

		public void SetImageBitmap (Bitmap bm)
		{
			Drawable = bm == null ? null : new BitmapDrawable (bm);
			ImageResource = 0;
		}

		public void SetImageResource (int resId)
		{
			Drawable = null;
			ImageResource = resId;
		}
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }

		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}

	/// <summary>
	/// Derives from LinearLayout in this stub, while Android's ScrollView derives from FrameLayout.
	/// </summary>
	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public class ScrollView : LinearLayout
	{
		public ScrollView (Context context) : base (context) { }
	}

	public interface ISpinnerAdapter : IJavaObject
	{
		int Count { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
	}

	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public class ArrayAdapter : Java.Lang.Object, ISpinnerAdapter
	{
		protected readonly IList items;

		public ArrayAdapter (Context context, int resource, IList objects)
		{
			Resource = resource;
			items = objects ?? new List<object> ();
		}

		public int Resource { get; }
		public int DropDownViewResource { get; private set; }
		public int Count => items.Count;

		public void SetDropDownViewResource (int resource) => DropDownViewResource = resource;

		public virtual Java.Lang.Object GetItem (int position) => items [position] as Java.Lang.Object ?? items [position]?.ToString ();

		public long GetItemId (int position) => position;

		/// <summary>The text a row shows: the item's ToString, as Android's ArrayAdapter shows it.</summary>
		public string GetItemText (int position) => items [position]?.ToString ();

		public int GetPosition (Java.Lang.Object item)
		{
			// Also matches by ToString in this stub, while Android's getPosition uses only equals,
			// through indexOf.
			for (int i = 0; i < items.Count; i++)
				if (Equals (items [i], item) || (item != null && items [i]?.ToString () == item.ToString ()))
					return i;
			return -1;
		}
	}

	public class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects)
			: base (context, textViewResourceId, objects as IList ?? objects?.ToList ())
		{
		}

		public new T GetItem (int position) => (T) items [position];
	}

	public abstract class AdapterView : ViewGroup
	{
		public const int InvalidPosition = -1;

		protected AdapterView (Context context) : base (context) { }

		public class ItemSelectedEventArgs : EventArgs
		{
			public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent; View = view; Position = position; Id = id;
			}
			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}

	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public class Spinner : AdapterView
	{
		ISpinnerAdapter adapter;
		int position = InvalidPosition;
		int notified = InvalidPosition;

		public Spinner (Context context) : base (context) { }

		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		public ISpinnerAdapter Adapter {
			get => adapter;
			set {
				adapter = value;
				position = adapter != null && adapter.Count > 0 ? 0 : InvalidPosition;
				notified = InvalidPosition;
				ScheduleSelected ();
			}
		}

		public int SelectedItemPosition => position;
		public long SelectedItemId => position < 0 ? long.MinValue : adapter.GetItemId (position);
		public Java.Lang.Object SelectedItem => position < 0 ? null : adapter.GetItem (position);

		public void SetSelection (int position)
		{
			if (adapter == null || position < 0 || position >= adapter.Count)
				return;
			this.position = position;
			ScheduleSelected ();
		}

		// As on Android, the listener hears of a new selection on the next layout pass, not at once.
		void ScheduleSelected ()
		{
			Stubs.Device.Device.Post (() => {
				if (position != notified && position >= 0) {
					notified = position;
					ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, null, position, adapter.GetItemId (position)));
				}
			});
		}
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		Toast (string text, ToastLength duration) { Text = text; Duration = duration; }

		public string Text { get; }
		public ToastLength Duration { get; }
		public GravityFlags Gravity { get; private set; }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text, duration);

		/// <summary>
		/// The offsets are ignored here, while Android applies them to the toast's position.
		/// </summary>
		public void SetGravity (GravityFlags gravity, int xOffset, int yOffset) => Gravity = gravity;

		/// <summary>
		/// Adds the text to Device.Toasts and logs it instead of drawing anything, unlike Android,
		/// which shows the toast on screen.
		/// </summary>
		public void Show ()
		{
			lock (Stubs.Device.Device.Toasts)
				Stubs.Device.Device.Toasts.Add (Text);
			Stubs.Device.Device.Log ("I", "Toast", Text);
		}
	}

	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public class DatePicker : View
	{
		public DatePicker (Context context) : base (context) { }

		/// <summary>
		/// Unbounded by default in this stub, while Android's DatePicker has a finite default
		/// maximum date.
		/// </summary>
		public long MaxDate { get; set; } = long.MaxValue;
		/// <summary>
		/// These start at 0 here, while Android's DatePicker starts at the current date.
		/// </summary>
		public int Year { get; internal set; }
		public int Month { get; internal set; }
		public int DayOfMonth { get; internal set; }
	}
}

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		Null = 0,
		ClassText = 1,
		ClassNumber = 2,
		TextVariationVisiblePassword = 144,
		TextFlagCapCharacters = 4096,
		NumberFlagDecimal = 8192,
		TextFlagNoSuggestions = 524288,
	}

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int beforeCount, int afterCount)
		{
			Text = text; Start = start; BeforeCount = beforeCount; AfterCount = afterCount;
		}
		public IEnumerable<char> Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}
}
