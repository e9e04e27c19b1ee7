/*
 * Collects a wristband ID, typed by hand or sent by a keyboard-wedge scanner, through a dialog.
 * ScanUser inflates the dialog, focuses its text field and shows the soft keyboard. On confirm it
 * rejects empty or wrong-length input with a toast; otherwise it invokes OnScanUserComplete with
 * an OnUserScanEventArgs holding the text and dismisses itself. Each dismissal is then forwarded
 * to the host activity.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Text;
using Android.Util;
using Android.Content.Res;


namespace LanriVio
{
    // Summary:
    //     Event that is triggered when a Wristband ID is scanned using Keyboard Wedge functionality
    public class OnUserScanEventArgs : EventArgs
    {
        private string m_sScanData;
        public string ScanData { get => m_sScanData; set => m_sScanData = value; }
        /// <summary>
        /// Holds the entered text unchanged; the dialog only passes input that has passed its
        /// length check.
        /// </summary>
        public OnUserScanEventArgs(string ScanData)
        {
            m_sScanData = ScanData;
        }
    }

    // Summary:
    //     Dialog class for Keyboard Wedge input
    class ScanUser : DialogFragment
    {
        private EditText txtScanInput;
        private Button btnConfirm;
        private Button btnCancel;

        /// <summary>
        /// A plain public delegate field, not an event, and it is invoked without a null check, so
        /// the host must assign a handler before the user confirms.
        /// </summary>
        public EventHandler<OnUserScanEventArgs> OnScanUserComplete;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);

            //Set dialog view from user_dialog.layout_xml
            View view = inflater.Inflate(Resource.Layout.user_dialog, container, false);
            this.txtScanInput = view.FindViewById<EditText>(Resource.Id.txtUserScanInput);
            this.btnConfirm = view.FindViewById<Button>(Resource.Id.btnUserConfirm);
            this.btnCancel = view.FindViewById<Button>(Resource.Id.btnUserCancel);

            // Uppercase, no suggestions and the visible-password variation keep the keyboard from
            // rewriting the characters the scanner types.
            this.txtScanInput.InputType = InputTypes.ClassText | InputTypes.TextFlagNoSuggestions | InputTypes.TextFlagCapCharacters | InputTypes.TextVariationVisiblePassword;

            this.btnConfirm.Click += this.btnConfirm_Click;
            this.btnCancel.Click += this.btnCancel_Click;

            this.txtScanInput.RequestFocus();
            // Requests the soft keyboard so manual entry works as soon as the dialog opens.
            Dialog.Window.SetSoftInputMode(SoftInput.StateVisible);
            return view;
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            //Set animation for dialog that's triggered on Android Activity
            this.Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
            base.OnActivityCreated(savedInstanceState);
            this.Dialog.Window.Attributes.WindowAnimations = Resource.Style.DialogAnimation;
        }

        public override void OnDismiss(Android.Content.IDialogInterface dialog)
        {
            //Call Android Inheritted function that dismisses the dialog
            base.OnDismiss(dialog);
            // The host activity must implement IDialogInterfaceOnDismissListener, or this cast
            // throws whenever the dialog closes, after confirm or cancel alike.
            var activity = (IDialogInterfaceOnDismissListener)Activity;
            activity.OnDismiss(dialog);
        }

        //Click events for confirm and cancel buttons
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            string sScanData = this.txtScanInput.Text;
            // Empty input is caught first so the user gets a clearer message than the length check
            // would give.
            if (sScanData.Length == 0)
            {
                this.DisplayToastMsg("Please scan or manually enter a wristband", ToastLength.Short, GravityFlags.Top, 0, 150);
                return;
            }

            if ((!CheckValidWristbandID(sScanData)))
            {
                this.DisplayToastMsg("Invalid wristband information", ToastLength.Short, GravityFlags.Top, 0, 150);
                return;
            }

            // Runs only after both checks pass, and before Dismiss, so the handler runs while the
            // dialog is still attached.
            OnScanUserComplete(this, new OnUserScanEventArgs(this.txtScanInput.Text));
            this.Dismiss();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Dismiss();
        }

        //Check if Wristband ID is valid. This could happen if someone does not enter a wristband ID
        private bool CheckValidWristbandID(string sWristbandID)
        {
            // Only the length is checked: "A1B2C3" passes, "A1B2C" or "A1B2C3D" fails, and the
            // characters themselves are not inspected.
            if (sWristbandID.Length != 6)
            {
                return false;
            }

            return true;
        }

        private void DisplayToastMsg(string Message, ToastLength Duration, GravityFlags Gravity, int xOffset, int yOffset)
        {
            // Uses the host Activity as context; Top gravity with a yOffset of 150 places the
            // toast 150 pixels below the top edge.
            var toast = Toast.MakeText(Activity, Message, Duration);
            toast.SetGravity(Gravity, xOffset, yOffset);
            toast.Show();
        }
    }
}
