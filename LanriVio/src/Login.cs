using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using Android.Views;
using System;

namespace LanriVio
{
	[Activity(Label = "Login")]
	public class Login : Activity
	{
		string m_LastError;
		Button m_btnLogin;
		EditText m_txtUserName;
		EditText m_txtPassword;
		TextView m_txtMessage;

		Spinner m_spnVenues;
		List<clsVenue> m_lstVenues;
		clsVenue m_Venue;
        /// <summary>
        /// Filled in by LogonClick and InitializePPRS, then handed to the next activity through the
        /// intent.
        /// </summary>
        clsSession m_Session = new clsSession();

		

        PPRS.PPRS m_PPRS;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.Activity_Login);

			m_btnLogin = FindViewById<Button>(Resource.Id.btnLogin);
			m_btnLogin.Click += LogonClick;
			m_txtUserName = FindViewById<EditText>(Resource.Id.txtUserName);
			m_txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
			m_txtMessage = FindViewById<TextView>(Resource.Id.txtMessage);

			// set up venue selector

			m_spnVenues = FindViewById<Spinner>(Resource.Id.spnVenue);
			m_spnVenues.ItemSelected += m_spnVenues_ItemSelected;

			// hard coded list of venues
			m_lstVenues = new List<clsVenue>();
			// List order is spinner order, because m_spnVenues_ItemSelected indexes this list by
			// position.
			m_lstVenues.Add(new clsVenue { VenueName = "Demo", VenueId = "1001", VenueURL = Constants.URL_Demo });
			m_lstVenues.Add(new clsVenue { VenueName = "Gatlinburg", VenueId = "1002", VenueURL = Constants.URL_Gatlinburg });
			m_lstVenues.Add(new clsVenue { VenueName = "Orlando", VenueId = "1003", VenueURL = Constants.URL_Orlando });

			// set the default venue to the first venue in the list
			m_Venue = m_lstVenues[0];

			ArrayAdapter<clsVenue> arrayAdapterVenues = new ArrayAdapter<clsVenue>(this, Android.Resource.Layout.SimpleSpinnerItem, m_lstVenues);
			arrayAdapterVenues.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			m_spnVenues.Adapter = arrayAdapterVenues;
		}

		protected override void OnResume()
		{
			base.OnResume();
			// Runs on every return to this screen as well as on first start, so typed credentials
			// are cleared each time.
			m_txtUserName.Text = "";
			m_txtPassword.Text = "";
			m_txtMessage.Text = "";
		}

		// button clicks

		private void LogonClick(object sender, EventArgs eventArg)
		{
			// fail quickly if user name is blank
			if (m_txtUserName.Text.Length == 0)
			{
				m_txtMessage.Text = "Please fill in Email or UserName.";
				return;
			}

			// fail quickly if password is blank
			if (m_txtPassword.Text.Length == 0)
			{
				m_txtMessage.Text = "Please fill in Password.";
				return;
			}

			// set logon in process message
			m_txtMessage.Text = String.Format("Logging on to {0} ...", m_Venue.VenueName);

			// initialize PPRS
			if (InitializePPRS() != 0)
			{
				// show the error returned from initialize PPRS
				m_txtMessage.Text = m_LastError;
				return;
			}

            //start session
            m_Session.UserName = m_txtUserName.Text;
            // Set before the async call. A failed logon leaves these values in place, and the next
            // attempt overwrites them.
            m_Session.VenueId = m_Venue.VenueId;

			// attempt to logon with PPRS service
			m_PPRS.LogonAsync(m_Venue.VenueId, m_txtUserName.Text, m_txtPassword.Text);
		}

		// when the user picks a venue, remember it for the logon
		private void m_spnVenues_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			m_Venue = m_lstVenues[e.Position];
		}

		// create the service client for the selected venue
		private int InitializePPRS()
		{
			try
			{
				// A new client is created for each attempt, each with one LogonCompleted handler,
				// so handlers do not pile up across retries.
				m_PPRS = new PPRS.PPRS();
				m_PPRS.Url = m_Venue.VenueURL;
				m_Session.URL = m_Venue.VenueURL;
				m_PPRS.LogonCompleted += LogonCompleted;
				return 0;
			}
			catch (Exception ex)
			{
				m_LastError = ex.ToString();
				return 1;
			}
		}

		/// <summary>
		/// Error and Cancelled are checked before Result, because reading Result throws when the
		/// call failed or was cancelled. The event may arrive off the UI thread, hence
		/// RunOnUiThread for the message.
		/// </summary>
		private void LogonCompleted(object sender, PPRS.LogonCompletedEventArgs e)
		{
			string msg = null;
			if (e.Error != null)
			{
				msg = e.Error.Message;
			}
			else if (e.Cancelled)
			{
				msg = "Request was cancelled.";
			}
			else if (!e.Result.Success)
			{
				msg = e.Result.ErrorStr;
			}
			else
			{
				msg = "Logon Successful";
				GoToNextPage();
				return;
			}

			RunOnUiThread(() =>
			{
				m_txtMessage.Text = msg;
			});
		}

		private void GoToNextPage()
		{
			Intent intent = new Intent(this, typeof(StartActivity));
			// The session goes into the intent before StartActivity, since the extras are read
			// when the new activity starts.
			m_Session.StoreSession(intent);
			StartActivity(intent);
		}
	}
}
