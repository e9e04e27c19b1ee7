/*
 * Runs the launcher screen: the user picks a venue, logs in through the PPRS web service, and is
 * then sent to the score entry, photos or adjudication screen. A role button first checks the
 * inactivity clock kept in Constants. If nobody is logged in, it stores the button in
 * m_iButtonClick and shows a login dialog. The sign-in handler runs UserLogin on a pool thread,
 * which builds a PPRS client and calls LogonAsync; LoginCompleted then opens the stored screen,
 * except that adjudication first goes through UserRightsAsync and UserRightsCompleted. Screens
 * that close report back through OnActivityResult, which can log out, time out or finish this
 * activity.
 */
namespace LanriVio
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Runtime;
    using Android.Util;
    using Android.Views;
    using Android.Widget;
    using Android.Net;
    using Android.Content.PM;
    using static Android.Provider.Settings;
    using LanriVio.PPRS;

    [Activity( Icon = "@mipmap/ic_gwr", MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait )]
    public class MainActivity : Activity
    {
        /// <summary>
        /// The four role and logout buttons are switched off together by SetMainControls while a
        /// login call is in progress.
        /// </summary>
        Button     btnLogout;
        Button     btnCoach;
        Button     btnPhotographer;
        Button     btnAdjudicator;
        TextView   lblInfo;
        ProgressBar prgWorking;

        /// <summary>
        /// Built in OnCreate, and each venue's VenueIndex equals its position here. The spinners
        /// rely on this when they call SetSelection(m_oVenue.VenueIndex) and when they map a
        /// selected position back to a venue.
        /// </summary>
        List< clsVenue >  m_oVenues;
        /// <summary>
        /// The current venue. It is set from the saved default in OnCreate and replaced as soon as
        /// a venue spinner changes, even if the dialog is then closed. Its URL and id feed the PPRS
        /// client and every screen this activity opens.
        /// </summary>
        clsVenue          m_oVenue;
        clsSession        m_oSession = new clsSession();
        /// <summary>
        /// A new client is created on each login by InitializePPRS. The adjudicator button reuses
        /// it for UserRightsAsync once the user is logged in.
        /// </summary>
        PPRS.PPRS         m_oPPRS;
        string            m_sDeviceID  = "";
        string            m_sVenue     = "";
        string            m_sUsername  = "";
        string            m_sPassword  = "";
        /// <summary>
        /// Compared against Constants.LOGIN_STATUS_LOGGED_IN and LOGGED_OUT. It is set by the
        /// completion handlers, by the timeout checks and by results that come back from the
        /// screens this activity opens.
        /// </summary>
        int               m_iLoginStatus;
        /// <summary>
        /// Together with m_dLastToastMsg, this lets DisplayToastMsg drop the same message when it
        /// is repeated within a second.
        /// </summary>
        string            m_sLastToastMsg = "";
        DateTime          m_dLastToastMsg;
        /// <summary>
        /// The button whose action waits on a login; -1 means none. LoginCompleted and
        /// UserRightsCompleted read it to decide which screen to open. A TIMEOUT result clears it
        /// back to -1.
        /// </summary>
        int               m_iButtonClick     = -1;
        Boolean           m_bAdjudication = false;
        /// <summary>
        /// Once true, later successful logins no longer start UploadService. It is also set when
        /// the photos screen returns Ok without a TIMEOUT result.
        /// </summary>
        Boolean           m_bServiceRun = false;
        /// <summary>
        /// The warning of a login that goes on to the adjudication rights check, for the screen
        /// that check opens.
        /// </summary>
        string            m_sLoginWarningMsg;

        /// <summary>
        /// Inflates the menu that holds the settings entry handled in OnMenuItemSelected.
        /// </summary>
        public override bool OnCreateOptionsMenu( IMenu menu )
        {
            MenuInflater.Inflate( Resource.Menu.app_menu, menu );
            return base.OnCreateOptionsMenu( menu );
        }

        /// <summary>
        /// Shows the settings dialog, where the default venue and the inactivity timeout are chosen
        /// and saved as app preferences. Every menu item, handled or not, is reported as consumed
        /// by returning true.
        /// </summary>
        public override bool OnMenuItemSelected( int featureId, IMenuItem item )
        {
            // The adapter is built on every menu selection, even for items that are not the
            // settings entry.
            var venueAdapter = new ArrayAdapter<clsVenue>( this, Resource.Layout.support_simple_spinner_dropdown_item, m_oVenues );

            switch ( item.ItemId )
            {
                case Resource.Id.menu_settings:

                  Dialog dlgMenuOptions = new Dialog( this, Resource.Style.LanriVioTheme3 );
                  dlgMenuOptions.SetContentView( Resource.Layout.Dialog_Settings );
                  dlgMenuOptions.SetTitle( Resource.String.settings_title);
                  dlgMenuOptions.Window.SetWindowAnimations( Resource.Style.LanriVioSettingsDialogAnimation );

                  // Create the Spinner control
                  Spinner spnVenues   = (Spinner)dlgMenuOptions.FindViewById( Resource.Id.spnDialogVenues );
                  // The timeout is in minutes, to match the TotalMinutes comparison in TimeoutApp.
                  EditText txtTimeout = (EditText)dlgMenuOptions.FindViewById( Resource.Id.etAppTimeout );
                  Button btnSave      = (Button)dlgMenuOptions.FindViewById( Resource.Id.btnDialogSave );

                  // Load Venues
                  venueAdapter.SetDropDownViewResource( Resource.Layout.select_dialog_singlechoice_material );
                  spnVenues.Adapter   = venueAdapter;
                  // This relies on VenueIndex being equal to the list position, so the current
                  // venue appears pre-selected.
                  spnVenues.SetSelection( m_oVenue.VenueIndex );

                  txtTimeout.Text = Constants.GetAppPreference( Constants.APP_PREFERENCE_AppTimeout, Constants.APPLICATION_TIMEOUT ).ToString();

                  // Configure the button click event
                  btnSave.Click += ( e, f ) =>
                  {
                      int appTimeout = Constants.GetAppPreference( Constants.APP_PREFERENCE_AppTimeout, Constants.APPLICATION_TIMEOUT );
                      // The chosen venue becomes current at once, so later logins and screens use
                      // it, not only the next start of the app.
                      m_oVenue       = this.m_oVenues[ spnVenues.SelectedItemPosition ];
                      Int32.TryParse( txtTimeout.Text, out appTimeout );
                      // The venue is saved by name, and OnCreate finds it again by an exact,
                      // case-sensitive name match.
                      Constants.SaveAppPreference( Constants.APP_PREFERENCE_DefaultVenue, m_oVenue.VenueName );
                      Constants.SaveAppPreference( Constants.APP_PREFERENCE_AppTimeout, appTimeout.ToString() );

                      dlgMenuOptions.Dismiss();
                  };

                  dlgMenuOptions.Show();

                  return true;
            }
            return true;
        }

        // Lifecyle events
        // ***************

        protected override void OnCreate( Bundle bundle )
        {
            // Sets up the views and button handlers and builds the fixed list of three venues. It
            // then picks the saved default venue, with "Demo" as the fallback, and starts the
            // inactivity clock.
            base.OnCreate( bundle );

            Log.Debug( Constants.LOG_TAG, "MainActivity.OnCreate" );

            SetContentView( Resource.Layout.Main );

            // Set activity title
            ActionBar.Title          = Resources.GetString( Resource.String.app_subtitle );

            // Get our button from the layout resource and attach an event to it
            btnLogout       = FindViewById<Button>( Resource.Id.btnLogout );
            btnCoach        = FindViewById<Button>( Resource.Id.btnMainCoach );
            btnPhotographer = FindViewById<Button>( Resource.Id.btnMainPhotographer );
            btnAdjudicator  = FindViewById<Button>( Resource.Id.btnMainAdjudicator );
            lblInfo         = FindViewById<TextView>( Resource.Id.txtUserName );
            prgWorking      = FindViewById<ProgressBar>( Resource.Id.prgWorking );

            // The progress bar stays hidden until SetProgressBar shows it during a login.
            prgWorking.Visibility = ViewStates.Invisible;
            m_sDeviceID = Android.Provider.Settings.Secure.GetString( ContentResolver, Secure.AndroidId );

            btnLogout.Click       += btnLogout_Click;
            btnCoach.Click        += btnCoach_Click;
            btnPhotographer.Click += btnPhotographer_Click;
            btnAdjudicator.Click  += btnAdjudicator_Click;

            // Configure venue list
            m_oVenues = new List<clsVenue>();
            m_oVenues.Add( new clsVenue() { VenueIndex = 0, VenueName = "Demo", VenueId = "1001", VenueURL = Constants.URL_Demo } );
            m_oVenues.Add( new clsVenue() { VenueIndex = 1, VenueName = "Gatlinburg", VenueId = "1002", VenueURL = Constants.URL_Gatlinburg } );
            m_oVenues.Add( new clsVenue() { VenueIndex = 2, VenueName = "Orlando", VenueId = "1003", VenueURL = Constants.URL_Orlando } );

            String sDefaultVenueName = Constants.GetAppPreference( Constants.APP_PREFERENCE_DefaultVenue, "Demo" );

            // Only a venue whose name exactly equals the saved preference is chosen. With no
            // match, m_oVenue keeps its earlier value.
            if ( sDefaultVenueName != null )
            {
                for ( int i = 0; i < m_oVenues.Count; i++ )
                {
                    if ( m_oVenues[ i ].VenueName.Equals( sDefaultVenueName ) )
                    {
                        m_oVenue = m_oVenues[ i ];
                        break;
                    }
                }
            }

            // Starting the clock here means the first TimeoutApp check measures from when the
            // activity was created.
            Constants.ResetTimeout();
        }

        protected override void OnPause()
        {
            base.OnPause();
            Log.Debug( Constants.LOG_TAG, "MainActivity.OnPause" );
        }

        protected override void OnResume()
        {
            base.OnResume();
            Log.Debug( Constants.LOG_TAG, "MainActivity.OnResume" );
        }

        /// <summary>
        /// Handles the results of the screens this activity opens. On Canceled, it runs the
        /// inactivity check and can log the user out with an alert. On Ok, it restarts the clock
        /// and reads the screen's result string: "LOGOUT" finishes this activity, and "TIMEOUT"
        /// clears the login and the pending button. Any other string leaves the state unchanged,
        /// except for the photos screen, which then sets m_bServiceRun.
        /// </summary>
        protected override void OnActivityResult( int requestCode, [GeneratedEnum] Result resultCode, Intent data )
        {

            base.OnActivityResult( requestCode, resultCode, data );

            switch ( requestCode )
            {
                case Constants.ACTIVITY_REQUEST_Login:

                    // Only Ok counts. Any other result leaves the login status as it was.
                    if ( resultCode == Result.Ok )
                    {
                        m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_IN;
                        Constants.ResetTimeout();
                    }
                    break;
                case Constants.ACTIVITY_REQUEST_Coach:
                    if ( resultCode == Result.Canceled )
                        TimeoutAppFromPreviousActivity();

                    if ( resultCode == Result.Ok )
                    {
                        Constants.ResetTimeout();
                        // data is read only on Ok, so the called screen must set the result
                        // together with an intent that carries this extra.
                        string sScoreEntryResult = data.GetStringExtra( Constants.INTENT_RESULT_ScoreEntry );
                        if ( sScoreEntryResult == "LOGOUT" )
                        {
                            Finish();
                        }
                        else if ( sScoreEntryResult == "TIMEOUT" )
                        {
                            // Clearing m_iButtonClick stops a later LoginCompleted from reopening
                            // the screen that just timed out.
                            m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_OUT;
                            lblInfo.Text = "";
                            m_iButtonClick = -1;
                        }
                    }
                    break;
                case Constants.ACTIVITY_REQUEST_Adjudicator:
                    if ( resultCode == Result.Canceled )
                        TimeoutAppFromPreviousActivity();

                    if ( resultCode == Result.Ok )
                    {
                        Constants.ResetTimeout();
                        string sAdjudicatorResult = data.GetStringExtra( Constants.INTENT_RESULT_Adjudicator );
                        if ( sAdjudicatorResult == "LOGOUT" )
                        {
                            Finish();
                        }
                        else if ( sAdjudicatorResult == "TIMEOUT" )
                        {
                            m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_OUT;
                            lblInfo.Text = "";
                            m_iButtonClick = -1;
                        }
                    }
                    break;
                case Constants.ACTIVITY_REQUEST_Photographer:
                    if ( resultCode == Result.Canceled )
                        TimeoutAppFromPreviousActivity();

                    if ( resultCode == Result.Ok )
                    {
                        Constants.ResetTimeout();
                        string sPhotographyResult = data.GetStringExtra( Constants.INTENT_RESULT_Photography );
                        if ( sPhotographyResult == "LOGOUT" )
                        {
                            Finish();
                        }
                        else if ( sPhotographyResult == "TIMEOUT" )
                        {
                            m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_OUT;
                            lblInfo.Text = "";
                            m_iButtonClick = -1;
                            // The return skips the m_bServiceRun line below, so a timed-out photos
                            // session does not mark the upload service as running.
                            return;
                        }
                        // After this, LoginCompleted will not start UploadService again on the
                        // next login.
                        m_bServiceRun = true;
                    }
                    break;
            }
        }

        // Button Click events
        // *******************

        private void btnLogout_Click( object sender, EventArgs eventArg )
        {
            // Closing the launcher is the logout. The login status lives only in this activity's
            // fields.
            Finish();
        }

        private void btnCoach_Click( object sender, EventArgs eventArg )
        {
            // The timeout check runs before the login check. A user who has been idle too long is
            // logged out here and then gets the login dialog. A user who is still within the
            // timeout has the clock restarted by this click.
            TimeoutApp();
            if ( !UserLoggedIn() )
            {
                // The button is remembered so that LoginCompleted opens score entry once the
                // asynchronous login succeeds.
                m_iButtonClick = Constants.BUTTON_CLICK_btnCoach;
                // The coach login uses a dialog with a fixed "Coach" username; the other roles use
                // the general Login dialog.
                CoachLogin();
                return;
            }

            Log.Info( Constants.LOG_TAG, "MainActivity.btnCoach_Click - Launch Score Entry" );
            Intent ScoreEntry = new Intent( this, typeof( ScoreEntry ) );
            // The venue URL, id and name travel as extras because the opened screen gets no other
            // reference to this activity's state.
            ScoreEntry.PutExtra( Constants.INTENT_PARAMETER_VenueURL,  m_oVenue.VenueURL );
            ScoreEntry.PutExtra( Constants.INTENT_PARAMETER_VenueId,   m_oVenue.VenueId );
            ScoreEntry.PutExtra( Constants.INTENT_PARAMETER_VenueName, m_oVenue.VenueName );
            StartActivityForResult( ScoreEntry, Constants.ACTIVITY_REQUEST_Coach );
        }

        private void btnPhotographer_Click( object sender, EventArgs eventArg )
        {
            // The same order as the coach button: timeout check first, then a login if needed,
            // with the button remembered for LoginCompleted.
            TimeoutApp();
            if ( !UserLoggedIn() )
            {
                m_iButtonClick = Constants.BUTTON_CLICK_btnPhotographer;
                Login();
                return;
            }

            Log.Info( Constants.LOG_TAG, "MainActivity.btnPhotographer_Click - Launch Photos" );
            Intent Photos = new Intent( this, typeof( Photos ) );
            Photos.PutExtra( Constants.INTENT_PARAMETER_VenueURL,  m_oVenue.VenueURL );
            Photos.PutExtra( Constants.INTENT_PARAMETER_VenueId,   m_oVenue.VenueId );
            Photos.PutExtra( Constants.INTENT_PARAMETER_VenueName, m_oVenue.VenueName );
            StartActivityForResult( Photos, Constants.ACTIVITY_REQUEST_Photographer );
        }

        private void btnAdjudicator_Click( object sender, EventArgs eventArg )
        {
            TimeoutApp();
            // A user who is not logged in goes through a login first. LoginCompleted then starts
            // the rights check for this button.
            if ( !UserLoggedIn() )
            {
                m_iButtonClick = Constants.BUTTON_CLICK_btnAdjudicator;
                Login();
                return;
            }

            // Even a user who is already logged in needs a rights check. UserRightsCompleted opens
            // the adjudication screen only if the service allows it.
            m_iButtonClick = Constants.BUTTON_CLICK_btnAdjudicator;
            m_oPPRS.UserRightsAsync( m_oVenue.VenueId, m_sUsername );
        }

        // Login Methods
        // *************

        private void Login()
        {
            // The connection is checked before the dialog opens, and again on sign-in, because it
            // can drop while the user is typing.
            if ( IsNetworkConnected() )
            {
                RunOnUiThread( () =>
                {
                    lblInfo.Text = "";
                } );
                // Custom Dialog
                Dialog Dialog_Login = new Dialog( this, Resource.Style.LanriVioTheme2 );
                Dialog_Login.SetContentView( Resource.Layout.Dialog_Login );
                Dialog_Login.SetTitle( "Account Login" );
                Dialog_Login.Window.SetSoftInputMode( SoftInput.StateVisible );
                Dialog_Login.Window.SetWindowAnimations( Resource.Style.LanriVioLoginDialogAnimation );

                Spinner spnDialogVenues = (Spinner)Dialog_Login.FindViewById( Resource.Id.spnDialogVenues );
                EditText txtUsername    = (EditText)Dialog_Login.FindViewById( Resource.Id.etDialogUsername );
                EditText txtPassword    = (EditText)Dialog_Login.FindViewById( Resource.Id.etDialogPassword );
                Button btnSend          = (Button)Dialog_Login.FindViewById( Resource.Id.btnDialogSignIn );

                // The handler updates m_oVenue as soon as the selection changes, and the sign-in
                // handler reads the venue from m_oVenue rather than from the spinner.
                spnDialogVenues.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>( Venue_ItemSelected );
                
                var venueAdapter = new ArrayAdapter<clsVenue>( this, Resource.Layout.support_simple_spinner_dropdown_item, m_oVenues );
                venueAdapter.SetDropDownViewResource( Resource.Layout.select_dialog_singlechoice_material );
                spnDialogVenues.Adapter = venueAdapter;
                spnDialogVenues.SetSelection( m_oVenue.VenueIndex );

                btnSend.Click += delegate
                {
                    String venue    = m_oVenue.VenueName;
                    // Trimming both ends makes input made only of spaces count as empty, so it
                    // takes the "Please enter" path.
                    String userName = txtUsername.Text.TrimStart().TrimEnd();
                    String password = txtPassword.Text.TrimStart().TrimEnd();

                    if ( userName.Length == 0 || password.Length == 0 )
                    {
                        DisplayToastMsg( "Please enter Username and Password", ToastLength.Short, GravityFlags.Top, 0, 150 );

                        Log.Debug( Constants.LOG_TAG, "MainActivity.Login - Attempt to login without all required fields" );
                    }
                    else if ( IsNetworkConnected() )
                    {
                        m_sVenue = venue;
                        m_sUsername = userName;
                        m_sPassword = password;

                        // The dialog is dismissed and the buttons are disabled before the call
                        // starts, so the user cannot start a second login. LoginCompleted turns
                        // the buttons back on.
                        Dialog_Login.Dismiss();
                        SetProgressBar( true, "Attemping to Login..." );
                        SetMainControls( false );

                        // The network call runs on a pool thread so the UI thread is not blocked.
                        // Its result arrives through LoginCompleted.
                        ThreadPool.QueueUserWorkItem( o => UserLogin( m_oVenue, m_sUsername, m_sPassword ) );
                    }
                    else
                        DisplayAlertMsg( "Login Failed", "There is no Network Connectivity", false );

                };

                Dialog_Login.Show();

            }
            else
                DisplayAlertMsg( "Unable to Login", "There is no Network Connectivity", false );
        }

        /// <summary>
        /// The same flow as Login, but the username field is fixed to "Coach" and locked, so only
        /// the password is asked for. Success then leads to score entry through the button stored
        /// in m_iButtonClick.
        /// </summary>
        private void CoachLogin()
        {
            if ( IsNetworkConnected() )
            {
                RunOnUiThread( () =>
                {
                    lblInfo.Text = "";
                } );

                // Custom Dialog
                Dialog Dialog_Login = new Dialog( this, Resource.Style.LanriVioTheme2 );
                Dialog_Login.SetContentView( Resource.Layout.Dialog_Login );
                Dialog_Login.SetTitle( "Coach Login" );
                Dialog_Login.Window.SetSoftInputMode( SoftInput.StateVisible );
                Dialog_Login.Window.SetWindowAnimations( Resource.Style.LanriVioLoginDialogAnimation );

                TextView lblGreeting    = (TextView)Dialog_Login.FindViewById( Resource.Id.txtDialogGreeting );
                Spinner spnDialogVenues = (Spinner)Dialog_Login.FindViewById( Resource.Id.spnDialogVenues );
                EditText txtUsername    = (EditText)Dialog_Login.FindViewById( Resource.Id.etDialogUsername );
                EditText txtPassword    = (EditText)Dialog_Login.FindViewById( Resource.Id.etDialogPassword );
                Button btnSend          = (Button)Dialog_Login.FindViewById( Resource.Id.btnDialogSignIn );

                var venueAdapter = new ArrayAdapter<clsVenue>( this, Resource.Layout.support_simple_spinner_dropdown_item, m_oVenues );
                venueAdapter.SetDropDownViewResource( Resource.Layout.select_dialog_singlechoice_material );
                spnDialogVenues.Adapter = venueAdapter;
                spnDialogVenues.SetSelection( m_oVenue.VenueIndex );

                spnDialogVenues.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>( Venue_ItemSelected );

                // The field is disabled so the username cannot be changed, and focus moves to the
                // password, the only field to fill in.
                txtUsername.Text = "Coach";
                txtUsername.Enabled = false;
                txtPassword.RequestFocus();

                btnSend.Click += delegate
                {
                    String venue    = m_oVenue.VenueName;
                    String userName = txtUsername.Text.TrimStart().TrimEnd();
                    String password = txtPassword.Text.TrimStart().TrimEnd();

                    // userName is never empty here, so this check catches an empty or all-space
                    // password.
                    if ( userName.Length == 0 || password.Length == 0 )
                    {
                        DisplayToastMsg( "Please enter Password", ToastLength.Short, GravityFlags.Center, 0, 100 );

                        Log.Debug( Constants.LOG_TAG, "MainActivity.CoachLogin - Attempt to login without all required fields" );
                    }
                    else if ( IsNetworkConnected() )
                    {
                        m_sVenue = venue;
                        m_sUsername = userName;
                        m_sPassword = password;

                        Dialog_Login.Dismiss();
                        SetProgressBar( true, "Attempting to Login..." );
                        SetMainControls( false );

                        // This passes the fields just set, not the dialog locals. UserLogin and
                        // the later handlers read the same values.
                        ThreadPool.QueueUserWorkItem( o => UserLogin( m_oVenue, m_sUsername, m_sPassword ) );

                    }
                    else
                        DisplayAlertMsg( "Login Failed", "There is no Network Connectivity", false );
                };

                Dialog_Login.Show();
            }
            else
                DisplayAlertMsg( "Unable to Login", "There is no Network Connectivity", false );
        }

        // User login
        private void UserLogin( clsVenue oVenue, string sUserName, string sPassword )
        {
            // Runs on a pool thread. It builds a fresh PPRS client for the current venue, stores
            // the user and venue in the session, and starts the asynchronous logon, whose result
            // arrives in LoginCompleted.
            Log.Debug( Constants.LOG_TAG, "MainActivity.UserLogin" );
            // If the client cannot be built, an alert is shown and no logon is sent.
            if ( InitializePPRS() != 0 )
            {
                DisplayAlertMsg( "Login failed", "Error communicating with server", false );
                return;
            }

            m_oSession.UserName = sUserName;
            m_oSession.VenueId  = oVenue.VenueId;

            // This only starts the call. Status changes and screen launches happen in
            // LoginCompleted.
            m_oPPRS.LogonAsync( oVenue.VenueId, sUserName, sPassword );
        }

        /// <summary>
        /// Returns 0 when the client is created and 1 on any exception, which is logged. A new
        /// client with its own handlers is created on each login, so handlers from earlier clients
        /// stay on those clients and are not added twice to the same one.
        /// </summary>
        private int InitializePPRS()
        {
            Log.Debug( Constants.LOG_TAG, "MainActivity.InitializePPRS" );
            try
            {
                // Instantiate the webservice
                m_oPPRS     = new PPRS.PPRS();
                // The URL comes from the m_oVenue field, not from the venue passed to UserLogin.
                // Both point to the same venue on the normal dialog path.
                m_oPPRS.Url = m_oVenue.VenueURL;
                m_oSession.URL = m_oVenue.VenueURL;

                // Set up event handling functions for asynchronous calls
                m_oPPRS.LogonCompleted       += new PPRS.LogonCompletedEventHandler( LoginCompleted );
                m_oPPRS.UserRightsCompleted  += new PPRS.UserRightsCompletedEventHandler( UserRightsCompleted );
                return 0;
            }
            catch ( Exception e )
            {
                Log.Error( Constants.LOG_TAG, "MainActivity.InitializePPRS - Error: {0}", e.ToString() );
                return 1;
            }
        }

        //
        // Completion handler for the asynchronous web service call 
        //
        private void LoginCompleted( Object sender, PPRS.LogonCompletedEventArgs e )
        {
            // It hides the progress bar and turns the buttons back on whatever the outcome. An
            // error shows an alert and leaves the login status unchanged. A result without Success
            // sets the status to logged out. On success, it marks the user logged in, restarts the
            // clock, starts the upload service if needed, and continues with the button stored in
            // m_iButtonClick.
            Log.Debug( Constants.LOG_TAG, "MainActivity.LoginCompleted" );
            string msg = null;
            RunOnUiThread( () =>
            {
                SetProgressBar( false, "" );
            } );
            // SetMainControls posts each change to the UI thread itself, so it needs no
            // RunOnUiThread wrapper here.
            SetMainControls( true );

            if ( e.Error != null )
            {
                msg = e.Error.Message;
                Log.Error( Constants.LOG_TAG, "MainActivity.LoginCompleted - Error: {0}", msg );
                // Alerts from this handler go through RunOnUiThread because the handler is not
                // assumed to run on the UI thread.
                RunOnUiThread( () =>
                {
                    DisplayAlertMsg( "Login failed", msg, false );
                } );

                return;
            }

            if ( e.Cancelled )
            {
                msg = "Request was cancelled.";
                return;
            }

            // A failed logon arrives as a normal result whose Success is false, with its text in
            // ErrorStr, not as e.Error.
            if ( !e.Result.Success )
            {
                msg = e.Result.ErrorStr;
                m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_OUT;
                RunOnUiThread( () =>
                {
                    DisplayAlertMsg( "Login failed", msg, false );
                } );
                return;
            }

            msg = "Login Successful";
            m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_IN;

            Constants.ResetTimeout();

            RunOnUiThread( () =>
            {
                lblInfo.Text = m_sUsername + " logged in";
            } );

            // The upload service is started only once per instance of this activity. It receives
            // the venue and username.
            if ( !m_bServiceRun )
            {
                m_bServiceRun = true;
                Intent intent = new Intent( this, typeof( UploadService ) );
                intent.PutExtra( Constants.INTENT_PARAMETER_VenueURL,  m_oVenue.VenueURL );
                intent.PutExtra( Constants.INTENT_PARAMETER_VenueId,   m_oVenue.VenueId );
                intent.PutExtra( Constants.INTENT_PARAMETER_VenueName, m_oVenue.VenueName );
                intent.PutExtra( Constants.INTENT_PARAMETER_Username,  m_sUsername );
                StartService( intent );
            }

            if ( m_iButtonClick >= 0 )
            {
               if ( m_iButtonClick == Constants.BUTTON_CLICK_btnCoach )
               {
                    Log.Info( Constants.LOG_TAG, "MainActivity.LoginCompleted - Launch Score Entry" );
                    Intent ScoreEntry = new Intent( this, typeof( ScoreEntry ) );

                    ScoreEntry.PutExtra( Constants.INTENT_PARAMETER_VenueURL,  m_oVenue.VenueURL );
                    ScoreEntry.PutExtra( Constants.INTENT_PARAMETER_VenueId,   m_oVenue.VenueId );
                    ScoreEntry.PutExtra( Constants.INTENT_PARAMETER_VenueName, m_oVenue.VenueName );

                    // A login warning is passed on as an extra so the opened screen can show it.
                    // Without a warning, the extra is left out.
                    if ( e.Result.Warning )
                    {
                        ScoreEntry.PutExtra( Constants.INTENT_PARAMETER_WarningMsg, e.Result.WarningMsg );
                    }

                    StartActivityForResult( ScoreEntry, Constants.ACTIVITY_REQUEST_Coach );
               }
               else if ( m_iButtonClick == Constants.BUTTON_CLICK_btnAdjudicator )
               {
                    Log.Info( Constants.LOG_TAG, "MainActivity.LoginCompleted - Check Adjudication rights" );
                    // The warning is kept in a field because this branch opens its screen later,
                    // from UserRightsCompleted. null means there is no warning.
                    m_sLoginWarningMsg = e.Result.Warning ? e.Result.WarningMsg : null;
                    m_oPPRS.UserRightsAsync( m_oVenue.VenueId, m_sUsername );
               }
               else if ( m_iButtonClick == Constants.BUTTON_CLICK_btnPhotographer )
               {
                    Log.Info( Constants.LOG_TAG, "MainActivity.LoginCompleted - Launch Photos" );
                    Intent Photos = new Intent( this, typeof( Photos ) );

                    Photos.PutExtra( Constants.INTENT_PARAMETER_VenueURL,  m_oVenue.VenueURL );
                    Photos.PutExtra( Constants.INTENT_PARAMETER_VenueId,   m_oVenue.VenueId );
                    Photos.PutExtra( Constants.INTENT_PARAMETER_VenueName, m_oVenue.VenueName );

                    if ( e.Result.Warning )
                    {
                        Photos.PutExtra( Constants.INTENT_PARAMETER_WarningMsg, e.Result.WarningMsg );
                    }

                    StartActivityForResult( Photos, Constants.ACTIVITY_REQUEST_Photographer );
               }
            }
        }

        //
        // Completion handler for the asynchronous web service call 
        //
        private void UserRightsCompleted( Object sender, PPRS.UserRightsCompletedEventArgs e )
        {
            // Handles the rights check that the adjudicator button needs. m_bAdjudication is
            // cleared first, so any error or failure leaves it false. Only a successful result
            // with AdjudicationAllowed opens the adjudication screen. A denial logs the user out
            // and shows a toast.
            Log.Debug( Constants.LOG_TAG, "MainActivity.UserRightsCompleted" );
            string msg = null;
            m_bAdjudication = false;

            RunOnUiThread( () =>
            {
                SetProgressBar( false, "" );
            } );
            SetMainControls( true );

            if ( e.Error != null )
            {
                msg = e.Error.Message;
                Log.Error( Constants.LOG_TAG, "MainActivity.UserRightsCompleted - Error: {0}", msg );
                RunOnUiThread( () =>
                {
                    DisplayAlertMsg( "User rights failed", msg, false );
                } );

                return;
            }

            if ( e.Cancelled )
            {
                msg = "Request was cancelled.";
                return;
            }

            if ( !e.Result.Success )
            {
                msg = e.Result.ErrorStr;
                // A failed rights check also ends the login, so the next button click asks for a
                // login again.
                m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_OUT;
                RunOnUiThread( () =>
                {
                    DisplayAlertMsg( "User rights failed", msg, false );
                } );
                return;
            }

            msg = "User Rights Successful";
            m_bAdjudication = e.Result.AdjudicationAllowed;

            if ( m_iButtonClick >= 0 )
            {
                if ( m_iButtonClick == Constants.BUTTON_CLICK_btnAdjudicator )
                {
                    if ( m_bAdjudication )
                    {
                        Log.Info( Constants.LOG_TAG, "MainActivity.UserRightsCompleted - Launch Adjudicate" );
                        Intent Adjudicate = new Intent( this, typeof( Adjudicate ) );

                        Adjudicate.PutExtra( Constants.INTENT_PARAMETER_VenueURL,  m_oVenue.VenueURL );
                        Adjudicate.PutExtra( Constants.INTENT_PARAMETER_VenueId,   m_oVenue.VenueId );
                        Adjudicate.PutExtra( Constants.INTENT_PARAMETER_VenueName, m_oVenue.VenueName );
                        Adjudicate.PutExtra( Constants.INTENT_PARAMETER_Username,  m_sUsername );
                        // The login's warning goes to the screen the rights check opens, once.
                        if ( m_sLoginWarningMsg != null )
                        {
                            Adjudicate.PutExtra( Constants.INTENT_PARAMETER_WarningMsg, m_sLoginWarningMsg );
                            m_sLoginWarningMsg = null;
                        }

                        StartActivityForResult( Adjudicate, Constants.ACTIVITY_REQUEST_Adjudicator );
                    }
                    else
                    {
                        // A denial logs the user out, so another user can log in with the next
                        // button click.
                        m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_OUT;
                        RunOnUiThread( () =>
                        {
                            lblInfo.Text = "";
                        } );
                        RunOnUiThread( () =>
                        {
                            DisplayToastMsg( "User does not have Adjudication Rights", ToastLength.Short, GravityFlags.Bottom, 0, 200 );
                        } );
                    }
                }
            }
        }

        // User logged in?
        private Boolean UserLoggedIn()
        {
            // A pure field check. Whether the inactivity limit has passed is handled separately by
            // TimeoutApp, which the button handlers call first.
            return m_iLoginStatus == Constants.LOGIN_STATUS_LOGGED_IN;
        }

        // Utility methods
        // ***************

        private void DisplayToastMsg( string Message, ToastLength Duration, GravityFlags Gravity, int xOffset, int yOffset )
        {
            // A repeated message is dropped if the last toast was less than a second ago, while a
            // different message is shown at once. For example, "A" at 0 s is shown, "A" again at
            // 0.5 s is dropped, and "A" at 1.2 s is shown. m_dLastToastMsg starts at
            // DateTime.MinValue, so the first toast is always shown.
            TimeSpan TimeDifference = DateTime.Now.Subtract( m_dLastToastMsg );

            if ( Message != m_sLastToastMsg || TimeDifference.TotalSeconds >= 1 )
            {
                m_sLastToastMsg        = Message;
                m_dLastToastMsg        = DateTime.Now;
                Toast ToastMessage     = Toast.MakeText( this, Message, Duration );
                ToastMessage.SetGravity( Gravity, xOffset, yOffset );
                ToastMessage.Show();
            }
        }

        /// <summary>
        /// Builds an alert whose buttons only close it. The Cancel button appears only when
        /// ShowCancel is true. Show is posted to the UI thread, so this can be called from the pool
        /// thread that runs UserLogin.
        /// </summary>
        private void DisplayAlertMsg( string Title, string Message, Boolean ShowCancel = false )
        {
            AlertDialog.Builder alert = new AlertDialog.Builder( this, Resource.Style.LanriVioAlertDialogStyle );
            alert.SetTitle( Title );
            alert.SetMessage( Message );
            alert.SetPositiveButton( "Ok", ( senderAlert, args ) => {
                } );

            if ( ShowCancel )
            {
                alert.SetNegativeButton( "Cancel", ( senderAlert, args ) => {
                    } );
            }
            RunOnUiThread( () => 
            {
                alert.Show();
            });
        }

        private Boolean IsNetworkConnected()
        {
            var connectivityManager = (ConnectivityManager)GetSystemService( ConnectivityService );
            var activeConnection    = connectivityManager.ActiveNetworkInfo;

            // ActiveNetworkInfo is null when there is no default network, and that also counts as
            // not connected.
            return ( ( activeConnection != null ) && activeConnection.IsConnected );
        }

        private void Venue_ItemSelected( object sender, AdapterView.ItemSelectedEventArgs e )
        {
            // e.Position indexes m_oVenues directly, because the spinner adapters are built from
            // that list.
            m_oVenue = m_oVenues[ e.Position ];
        }

        /// <summary>
        /// The views are looked up again on each call, and their properties are set directly, so
        /// callers off the UI thread wrap this in RunOnUiThread. Hiding the progress bar also
        /// clears its message text.
        /// </summary>
        private void SetProgressBar( Boolean ActiveState, String DisplayMessage )
        {
            var prgWorking = FindViewById<ProgressBar>( Resource.Id.prgWorking );
            var lblWorking = FindViewById<TextView>( Resource.Id.txtProgressMessage );

            prgWorking.Visibility = ActiveState ? ViewStates.Visible : ViewStates.Invisible;
            lblWorking.Text       = ActiveState ? DisplayMessage : "";
        }

        private void SetMainControls( Boolean EnableControls )
        {
            // Each change is posted to the UI thread, so callers on any thread can use this
            // method.
            RunOnUiThread( () => 
            {
                btnCoach.Enabled = EnableControls;
            } );
            RunOnUiThread( () => 
            {
                btnPhotographer.Enabled = EnableControls;
            } );
            RunOnUiThread( () => 
            {
                btnAdjudicator.Enabled = EnableControls;
            } );
            RunOnUiThread( () => 
            {
                btnLogout.Enabled = EnableControls;
            } );
        }

        /// <summary>
        /// Implements the sliding inactivity timeout checked before each role button. If at least
        /// APPLICATION_TIMEOUT minutes have passed since Constants.g_TimeoutDT, the user is logged
        /// out and sees a toast; otherwise the clock restarts. For example, with a 15-minute limit,
        /// a click 20 minutes after the last reset logs the user out, while a click after 10
        /// minutes restarts the clock.
        /// </summary>
        private void TimeoutApp()
        {
            // A user who is already logged out has no session to expire, and the clock is not
            // restarted for them.
            if ( m_iLoginStatus == Constants.LOGIN_STATUS_LOGGED_OUT )
                return;

            TimeSpan TimeDifference = DateTime.Now.Subtract( Constants.g_TimeoutDT );

            // APPLICATION_TIMEOUT holds the timeout saved in Settings; SaveAppPreference updates it.
            if ( TimeDifference.TotalMinutes >= Constants.APPLICATION_TIMEOUT )
            {
                m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_OUT;
                // lblInfo is set directly here because this runs from button click handlers on the
                // UI thread.
                lblInfo.Text   = "";
                RunOnUiThread( () => 
                {
                    DisplayToastMsg( "You were logged out due to inactivity", ToastLength.Short, GravityFlags.Top, 0, 0 );
                } );
            }
            else
                Constants.ResetTimeout();
        }

        /// <summary>
        /// The same timeout rule as TimeoutApp, used when an opened screen returns Canceled. An
        /// expiry is reported with an alert dialog instead of a toast.
        /// </summary>
        private void TimeoutAppFromPreviousActivity()
        {
            if ( m_iLoginStatus == Constants.LOGIN_STATUS_LOGGED_OUT )
                return;

            TimeSpan TimeDifference = DateTime.Now.Subtract( Constants.g_TimeoutDT );

            if ( TimeDifference.TotalMinutes >= Constants.APPLICATION_TIMEOUT )
            {
                m_iLoginStatus = Constants.LOGIN_STATUS_LOGGED_OUT;
                lblInfo.Text   = "";
                RunOnUiThread( () => 
                {
                    DisplayAlertMsg( "Session Timeout", "You were logged out due to inactivity", false );
                } );
            }
            else
                Constants.ResetTimeout();
        }

    }
}
