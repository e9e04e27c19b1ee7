// Stand-in for Mono.Android's dialogs: Dialog, AlertDialog and its Builder, DialogFragment with the
// FragmentManager/FragmentTransaction that show it, and DatePickerDialog. A shown dialog is listed by
// the device (the host prints it); its buttons are host commands.
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Stubs.Device;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object, IDialogInterface
	{
		IDialogInterfaceOnCancelListener cancelListener;
		IDialogInterfaceOnDismissListener dismissListener;

		public Dialog (Context context) : this (context, 0) { }

		public Dialog (Context context, int themeResId)
		{
			Context = context;
			Theme = themeResId;
		}

		public Context Context { get; }
		public int Theme { get; }
		internal Activity Owner => Context as Activity;
		public View ContentView { get; private set; }
		public string Title { get; private set; }
		public Window Window { get; } = new Window ();
		public bool IsShowing { get; private set; }
		public bool CanceledOnTouchOutside { get; private set; } = true;

		public void SetContentView (int layoutResID) => ContentView = Stubs.Device.Resources.Inflate (Context, layoutResID);
		public void SetContentView (View view) => ContentView = view;
		public void SetTitle (int titleId) => Title = Stubs.Device.Resources.GetString (titleId);
		public virtual void SetTitle (string title) => Title = title;
		public View FindViewById (int id) => ContentView?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);
		public void SetCanceledOnTouchOutside (bool cancel) => CanceledOnTouchOutside = cancel;
		public void SetOnCancelListener (IDialogInterfaceOnCancelListener listener) => cancelListener = listener;
		public void SetOnDismissListener (IDialogInterfaceOnDismissListener listener) => dismissListener = listener;

		public virtual void Show ()
		{
			Device.RunOnUi (() => {
				if (IsShowing)
					return;
				IsShowing = true;
				Device.Dialogs.Add (this);
			});
		}

		public void Dismiss ()
		{
			Device.RunOnUi (() => {
				if (!IsShowing)
					return;
				IsShowing = false;
				Device.Dialogs.Remove (this);
				dismissListener?.OnDismiss (this);
			});
		}

		/// <summary>The back key on a shown dialog.</summary>
		public void Cancel ()
		{
			cancelListener?.OnCancel (this);
			Dismiss ();
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Dialog
	{
		EventHandler<DialogClickEventArgs> positive, negative;

		protected AlertDialog (Context context, int themeResId) : base (context, themeResId) { }

		public string Message { get; private set; }
		public string PositiveText { get; private set; }
		public string NegativeText { get; private set; }

		public override void SetTitle (string title) => base.SetTitle (title);
		public void SetMessage (string message) => Message = message;

		/// <summary>A touch on the positive (-1) or negative (-2) button: its handler runs, then the dialog closes.</summary>
		public bool ClickButton (int which)
		{
			var handler = which == (int) DialogButtonType.Positive ? positive : negative;
			var text = which == (int) DialogButtonType.Positive ? PositiveText : NegativeText;
			if (text == null)
				return false;
			handler?.Invoke (this, new DialogClickEventArgs (which));
			Dismiss ();
			return true;
		}

		public class Builder : Java.Lang.Object
		{
			readonly Context context;
			readonly int theme;
			string title, message, positiveText, negativeText;
			EventHandler<DialogClickEventArgs> positive, negative;
			IDialogInterfaceOnCancelListener cancelListener;

			public Builder (Context context) : this (context, 0) { }
			public Builder (Context context, int themeResId) { this.context = context; theme = themeResId; }

			public Builder SetTitle (string title) { this.title = title; return this; }
			public Builder SetMessage (string message) { this.message = message; return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { positiveText = text; positive = handler; return this; }
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { negativeText = text; negative = handler; return this; }
			public Builder SetOnCancelListener (IDialogInterfaceOnCancelListener listener) { cancelListener = listener; return this; }

			public AlertDialog Create ()
			{
				var dialog = new AlertDialog (context, theme) {
					PositiveText = positiveText, NegativeText = negativeText, positive = positive, negative = negative,
				};
				dialog.SetTitle (title);
				dialog.SetMessage (message);
				dialog.SetOnCancelListener (cancelListener);
				return dialog;
			}

			public AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}

	public enum DialogButtonType
	{
		Negative = -2,
		Positive = -1,
	}

	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public class DatePickerDialog : AlertDialog
	{
		readonly IOnDateSetListener listener;

		public DatePickerDialog (Context context, IOnDateSetListener listener, int year, int monthOfYear, int dayOfMonth)
			: base (context, 0)
		{
			this.listener = listener;
			DatePicker = new DatePicker (context) { Year = year, Month = monthOfYear, DayOfMonth = dayOfMonth };
		}

		public DatePicker DatePicker { get; }

		/// <summary>Picks a date and presses Set; as the picker does, a date after MaxDate becomes MaxDate.</summary>
		public void SetDate (DateTime date)
		{
			// Only the maximum is applied here; Android's picker also raises a date before its
			// minimum to that minimum.
			if (DatePicker.MaxDate != long.MaxValue) {
				var max = DateTimeOffset.FromUnixTimeMilliseconds (DatePicker.MaxDate).LocalDateTime.Date;
				if (date > max)
					date = max;
			}
			DatePicker.Year = date.Year;
			DatePicker.Month = date.Month - 1;
			DatePicker.DayOfMonth = date.Day;
			listener?.OnDateSet (DatePicker, date.Year, date.Month - 1, date.Day);
			Dismiss ();
		}

		[Register ("android/app/DatePickerDialog$OnDateSetListener", "", "Android.App.DatePickerDialog/IOnDateSetListenerInvoker")]
		public interface IOnDateSetListener : IJavaObject
		{
			void OnDateSet (DatePicker view, int year, int month, int dayOfMonth);
		}
	}

	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		public Activity Activity { get; internal set; }
		public string Tag { get; internal set; }
		/// <summary>
		/// Activity is never cleared here, so IsAdded stays true after the dialog closes, unlike
		/// Android, where dismissing a DialogFragment removes it and IsAdded turns false.
		/// </summary>
		public bool IsAdded => Activity != null;
	}

	public enum DialogFragmentStyle
	{
		Normal = 0,
		NoTitle = 1,
		NoFrame = 2,
		NoInput = 3,
	}

	[Register ("android/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Fragment, IDialogInterfaceOnCancelListener, IDialogInterfaceOnDismissListener
	{
		public Dialog Dialog { get; private set; }
		public DialogFragmentStyle Style { get; private set; }
		public int Theme { get; private set; }

		/// <summary>
		/// The style is only stored here; Android also applies it to the dialog it makes, for
		/// example leaving out the title for NoTitle.
		/// </summary>
		public void SetStyle (DialogFragmentStyle style, int theme)
		{
			Style = style;
			Theme = theme;
		}

		public virtual Dialog OnCreateDialog (Bundle savedInstanceState) => new Dialog (Activity, Theme);
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnCancel (IDialogInterface dialog) { }
		public virtual void OnDismiss (IDialogInterface dialog) { }

		public int Show (FragmentTransaction transaction, string tag)
		{
			transaction.Add (this, tag);
			return transaction.Commit ();
		}

		public void Show (FragmentManager manager, string tag) => Show (manager.BeginTransaction (), tag);

		/// <summary>
		/// Closes only the dialog; Android's DialogFragment dismiss also removes the fragment
		/// through a transaction.
		/// </summary>
		public void Dismiss () => Dialog?.Dismiss ();

		internal void Attach (Activity activity, string tag)
		{
			Activity = activity;
			Tag = tag;
			Dialog = OnCreateDialog (null);
			var view = OnCreateView (activity.LayoutInflater, null, null);
			if (view != null)
				Dialog.SetContentView (view);
			Dialog.SetOnCancelListener (this);
			Dialog.SetOnDismissListener (this);
			OnActivityCreated (null);
			Dialog.Show ();
		}
	}

	public class FragmentManager : Java.Lang.Object
	{
		internal FragmentManager (Activity activity) { Activity = activity; }

		internal Activity Activity { get; }

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);
	}

	public class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		DialogFragment fragment;
		string tag;
		static int commits;

		internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }

		public FragmentTransaction Add (Fragment fragment, string tag)
		{
			// Only a DialogFragment is kept, and a second Add replaces the first, whereas Android
			// adds every fragment given to the transaction.
			this.fragment = fragment as DialogFragment;
			this.tag = tag;
			return this;
		}

		/// <summary>As on Android, the transaction runs on the UI thread's next turn.</summary>
		public int Commit ()
		{
			var f = fragment;
			var t = tag;
			Device.Post (() => f?.Attach (manager.Activity, t));
			// A process-wide running count comes back here, unlike Android, which returns a
			// back-stack entry id only after AddToBackStack and a negative number otherwise.
			return ++commits;
		}
	}
}
