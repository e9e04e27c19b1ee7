/*
 * Runs a phone screen that steps through a venue's pending world-record results from a web
 * service, shows each record's game, score and players, and lets the signed-in user approve or
 * reject it after typing their password again. Control passes down a chain of async service calls,
 * and each completion handler starts the next step. The pending-list load fills
 * m_oAdjudicationRecords, and patron lookups fill m_oPlayer1 and then m_oPlayer2. An approval runs
 * logon, one patron save per player, then the accept call. A rejection goes from logon straight to
 * the accept call. m_bDisableControls is the shared lock that most click handlers check;
 * SetProgressBar sets it and patron arrival or a failed login clears it. Most user actions first
 * call TimeoutApp, which either refreshes a shared inactivity timestamp or raises an alert that
 * ends the screen with a TIMEOUT result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Database;
using Android.Text;
using Android.Text.Format;
using Android.Net;
using Android.Provider;
using Android.Preferences;
using Android.Util;

namespace LanriVio
{
    [Activity(Label = "Adjudicator", ScreenOrientation = ScreenOrientation.Portrait)]
    public class Adjudicate : Activity, IDialogInterfaceOnCancelListener, DatePickerDialog.IOnDateSetListener
    {
        private ImageView imgvHome;
        private TextView lblInfo;
        private ProgressBar prgWorking;
        private Button btnLogOut;
        private TextView lblDate;
        private TextView lblGameName;
        private TextView lblScore;
        private ImageView imgvPreviousRecord;
        private ImageView imgvNextRecord;
        private LinearLayout llGameInfo;
        private LinearLayout llChallenger1;
        private LinearLayout llChallengerData1;
        private ImageView imgvPlayer1;
        private TextView lblDisplayName1;
        private EditText txtLastName1;
        private EditText txtFirstName1;
        private EditText txtDOB1;
        private Spinner spnNationality1;
        private EditText txtEmail1;
        private LinearLayout llChallenger2;
        private LinearLayout llChallengerData2;
        private ImageView imgvPlayer2;
        private TextView lblDisplayName2;
        private EditText txtLastName2;
        private EditText txtFirstName2;
        private EditText txtDOB2;
        private Spinner spnNationality2;
        private EditText txtEmail2;
        private Button btnApprove;
        private Button btnReject;

        /// <summary>
        /// One adapter over Constants.NationalityDescriptions serves both nationality spinners, so
        /// a spinner position is also an index into Constants.NationalityCodes when the record is
        /// approved.
        /// </summary>
        private ArrayAdapter m_oAdapterNationality;
        private List<clsNationality> lstNationality;
        /// <summary>
        /// Records from the last pending-list response, in server order; m_iRecordIndex points into
        /// it and wraps at both ends during navigation.
        /// </summary>
        private List<clsAdjudication> m_oAdjudicationRecords;
        /// <summary>
        /// Holds the same object as the list entry at m_iRecordIndex, so setting its Result also
        /// changes that entry.
        /// </summary>
        private clsAdjudication m_oCurrentRecord;
        /// <summary>
        /// Both player objects are reused for every record and cleared before each new lookup;
        /// m_oPlayer1.Active decides which PID the next lookup fetches.
        /// </summary>
        private clsPlayer m_oPlayer1;
        private clsPlayer m_oPlayer2;
        /// <summary>
        /// Copied from the current record's PID count; 1 hides the second challenger panel and
        /// skips the second lookup and save.
        /// </summary>
        private int m_iNumPlayers;
        /// <summary>
        /// Zero-based position of the shown record; the info label shows it plus one, so index 0 of
        /// 3 records reads "1 of 3".
        /// </summary>
        private int m_iRecordIndex;
        /// <summary>
        /// Tells UpdateDOB which date field the picker result belongs to: 1 or 2, set by the
        /// matching DOB click handler just before the picker opens.
        /// </summary>
        private int m_iDOBIndex;
        /// <summary>
        /// Set only when the user confirms the timeout alert, so btnLogout_Click reports TIMEOUT
        /// instead of LOGOUT.
        /// </summary>
        private bool m_bTimeout;
        /// <summary>
        /// Once set from the intent it is never cleared, so the warning appears after every
        /// pending-list response that is not a transport error, reloads included.
        /// </summary>
        private bool m_bDisplayWarning;
        /// <summary>
        /// Service proxy built by InitializePPRS; all server calls go through it, and its
        /// completion events feed the handlers below.
        /// </summary>
        private PPRS.PPRS m_oPPRS;

        private string m_sAdjudicationID = "";
        /// <summary>
        /// These four come from the launching intent and stay empty strings when it carries no
        /// extras.
        /// </summary>
        private string m_sVenueId = "";
        private string m_sVenueName = "";
        private string m_sVenueURL = "";
        private string m_sUsername = "";
        private string m_sWarningMsg = "";

        /// <summary>
        /// Which patron save is in flight during an approval (1 or 2); LoginCompleted resets it to
        /// 1 and PatronSaveCompleted advances it.
        /// </summary>
        private int m_iCurrentPlayer = 1;

        /// <summary>
        /// Starts true, so every guarded button is ignored until the first patron lookup completes
        /// and clears it.
        /// </summary>
        private bool m_bDisableControls = true;
        //---------------------------------------------------------------------------------
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The layout must be set before the FindViewById calls below, which would otherwise
            // find nothing.
            base.OnCreate(savedInstanceState);

            Log.Debug(Constants.LOG_TAG, "Adjudicate.OnCreate");

            // Create your application here
            SetContentView(Resource.Layout.Adjudicate);

            Intent I = this.Intent;
            Bundle B = I.Extras;

            // Without extras the venue, URL and username keep their empty defaults, and the
            // service is then pointed at an empty URL.
            if (B != null)
            {
                m_sVenueId = I.GetStringExtra(Constants.INTENT_PARAMETER_VenueId);
                m_sVenueName = I.GetStringExtra(Constants.INTENT_PARAMETER_VenueName);
                m_sVenueURL = I.GetStringExtra(Constants.INTENT_PARAMETER_VenueURL);
                m_sUsername = I.GetStringExtra(Constants.INTENT_PARAMETER_Username);

                // The warning is only kept here; WorldRecordsPendingCompleted shows it once the
                // list has been handled.
                if (B.ContainsKey(Constants.INTENT_PARAMETER_WarningMsg))
                {
                    m_bDisplayWarning = true;
                    m_sWarningMsg = I.GetStringExtra(Constants.INTENT_PARAMETER_WarningMsg);
                }
            }

            // Regiser controls
            imgvHome = FindViewById<ImageView>(Resource.Id.adjudicate_imgvHome);
            lblInfo = FindViewById<TextView>(Resource.Id.adjudicate_lblInfo);
            prgWorking = FindViewById<ProgressBar>(Resource.Id.adjudicate_prgWorking);
            btnLogOut = FindViewById<Button>(Resource.Id.adjudicate_btnLogOut);

            lblDate = FindViewById<TextView>(Resource.Id.adjudicate_lblDate);
            lblGameName = FindViewById<TextView>(Resource.Id.adjudicate_lblGameName);
            lblScore = FindViewById<TextView>(Resource.Id.adjudicate_lblScore);

            imgvPreviousRecord = FindViewById<ImageView>(Resource.Id.adjudicate_imgvPreviousRecord);
            imgvNextRecord = FindViewById<ImageView>(Resource.Id.adjudicate_imgvNextRecord);
            llGameInfo = FindViewById<LinearLayout>(Resource.Id.adjudicate_llGameInfo);

            llChallenger1 = FindViewById<LinearLayout>(Resource.Id.adjudicate_llChallenger1);
            llChallengerData1 = FindViewById<LinearLayout>(Resource.Id.adjudicate_llChallenger1Data);
            imgvPlayer1 = FindViewById<ImageView>(Resource.Id.adjudicate_challenger1_imgvPlayer);
            lblDisplayName1 = FindViewById<TextView>(Resource.Id.adjudicate_challenger1_lblDisplayName);
            txtLastName1 = FindViewById<EditText>(Resource.Id.adjudicate_challenger1_txtLastName);
            txtFirstName1 = FindViewById<EditText>(Resource.Id.adjudicate_challenger1_txtFirstName);
            txtDOB1 = FindViewById<EditText>(Resource.Id.adjudicate_challenger1_txtDOB);
            spnNationality1 = FindViewById<Spinner>(Resource.Id.adjudicate_challenger1_spnNationality);
            txtEmail1 = FindViewById<EditText>(Resource.Id.adjudicate_challenger1_txtEmail);

            llChallenger2 = FindViewById<LinearLayout>(Resource.Id.adjudicate_llChallenger2);
            llChallengerData2 = FindViewById<LinearLayout>(Resource.Id.adjudicate_llChallenger12Data);
            imgvPlayer2 = FindViewById<ImageView>(Resource.Id.adjudicate_challenger2_imgvPlayer);
            lblDisplayName2 = FindViewById<TextView>(Resource.Id.adjudicate_challenger2_lblDisplayName);
            txtLastName2 = FindViewById<EditText>(Resource.Id.adjudicate_challenger2_txtLastName);
            txtFirstName2 = FindViewById<EditText>(Resource.Id.adjudicate_challenger2_txtFirstName);
            txtDOB2 = FindViewById<EditText>(Resource.Id.adjudicate_challenger2_txtDOB);
            spnNationality2 = FindViewById<Spinner>(Resource.Id.adjudicate_challenger2_spnNationality);
            txtEmail2 = FindViewById<EditText>(Resource.Id.adjudicate_challenger2_txtEmail);

            btnApprove = FindViewById<Button>(Resource.Id.adjudicate_btnApprove);
            btnReject = FindViewById<Button>(Resource.Id.adjudicate_btnReject);

            // Prevent controls from being edited
            txtLastName1.Focusable = false;
            // Name fields cannot take focus or a long press, so they show server data but cannot
            // be typed into or pasted over.
            txtLastName1.LongClickable = false;
            txtLastName2.Focusable = false;
            txtLastName2.LongClickable = false;
            txtFirstName1.Focusable = false;
            txtFirstName1.LongClickable = false;
            txtFirstName2.Focusable = false;
            txtFirstName2.LongClickable = false;
            txtDOB1.Focusable = false;
            // A tap on the first DOB field opens the date picker at the field's current date, or
            // today if the field is blank or will not parse.
            txtDOB1.Click += (sender, e) =>
            {
                if (TimeoutApp())
                    return;

                DateTime THEDATE = System.DateTime.Now;
                m_iDOBIndex = 1;

                if (txtDOB1.Text.Length > 0)
                {
                    // One last validation
                    if (!DateTime.TryParse(txtDOB1.Text, out THEDATE))
                    {
                        // TryParse sets its out value to DateTime.MinValue on failure, so the
                        // start date is set back to today rather than opening the picker at year
                        // 1.
                        THEDATE = System.DateTime.Now;
                    }
                }
                ShowDatePickerDialog(THEDATE);
            };
            txtDOB2.Focusable = false;
            // Same flow as the first DOB field, but it marks index 2 so the picked date lands in
            // the second challenger's field.
            txtDOB2.Click += (sender, e) =>
            {
                if (TimeoutApp())
                    return;

                DateTime THEDATE = System.DateTime.Now;
                m_iDOBIndex = 2;

                if (txtDOB2.Text.Length > 0)
                {
                    // One last validation
                    if (!DateTime.TryParse(txtDOB2.Text, out THEDATE))
                    {
                        THEDATE = System.DateTime.Now;
                    }
                }
                ShowDatePickerDialog(THEDATE);
            };

            // Adapters
            m_oAdapterNationality = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem, Constants.NationalityDescriptions);
            // The spinner item layout is a platform resource, while the drop-down rows use this
            // app's own layout.
            m_oAdapterNationality.SetDropDownViewResource(Resource.Layout.SpinnerDropDownItem);

            // Attach the adapter to the Spinners
            spnNationality1.Adapter = m_oAdapterNationality;
            // The shared adapter means both spinners list the same entries in the same order.
            spnNationality2.Adapter = m_oAdapterNationality;

            // Fire up our events
            imgvHome.Click += new EventHandler(imgvHome_OnClick);
            // These handlers exist even if the service setup below fails, but each one returns at
            // once while m_bDisableControls is still true.
            btnLogOut.Click += new EventHandler(btnLogout_Click);
            btnApprove.Click += new EventHandler(btnApprove_Click);
            btnReject.Click += new EventHandler(btnReject_Click);

            // Setup data objects
            m_oPlayer1 = new clsPlayer();
            // Players and the record list are created before the service so that the completion
            // handlers never see null objects.
            m_oPlayer2 = new clsPlayer();

            m_oAdjudicationRecords = new List<clsAdjudication>();

            // Instantiate the web service communication
            // Create the web service instances
            // Without a service object no request can be made, so setup stops here. Navigation is
            // not wired up and the list is never fetched.
            if (InitializePPRS() != 0)
            {
                // error
                DisplayAlertMsg(null, "", "Error communicating with server", false, GravityFlags.Center, "Ok", "Cancel");

                return;
            }

            // Register the events after instantiation
            imgvNextRecord.Click += new EventHandler(imgvNextRecord_OnClick);
            // Navigation is attached only after the proxy exists, because each move starts a
            // patron lookup through it.
            imgvPreviousRecord.Click += new EventHandler(imgvPreviousRecord_OnClick);

            // Tapping an email field only refreshes the inactivity timer, or shows the timeout
            // alert if the limit has passed.
            txtEmail1.Click += (sender, e) =>
            {
                TimeoutApp();
            };

            txtEmail2.Click += (sender, e) =>
            {
                TimeoutApp();
            };

            // Get the ball rolling
            m_oPPRS.WorldRecordsPendingAsync(m_sVenueId);

        }
        //---------------------------------------------------------------------------------
        void WorldRecordsPendingCompleted(object sender, LanriVio.PPRS.WorldRecordsPendingCompletedEventArgs e)
        {
            // Handles the pending-list response. On success it turns each WorldRecord into a
            // clsAdjudication, makes the first one current, shows its header and starts the patron
            // lookups. An empty list leads to NoRecordsPending instead. This is also where the
            // list reloads after a record is submitted, which starts again at index 0.
            Log.Debug(Constants.LOG_TAG, "Adjudicate.WorldRecordsPendingCompleted");

            clsAdjudication oAdj;
            string sMsg = null;

            // Runs on every outcome and, through SetProgressBar, also clears the control lock.
            RunOnUiThread(() =>
            {
                SetProgressBar(false);
            });

            // A transport error returns early, so the intent warning is not shown on top of the
            // error alert.
            if (e.Error != null)
            {
                sMsg = e.Error.Message;
                Log.Error(Constants.LOG_TAG, "Adjudicate.WorldRecordsPendingCompleted - Error: {0}", sMsg);
                RunOnUiThread(() =>
                {
                    DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_Adjudications, "", "Error communicating with server", false, GravityFlags.Center, "Ok", "Cancel");
                });
                return;
            }
            else if (e.Cancelled)
            {
                // A cancelled request changes no UI; only the message variable is set.
                sMsg = "Request was cancelled.";
            }
            else if (!e.Result.Success)
            {
                // A server-side failure only updates the info label; the existing list and current
                // record are left as they were.
                sMsg = e.Result.ErrorStr;
                RunOnUiThread(() =>
                {
                    lblInfo.Text = "Unable to retrieve adjudication records";
                });
            }
            else
            {
                sMsg = "Adjudication list retrieved successfully";

                if (e.Result.Found)
                {
                    // A fresh list replaces the old one, so records handled by the last reload are
                    // dropped and not kept in duplicate.
                    m_oAdjudicationRecords = new List<clsAdjudication>();

                    foreach (LanriVio.PPRS.WorldRecord wr in e.Result.Records)
                    {
                        // NumPlayers comes from the PID array length, and Player1PID reads element
                        // 0 without a check, so each returned record needs at least one PID.
                        oAdj = new clsAdjudication()
                        {
                            Id = wr.GSID,
                            DateTime = wr.DateTime,
                            Game = wr.GameName,
                            Score = wr.Score,
                            Units = wr.UnitsOfMeasure,
                            NumPlayers = wr.PID.Count(),
                            Player1PID = wr.PID[0]
                        };

                        // Only the first two PIDs are kept; a record with three PIDs still gets
                        // NumPlayers 3, which the display treats as a two-player game.
                        if (wr.PID.Count() > 1)
                            oAdj.Player2PID = wr.PID[1];

                        m_oAdjudicationRecords.Add(oAdj);
                    }
                }
                else
                {
                    // Found false is treated the same as an empty result and leads to the
                    // no-records dialog.
                    m_oAdjudicationRecords = new List<clsAdjudication>();
                }

                if (m_oAdjudicationRecords.Count == 0)
                {
                    NoRecordsPending();
                }
                else
                {
                    //Initialize the record counter
                    m_iRecordIndex = 0;

                    m_oCurrentRecord = new clsAdjudication();
                    // The new object made on the line above is replaced at once by the list entry.
                    m_oCurrentRecord = m_oAdjudicationRecords[m_iRecordIndex];
                    // Must be set before RetrievePlayerInfo and DisplayPlayerInfo, which both
                    // branch on it.
                    m_iNumPlayers = m_oCurrentRecord.NumPlayers;

                    // Header views change on the UI thread because this handler may run off it.
                    RunOnUiThread(() =>
                    {
                        // Display header data
                        DisplayGameInfo();
                    });

                    // Setup player objects to begin pulling in data
                    m_oPlayer1.ClearData();
                    // RetrievePlayerInfo chooses between the two PIDs using m_oPlayer1.Active, so
                    // both players are cleared before it is called.
                    m_oPlayer2.ClearData();
                    RetrievePlayerInfo();
                }
            }

            // Shown after success, a server failure or a cancel alike; only a transport error
            // skips it.
            if (m_bDisplayWarning)
            {
                RunOnUiThread(() =>
                {
                    DisplayAlertMsg("", "", m_sWarningMsg, false, GravityFlags.Center, "Ok", "Cancel");
                });
            }

        }
        //---------------------------------------------------------------------------------
        private void NoRecordsPending()
        {
            // A dialog whose OK button or cancellation ends the activity, since there is nothing
            // to adjudicate.
            var alert = new AlertDialog.Builder(this, Android.Resource.Style.ThemeHoloLightDialogNoActionBar);

            alert.SetPositiveButton("OK", (senderAlert, args) =>
            {
                Finish();
            });

            // Cancelling with the back key calls this activity's OnCancel, which also finishes, so
            // either way the dialog closes the screen.
            alert.SetOnCancelListener(this);

            AlertDialog alert2 = alert.Create();

            // The title feature must be removed before the dialog is shown.
            alert2.Window.RequestFeature(WindowFeatures.NoTitle);
            alert2.SetMessage("No adjudication records pending");
            alert2.Window.SetGravity(GravityFlags.Center);
            alert2.Window.Attributes.WindowAnimations = Resource.Style.DialogAnimation;
            alert2.Show();

        }
        //---------------------------------------------------------------------------------
        private void RetrievePlayerInfo()
        {
            // Fetches one patron per call, and the completion handler calls it again for the
            // second player. For a two-player record, the first call runs with player 1 inactive
            // and fetches Player1PID. PatronRetrieveByIdCompleted then marks player 1 active and
            // calls back in, which fetches Player2PID. A single-player record always takes
            // Player1PID.
            Log.Debug(Constants.LOG_TAG, "Adjudicate.RetrievePlayerInfo");

            // Player 2 is fetched only when player 1 is already loaded; if player 1 is still
            // inactive, a retry fetches player 1 again.
            if ((m_iNumPlayers > 1) && (m_oPlayer1.Active))
            {
                // This is player 2, skip if this is a single player game
                m_oPPRS.PatronRetrieveByIdAsync(m_oCurrentRecord.Player2PID);
            }
            else
            {
                // This is player 1
                m_oPPRS.PatronRetrieveByIdAsync(m_oCurrentRecord.Player1PID);
            }

        }
        //---------------------------------------------------------------------------------
        private void DisplayGameInfo()
        {
            // Builds the header text and touches views directly, so callers run it on the UI
            // thread.
            string sDisplayScore;
            string sUnits;

            // Units are compared in lower case, but the score is compared as a string, so only
            // exactly "1" counts as one; "1.0" takes the plural branches.
            sUnits = m_oCurrentRecord.Units.ToLower();

            //determine how to display the score
            if (sUnits == "seconds" && m_oCurrentRecord.Score == "1")
                sDisplayScore = m_oCurrentRecord.Score + " second";
            else if (sUnits == "basket" && m_oCurrentRecord.Score != "1")
                sDisplayScore = m_oCurrentRecord.Score + " baskets";
            else if (sUnits == "pass" && m_oCurrentRecord.Score != "1")
                sDisplayScore = m_oCurrentRecord.Score + " passes";
            else if (sUnits == "tap" && m_oCurrentRecord.Score != "1")
                sDisplayScore = m_oCurrentRecord.Score + " taps";
            else if (sUnits == "hoop" && m_oCurrentRecord.Score != "1")
                sDisplayScore = m_oCurrentRecord.Score + " hoops";
            else if (sUnits == "baskets" && m_oCurrentRecord.Score == "1")
                sDisplayScore = m_oCurrentRecord.Score + " basket";
            else if (sUnits == "passes" && m_oCurrentRecord.Score == "1")
                sDisplayScore = m_oCurrentRecord.Score + " pass";
            else if (sUnits == "taps" && m_oCurrentRecord.Score == "1")
                sDisplayScore = m_oCurrentRecord.Score + " tap";
            else if (sUnits == "hoops" && m_oCurrentRecord.Score == "1")
                sDisplayScore = m_oCurrentRecord.Score + " hoop";
            else
                sDisplayScore = m_oCurrentRecord.Score + " " + m_oCurrentRecord.Units.ToLower();

            // The game panel is hidden while its three labels change and shown again afterwards.
            llGameInfo.Visibility = ViewStates.Invisible;

            // Format Score
            lblDate.Text = m_oCurrentRecord.DateTime;
            lblGameName.Text = m_oCurrentRecord.Game;
            lblScore.Text = sDisplayScore;

            // Worked cases: units "Pass" with score "3" gives "3 passes", units "Seconds" with
            // score "1" gives "1 second", and units "Points" with score "5" falls through to "5
            // points".
            llGameInfo.Visibility = ViewStates.Visible;
        }
        //---------------------------------------------------------------------------------
        private void DisplayPlayerInfo()
        {
            // Data Setup
            // Player 1
            lblDisplayName1.Text = m_oPlayer1.DisplayName;
            // Sets the text views directly, not through RunOnUiThread; only the avatars and the
            // progress label are posted, so this method relies on its caller's thread for these
            // writes.
            txtLastName1.Text = m_oPlayer1.LastName;
            txtFirstName1.Text = m_oPlayer1.FirstName;
            txtDOB1.Text = m_oPlayer1.DOB;

            int iSpinPos;

            // Nationality
            try
            {
                // GetPosition gives -1 when the server description is not in the adapter; falling
                // back to the first entry makes approval later reject the record, because item id
                // 0 counts as no nationality chosen.
                iSpinPos = m_oAdapterNationality.GetPosition(m_oPlayer1.NationalityDescription);
                if (iSpinPos == -1)
                    iSpinPos = 0;
            }
            catch
            {
                iSpinPos = 0;
            }

            // Selecting a position here is what btnApprove later reads through SelectedItemId and
            // SelectedItem.
            spnNationality1.SetSelection(iSpinPos);

            txtEmail1.Text = m_oPlayer1.Email;

            // Avatar
            Bitmap imgAvatar = GetImageBitmapFromUrl(m_oPlayer1.AvatarURL);

            // The bitmap was downloaded on the current thread before this; a null result from a
            // failed download clears the image.
            RunOnUiThread(() =>
            {
                imgvPlayer1.SetImageBitmap(imgAvatar);
            });

            // The second panel is filled only for multi-player records, so a single-player record
            // leaves its fields holding the old or cleared values, hidden.
            if (m_iNumPlayers > 1)
            {
                // Player 2
                lblDisplayName2.Text = m_oPlayer2.DisplayName;
                txtLastName2.Text = m_oPlayer2.LastName;
                txtFirstName2.Text = m_oPlayer2.FirstName;
                txtDOB2.Text = m_oPlayer2.DOB;

                int iSpinPos2;

                // Nationality
                try
                {
                    iSpinPos2 = m_oAdapterNationality.GetPosition(m_oPlayer2.NationalityDescription);
                    if (iSpinPos2 == -1)
                        iSpinPos2 = 0;
                }
                catch
                {
                    iSpinPos2 = 0;
                }

                spnNationality2.SetSelection(iSpinPos2);

                txtEmail2.Text = m_oPlayer2.Email;

                // Avatar
                imgAvatar = GetImageBitmapFromUrl(m_oPlayer2.AvatarURL);

                RunOnUiThread(() =>
                {
                    imgvPlayer2.SetImageBitmap(imgAvatar);
                });

                // If the second panel is already visible, nothing is toggled; otherwise both
                // panels are shown again after ClearPlayerInfo hid them.
                if (llChallenger2.Visibility != ViewStates.Visible)
                {
                    //just reorder the display
                    llChallenger1.Visibility = ViewStates.Invisible;
                    llChallenger1.Visibility = ViewStates.Visible;
                    llChallenger2.Visibility = ViewStates.Visible;
                }
            }
            else
            {
                //display just one player
                llChallenger1.Visibility = ViewStates.Invisible;
                // Gone rather than Invisible removes the second panel's space, so the single
                // challenger panel takes the room.
                llChallenger2.Visibility = ViewStates.Gone;
                llChallenger1.Visibility = ViewStates.Visible;
            }

            RunOnUiThread(() =>
            {
                // Example: index 1 in a list of 5 shows "2 of 5". This call also clears the
                // control lock.
                SetProgressBar(false, (m_iRecordIndex + 1).ToString() + " of " + m_oAdjudicationRecords.Count.ToString());
            });

        }
        //---------------------------------------------------------------------------------
        private void ClearPlayerInfo()
        {
            // Hides the challenger panels while the next record's patrons load; DisplayPlayerInfo
            // makes them visible again.
            if(m_iNumPlayers > 1)
            {
                RunOnUiThread(() =>
                {
                    //just reorder the display
                    llChallenger2.Visibility = ViewStates.Invisible;
                });
            }

            RunOnUiThread(() =>
            {
                //just reorder the display
                llChallenger1.Visibility = ViewStates.Invisible;
            });
        }
        //---------------------------------------------------------------------------------
        //Event Handlers
        private void imgvHome_OnClick(object sender, EventArgs eventArg)
        {
            // Finishing without a result here leaves the caller with whatever result was set
            // before, not the LOGOUT or TIMEOUT extra.
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            Finish();
        }
        //---------------------------------------------------------------------------------
        //Event Handlers
        private void imgvNextRecord_OnClick(object sender, EventArgs eventArg)
        {
            // Steps forward one record, wrapping from the last to the first, and restarts the
            // header and patron lookups for it.
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            // Locked at once so that repeated taps cannot start overlapping lookups; the patron
            // completion handler unlocks it.
            m_bDisableControls = true;

            // With a single record there is nothing to move to, so the lock is released and
            // nothing reloads.
            if (m_oAdjudicationRecords.Count == 1)
            {
                DisplayToastMsg("No other records to adjudicate", ToastLength.Short, GravityFlags.Top, 0, 200);
                m_bDisableControls = false;
                return;
            }

            // SetProgressBar also sets the lock, which stays in place until the new patrons
            // arrive.
            RunOnUiThread(() =>
            {
                SetProgressBar(true);
            });

            // Setup data objects
            m_oPlayer1.ClearData();
            // Cleared before RetrievePlayerInfo so that the lookup begins with player 1 of the new
            // record.
            m_oPlayer2.ClearData();

            // Set the Record index
            if (m_iRecordIndex == m_oAdjudicationRecords.Count - 1)
            {
                // Example with 5 records: index 4 wraps to 0, and index 2 moves to 3.
                m_iRecordIndex = 0;
            }
            else
            {
                m_iRecordIndex += 1;
            }

            // The index is always within range here, because the list has at least two entries at
            // this point.
            m_oCurrentRecord = m_oAdjudicationRecords[m_iRecordIndex];
            m_iNumPlayers = m_oCurrentRecord.NumPlayers;

            //remove and existing player info
            ClearPlayerInfo();

            // The header is posted to the UI thread, while the lookup below starts from the
            // current thread.
            RunOnUiThread(() =>
            {
                // Only done once
                DisplayGameInfo();
            });

            RetrievePlayerInfo();
        }
        //---------------------------------------------------------------------------------
        //Event Handlers
        private void imgvPreviousRecord_OnClick(object sender, EventArgs eventArg)
        {
            // Mirror of the next-record handler, stepping backwards with a wrap from first to
            // last.
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            m_bDisableControls = true;

            if (m_oAdjudicationRecords.Count == 1)
            {
                DisplayToastMsg("No other records to adjudicate", ToastLength.Short, GravityFlags.Top, 0, 200);
                m_bDisableControls = false;
                return;
            }

            RunOnUiThread(() =>
            {
                SetProgressBar(true);
            });

            // Setup data objects
            m_oPlayer1.ClearData();
            m_oPlayer2.ClearData();

            // Set the Record index
            if (m_iRecordIndex == 0)
            {
                // Example with 5 records: index 0 wraps to 4, and index 3 moves to 2.
                m_iRecordIndex = m_oAdjudicationRecords.Count - 1;
            }
            else
            {
                m_iRecordIndex -= 1;
            }

            m_oCurrentRecord = m_oAdjudicationRecords[m_iRecordIndex];
            m_iNumPlayers = m_oCurrentRecord.NumPlayers;

            //remove and existing player info
            ClearPlayerInfo();

            RunOnUiThread(() =>
            {
                // Only done once
                DisplayGameInfo();
            });

            RetrievePlayerInfo();
        }
        //---------------------------------------------------------------------------------
        private void OnAlertComplete(string sAlertID, bool ret)
        {
            // Central dispatch for alert buttons; ret is true for the positive button and false
            // for the negative. Alerts whose id matches no branch lead to no action here.
            if (sAlertID == Constants.ALERT_ID_ConfirmAdjudication)
            {
                if (TimeoutApp())
                    return;

                // Cancelling the approval confirmation only clears the progress bar and lock; the
                // edited player values copied in btnApprove_Click stay in the player objects.
                if (ret)
                {
                    // Submit Approval
                    RunOnUiThread(() =>
                    {
                        SetProgressBar(true);
                    });

                    // Result must be set before ConfirmLogin, because the login dialog's title and
                    // LoginCompleted's choice between save-then-accept and reject both read it.
                    m_oCurrentRecord.Result = Constants.ADJUDICATION_RESULT_Accepted;

                    // Request login information
                    ConfirmLogin();
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        SetProgressBar(false);
                    });
                }
            }
            else if (sAlertID == Constants.ALERT_ID_RejectAdjudication)
            {
                if (TimeoutApp())
                    return;

                // Same flow as approval, except the result is Rejected, so LoginCompleted skips
                // the patron saves.
                if (ret)
                {
                    // Submit Rejection
                    try
                    {
                        RunOnUiThread(() =>
                        {
                            SetProgressBar(true);
                        });

                        m_oCurrentRecord.Result = Constants.ADJUDICATION_RESULT_Rejected;

                        // Request login information
                        ConfirmLogin();
                    }
                    catch(Exception e)
                    {
                        // Only exceptions raised while opening the login dialog land here; later
                        // service errors arrive in LoginCompleted.
                        RunOnUiThread(() =>
                        {
                            DisplayToastMsg("Unable to confirm login: " + e.Message.ToString(), ToastLength.Long, GravityFlags.Center, 0, 0);
                        });
                    }
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        SetProgressBar(false);
                    });

                    return;
                }
            }
            else if (sAlertID == Constants.ALERT_ID_TIMEOUT)
            {
                // This alert has no Cancel button, so OK is the only way out and always leads to
                // logout.
                if(ret)
                {
                    // timeout
                    m_bTimeout = true;

                    // m_bTimeout is set first so the logout handler returns TIMEOUT; that handler
                    // returns without finishing while the control lock is set.
                    btnLogout_Click(null, null);
                }
            }
            else if (sAlertID == Constants.ALERT_ID_WorldRecordSubmitted)
            {
                if (TimeoutApp())
                    return;

                // After a submit or reject, OK reloads the pending list, which no longer carries
                // the handled record if the server removed it.
                if (ret)
                {
                    // Get the ball rolling
                    m_oPPRS.WorldRecordsPendingAsync(m_sVenueId);
                }
            }
            else if (sAlertID == Constants.ALERT_ID_NoPendingAdjudicationRecords)
            {
                Finish();
            }
            else if (sAlertID == Constants.ALERT_ID_COMMUNICATION_ERROR_User)
            {
                if (TimeoutApp())
                    return;

                // Retry after a lookup error; RetrievePlayerInfo fetches whichever player is not
                // yet loaded.
                RetrievePlayerInfo();
            }
        }
        //---------------------------------------------------------------------------------
        void PatronRetrieveByIdCompleted(object sender,
                            LanriVio.PPRS.PatronRetrieveByIdCompletedEventArgs e)
        {
            // Stores one patron result in player 1 or player 2, depending on whether player 1 is
            // already active. For a two-player record it then requests the second patron. The
            // screen is filled and unlocked only once the last needed patron has arrived.
            Log.Debug(Constants.LOG_TAG, "Adjudicate.PatronRetrieveCompleted");

            string msg = null;

            // The alert uses the user-error id, so its OK button retries the lookup through
            // OnAlertComplete.
            if (e.Error != null)
            {
                // this step guanratees that the GUI will be updated from the calling (main) thread.

                msg = e.Error.Message;
                Log.Error(Constants.LOG_TAG, "Adjudicate.PatronRetrieveCompleted - Error: {0}", msg);

                RunOnUiThread(() =>
                {
                    DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_User, "", "Error communicating with server", false, GravityFlags.Center, "Ok", "Cancel");
                });
            }
            else if (e.Cancelled)
            {
                // On a cancel, nothing is shown and the lock stays as it was, so the buttons may
                // stay disabled.
                msg = "Request was cancelled.";
            }
            else if (!e.Result.Success)
            {
                // Unable to access web service
                msg = e.Result.ErrorStr;
                // A server-side failure offers the same retry alert as a transport error.
                Log.Info(Constants.LOG_TAG, "Adjudicate.PatronRetrieveCompleted - Result: {0}", msg);

                RunOnUiThread(() =>
                {
                    DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_User, "", "Error communicating with server", false, GravityFlags.Center, "Ok", "Cancel");
                });

            }
            else
            {
                msg = "User info retrieved successfully";

                // Found false leaves both players as they were and the lock unchanged; only a
                // message is shown.
                if (e.Result.Found)
                {
                    // User match
                    if (!m_oPlayer1.Active)
                    {
                        // Player 1
                        m_oPlayer1.Active = true;
                        // IsRegistered is what btnApprove_Click checks before it allows approval.
                        m_oPlayer1.IsRegistered = e.Result.Registered;
                        m_oPlayer1.PID = e.Result.PID;
                        m_oPlayer1.LastName = e.Result.LastName;
                        m_oPlayer1.FirstName = e.Result.FirstName;
                        m_oPlayer1.DisplayName = e.Result.DisplayName;
                        m_oPlayer1.Email = e.Result.Email;
                        m_oPlayer1.WristbandId = e.Result.epcData;
                        m_oPlayer1.AvatarURL = e.Result.AvatarURL;
                        m_oPlayer1.DOB = e.Result.DOB;
                        m_oPlayer1.NationalityCode = e.Result.NationalityCode;
                        m_oPlayer1.NationalityDescription = e.Result.NationalityDescription;

                        // Game is 2P, get Player 2
                        if (m_iNumPlayers > 1)
                        {
                            // Pull Player 2
                            RetrievePlayerInfo();
                            // Returning here delays the UI fill until player 2 has also arrived,
                            // so the screen never shows a half-loaded two-player record.
                            return;
                        }
                    }
                    else
                    {
                        // Player 2
                        m_oPlayer2.Active = true;
                        m_oPlayer2.IsRegistered = e.Result.Registered;
                        m_oPlayer2.PID = e.Result.PID;
                        m_oPlayer2.LastName = e.Result.LastName;
                        m_oPlayer2.FirstName = e.Result.FirstName;
                        m_oPlayer2.DisplayName = e.Result.DisplayName;
                        m_oPlayer2.Email = e.Result.Email;
                        m_oPlayer2.WristbandId = e.Result.epcData;
                        m_oPlayer2.AvatarURL = e.Result.AvatarURL;
                        m_oPlayer2.DOB = e.Result.DOB;
                        m_oPlayer2.NationalityCode = e.Result.NationalityCode;
                        m_oPlayer2.NationalityDescription = e.Result.NationalityDescription;
                    }

                    // This is the main point where the guarded buttons become usable again after a
                    // record loads.
                    m_bDisableControls = false;

                    // Display User Info
                    RunOnUiThread(() =>
                    {
                        // Also sets the lock to false; DisplayPlayerInfo then posts the same label
                        // a second time.
                        SetProgressBar(false, (m_iRecordIndex + 1).ToString() + " of " + m_oAdjudicationRecords.Count.ToString());
                    });

                    // Populate UI
                    DisplayPlayerInfo();
                }
                else
                {
                    // No Match
                    Log.Info(Constants.LOG_TAG, "Adjudicate.PatronRetrieveCompleted - User not found: {0}", e.Result.epcData);

                    // The empty alert id matches no branch in OnAlertComplete, so OK triggers no
                    // retry.
                    RunOnUiThread(() =>
                    {
                        DisplayAlertMsg("", "", "User not found", false, GravityFlags.Center, "Ok", "Cancel");
                    });
                }
            }
        }
        //---------------------------------------------------------------------------------
        private void ConfirmLogin()
        {
            //display a dialog box for manual login

            if (IsNetworkConnected())
            {
                // Re-authentication dialog built from the login layout. The venue controls are
                // hidden and the username is fixed to the one passed in, so only the password is
                // typed. A successful OK hands the credentials to UserLogin on a pool thread.
                Dialog Dialog_Login = new Dialog(this, Android.Resource.Style.ThemeHoloLightDialogNoActionBarMinWidth);

                Dialog_Login.SetContentView(Resource.Layout.Login);
                // Asks for the keyboard to appear with the dialog so the password can be typed at
                // once.
                Dialog_Login.Window.SetSoftInputMode(SoftInput.StateVisible);

                Dialog_Login.Window.SetWindowAnimations(Resource.Style.SlideAnimation);

                // Tapping outside does not close the dialog, so only OK or the back key ends it.
                Dialog_Login.SetCanceledOnTouchOutside(false);

                // The title follows the Result set in OnAlertComplete; any other value leaves the
                // dialog untitled.
                if (m_oCurrentRecord.Result == Constants.ADJUDICATION_RESULT_Accepted)
                    Dialog_Login.SetTitle("Confirm Record Approval");
                else if (m_oCurrentRecord.Result == Constants.ADJUDICATION_RESULT_Rejected)
                    Dialog_Login.SetTitle("Confirm Record Rejection");

                TextView txtVenue = (TextView) Dialog_Login.FindViewById(Resource.Id.login_txtVenue);
                var spnVenue = (Spinner) Dialog_Login.FindViewById(Resource.Id.login_spnVenue);
                EditText txtUsername = (EditText) Dialog_Login.FindViewById(Resource.Id.login_txtUsername);
                EditText txtPassword = (EditText) Dialog_Login.FindViewById(Resource.Id.login_txtPassword);
                Button btnOk = (Button) Dialog_Login.FindViewById(Resource.Id.login_btnOk);

                // Venue choice is hidden because the venue from the intent is always used.
                txtVenue.Visibility = ViewStates.Gone;
                spnVenue.Visibility = ViewStates.Gone;

                // The field is disabled so the confirmation can only be made as the user already
                // signed in.
                txtUsername.Text = m_sUsername;
                txtUsername.Enabled = false;

                txtPassword.RequestFocus();

                // A new handler is attached to each new dialog, so one dialog never carries more
                // than one OK handler.
                btnOk.Click += (sender, e) =>
                {
                    string username = m_sUsername;
                    // Spaces at both ends of the password are stripped, so a password of only
                    // spaces counts as empty.
                    string password = txtPassword.Text.TrimStart().TrimEnd();

                    // An empty m_sUsername also blocks login, even though the toast mentions only
                    // the password.
                    if (username.Length == 0 || password.Length == 0)
                    {
                        DisplayToastMsg("Please enter Password", ToastLength.Short, GravityFlags.Center, 0, 100);
                        Log.Debug(Constants.LOG_TAG, "Adjudicate.ConfirmLogin - Attempt to login without all required fields");
                    }
                    else if (IsNetworkConnected())
                    {
                        // The dialog is dismissed and the controls locked before the logon starts,
                        // so the record cannot change while the request runs.
                        Dialog_Login.Dismiss();
                        m_bDisableControls = true;

                        SetProgressBar(true);
                        lblInfo.Text = "Verifying Login...";

                        // The logon is started from a thread-pool thread, and its result comes
                        // back through LoginCompleted; only VenueId from the venue object is sent.
                        ThreadPool.QueueUserWorkItem(o => { UserLogin(new clsVenue { VenueId = m_sVenueId, VenueName = m_sVenueName, VenueURL = m_sVenueURL }, username, password);  });


                    }
                    else
                    {
                        DisplayAlertMsg("", "Login failed", "There is no Network Connectivity", false, GravityFlags.Center, "Ok", "Cancel");
                    }
                };

                // The dialog is shown before the lines below, which then clear the progress bar
                // and lock while it is open.
                Dialog_Login.Show();

                // Clearing the lock here lets the other buttons respond while the password dialog
                // is up.
                RunOnUiThread(() =>
                {
                    SetProgressBar(false, (m_iRecordIndex + 1).ToString() + " of " + m_oAdjudicationRecords.Count.ToString());
                });

            }
            else
            {
                // No dialog opens without a network, and Result keeps the value set for this
                // attempt.
                DisplayAlertMsg("", "Unable to Login", "There is no Network Connectivity",  false, GravityFlags.Center, "Ok", "Cancel");
            }

        }
        //---------------------------------------------------------------------------------
        private void UserLogin(clsVenue oVenue, string sUserName, string sPassword)
        {
            // Starts the logon request; LoginCompleted receives the outcome.
            Log.Debug(Constants.LOG_TAG, "Adjudicate.UserLogin");

            // Kick of Login
            m_oPPRS.LogonAsync(oVenue.VenueId, sUserName, sPassword);
        }
        //---------------------------------------------------------------------------------
        //Event Handlers
        private void btnApprove_Click(object sender, EventArgs eventArg)
        {
            // Checks that the challengers are registered and that every field is filled in and
            // valid. It then builds a confirmation message that warns about minors, copies the
            // form values into the player objects, and opens the confirmation alert; submission
            // only starts after OK.
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            string sMsg = "Approve this Game Result?";
            // Player 2's age defaults to 100, so a single-player record never trips the minor
            // checks for player 2.
            int iPlayer1Age, iPlayer2Age = 100;
            DateTime DOB1, DOB2;

            // Player 1 must be registered, and so must player 2 if one is loaded.
            if ((!m_oPlayer1.IsRegistered) || ((m_oPlayer2.Active) && (!m_oPlayer2.IsRegistered)))
            {
                DisplayToastMsg("Patrons must register prior to Adjudication", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                return;
            }

            // Validate
            if ((txtLastName1.Text.Length == 0)
                || (txtFirstName1.Text.Length == 0)
                || (txtDOB1.Text.Length == 0)
                || (spnNationality1.SelectedItemId == 0L)
                || (txtEmail1.Text.Length == 0))
            {
                // Reached when any field is blank or the nationality spinner still sits on its
                // first entry (item id 0), which includes a description that did not match the
                // adapter.
                DisplayToastMsg("All fields are required", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                return;
            }

            // The second challenger is validated only when player 2 was loaded.
            if (m_oPlayer2.Active)
            {
                if ((txtLastName2.Text.Length == 0)
                    || (txtFirstName2.Text.Length == 0)
                    || (txtDOB2.Text.Length == 0)
                    || (spnNationality2.SelectedItemId == 0L)
                    || (txtEmail2.Text.Length == 0))
                {
                    DisplayToastMsg("All fields are required", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                    return;
                }
            }

            // Parsing uses the current culture, the same one UpdateDOB uses to write the short
            // date, so a date chosen with the picker parses back.
            if (!DateTime.TryParse(txtDOB1.Text, out DOB1))
            {
                if (m_oPlayer2.Active)
                {
                    DisplayToastMsg("Please enter a valid DOB for " + m_oPlayer1.FirstName + " " + m_oPlayer1.LastName, ToastLength.Short, GravityFlags.Bottom, 0, 200);
                }
                else
                {
                    DisplayToastMsg("Please enter a valid DOB", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                }
                return;
            }

            // Age is measured against today's date, without a time of day.
            iPlayer1Age = CalculateAge(DOB1, System.DateTime.Today);

            if (m_oPlayer2.Active)
            {
                // The second DOB is parsed and aged only when player 2 exists, which keeps the
                // default of 100 for single-player records.
                if (!DateTime.TryParse(txtDOB2.Text, out DOB2))
                {
                    DisplayToastMsg("Please enter a valid DOB for " + m_oPlayer2.FirstName + " " + m_oPlayer2.LastName, ToastLength.Short, GravityFlags.Bottom, 0, 200);
                    return;
                }

                iPlayer2Age = CalculateAge(DOB2, System.DateTime.Today);
            }

            // Example: a single player aged 16 leaves player 2 at 100, skips the first branch and
            // takes the second, which gives the "This GWR challenger is a minor" text.
            if (iPlayer1Age < 18 && iPlayer2Age < 18)
            {
                sMsg = "Both GWR challengers are minors.\n\nHave the necessary forms been completed to Approve this Game Result?";
            }
            else if (iPlayer1Age < 18)
            {
                if (m_oPlayer2.Active)
                    sMsg = "GWR challenger (" + m_oPlayer1.FirstName + " " + m_oPlayer1.LastName + ") is a minor.\n\nHave the necessary forms been completed to Approve this Game Result?";
                else
                    sMsg = "This GWR challenger is a minor.\n\nHave the necessary forms been completed to Approve this Game Result?";
            }
            else if (iPlayer2Age < 18)
            {
                sMsg = "GWR challenger (" + m_oPlayer2.FirstName + " " + m_oPlayer2.LastName + ") is a minor.\n\nHave the necessary forms been completed to Approve this Game Result?";
            }

            // Save DOB values
            m_oPlayer1.LastName = txtLastName1.Text;
            // The form values are written into the player objects before confirmation, so
            // cancelling still leaves them changed; the later patron saves send these values.
            m_oPlayer1.FirstName = txtFirstName1.Text;
            m_oPlayer1.DOB = txtDOB1.Text;
            m_oPlayer1.Email = txtEmail1.Text;
            m_oPlayer1.NationalityDescription = spnNationality1.SelectedItem.ToString();
            // SelectedItemId is the spinner position here, so it indexes
            // Constants.NationalityCodes in step with the descriptions.
            m_oPlayer1.NationalityCode = Constants.NationalityCodes[(int)spnNationality1.SelectedItemId];

            // Player 2 values are copied based on the record's player count rather than on whether
            // player 2 is active.
            if(m_iNumPlayers > 1)
            {
                m_oPlayer2.LastName = txtLastName2.Text;
                m_oPlayer2.FirstName = txtFirstName2.Text;
                m_oPlayer2.DOB = txtDOB2.Text;
                m_oPlayer2.Email = txtEmail2.Text;
                m_oPlayer2.NationalityDescription = spnNationality2.SelectedItem.ToString();
                m_oPlayer2.NationalityCode = Constants.NationalityCodes[(int)spnNationality2.SelectedItemId];
            }

            // The confirmation has a Cancel button; the choice comes back through OnAlertComplete
            // under the ConfirmAdjudication id.
            DisplayAlertMsg(Constants.ALERT_ID_ConfirmAdjudication, "", sMsg, true, GravityFlags.Bottom, "Ok", "Cancel");
        }
        //---------------------------------------------------------------------------------
        //Event Handlers
        private void btnReject_Click(object sender, EventArgs eventArg)
        {
            // Asks for confirmation before a rejection; no field checks apply, and the rejection
            // is sent only after OK and a password check.
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            // Set the result to false
            DisplayAlertMsg(Constants.ALERT_ID_RejectAdjudication, "", "Reject this Game Result?", true, GravityFlags.Bottom);

        }
        //---------------------------------------------------------------------------------
        //Event Handlers
        private void btnLogout_Click(object sender, EventArgs eventArg)
        {
            // Ignored while the lock is set, which includes the path from the timeout alert.
            if (m_bDisableControls)
                return;

            // The caller reads this extra to tell a timeout from a deliberate logout.
            string sExitResult = m_bTimeout ? "TIMEOUT" : "LOGOUT";

            Intent i = new Intent();
            i.PutExtra(Constants.INTENT_RESULT_Adjudicator, sExitResult);
            // The result is set before Finish so it reaches the launching activity.
            SetResult(Result.Ok, i);
            this.Finish();
        }
        //---------------------------------------------------------------------------------
        private int InitializePPRS()
        {
            // Creates the service proxy and connects all five completion handlers. It returns 0 on
            // success and 1 if any step throws, and OnCreate then stops its setup.
            Log.Debug(Constants.LOG_TAG, "Adjudicate.InitializePPRS");

            try
            {
                m_oPPRS = new PPRS.PPRS();
                // The service endpoint is the venue URL from the intent.
                m_oPPRS.Url = m_sVenueURL;

                // Connect Completed records
                m_oPPRS.PatronRetrieveByIdCompleted += new PPRS.PatronRetrieveByIdCompletedEventHandler(PatronRetrieveByIdCompleted);
                // Each Async call made in this class reports back through one of these handlers,
                // so a missing line here would leave that step of the chain waiting for ever.
                m_oPPRS.LogonCompleted += new PPRS.LogonCompletedEventHandler(LoginCompleted);
                m_oPPRS.WorldRecordsPendingCompleted += new PPRS.WorldRecordsPendingCompletedEventHandler(WorldRecordsPendingCompleted);
                m_oPPRS.WorldRecordsAcceptCompleted += new PPRS.WorldRecordsAcceptCompletedEventHandler(WorldRecordsAcceptCompleted);
                m_oPPRS.PatronSaveCompleted += new PPRS.PatronSaveCompletedEventHandler(PatronSaveCompleted);

                return 0;
            }
            catch (Exception e)
            {
                Log.Error(Constants.LOG_TAG, "Adjudicate.InitializePPRS - Error: {0}", e.ToString());
                return 1;
            }
        }
        //---------------------------------------------------------------------------------
        void LoginCompleted(object sender, LanriVio.PPRS.LogonCompletedEventArgs e)
        {
            Log.Debug(Constants.LOG_TAG, "Adjudicate.LoginCompleted");

            string msg = null;

            // Unlock the controls on any failed result, so a failed password can be tried again.
            // A successful login keeps them locked while the record is submitted.
            bool bSubmitting = (e.Error == null) && !e.Cancelled && e.Result.Success;
            m_bDisableControls = bSubmitting;
            RunOnUiThread(() =>
            {
                SetProgressBar(bSubmitting);
            });

            // A transport error and a server failure both show a login-failed alert with the error
            // text; the dialog is not shown again, so the user starts over from Approve or Reject.
            if (e.Error != null)
            {
                // this step guanratees that the GUI will be updated from the
                // calling (main) thread.

                msg = e.Error.Message;
                Log.Error(Constants.LOG_TAG, "Adjudicate.LoginCompleted - Error: {0}", msg);

                RunOnUiThread(() =>
                {
                    DisplayAlertMsg("", "Login failed", msg, false, GravityFlags.Center, "Ok", "Cancel");
                });
            }
            else if (e.Cancelled)
            {
                msg = "Request was cancelled.";
            }
            else if (!e.Result.Success)
            {
                msg = e.Result.ErrorStr;
                RunOnUiThread(() =>
                {
                    DisplayAlertMsg("", "Login failed", msg, false, GravityFlags.Center, "Ok", "Cancel");
                });
            }
            else
            {
                msg = "Login Successful";

                // Approval saves the edited patron data before accepting; rejection skips the
                // saves.
                if (m_oCurrentRecord.Result == Constants.ADJUDICATION_RESULT_Accepted)
                {
                    // Save any changes first, than accept the World record
                    m_iCurrentPlayer = 1;
                    // m_iCurrentPlayer starts at 1 so PatronSaveCompleted knows player 1 was just
                    // sent and whether player 2 is still due.
                    m_oPPRS.PatronSaveAsync(m_oPlayer1.PID, m_oPlayer1.Email, (m_oPlayer1.DOB), m_oPlayer1.NationalityCode);
                }
                else if (m_oCurrentRecord.Result == Constants.ADJUDICATION_RESULT_Rejected)
                {
                    // The rejection uses the same accept call with its fourth argument false,
                    // where the approval path passes true.
                    m_oPPRS.WorldRecordsAcceptAsync(m_sVenueId, m_sUsername, m_oCurrentRecord.Id, false, true);
                }
            }
        }
        //---------------------------------------------------------------------------------
        void PatronSaveCompleted(object sender, LanriVio.PPRS.PatronSaveCompletedEventArgs e)
        {
            // Advances the approval chain one patron at a time. After each successful save it
            // either sends player 2 or, when no patrons are left, calls the accept service. Any
            // failure stops the chain and shows an alert, and the lock is released.
            Log.Debug(Constants.LOG_TAG, "Adjudicate.PatronSaveCompleted");

            string msg = null;

            // The lock and progress bar stay on only while the chain goes on; a failure unlocks
            // them.
            bool bSaved = (e.Error == null) && !e.Cancelled && e.Result.Success;
            RunOnUiThread(() =>
            {
                // The info label is blanked on every outcome, which also removes the record
                // counter.
                SetProgressBar(bSaved, "");
            });

            if (e.Error != null)
            {
                // this step guanratees that the GUI will be updated from the
                // calling (main) thread.

                msg = e.Error.Message;
                Log.Error(Constants.LOG_TAG, "Adjudicate.PatronSaveCompleted - Error: {0}", msg);

                RunOnUiThread(() =>
                {
                    // The alert id used here matches no branch in OnAlertComplete, so OK only
                    // closes it.
                    DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_Score, "Server Error", msg, false, GravityFlags.Center, "Ok", "Cancel");
                });
            }
            else if (e.Cancelled)
            {
                msg = "Request was cancelled.";
            }
            else if (!e.Result.Success)
            {
                msg = e.Result.ErrorStr;
                RunOnUiThread(() =>
                {
                    DisplayAlertMsg("", "Update Record Failed", msg, false, GravityFlags.Center, "Ok", "Cancel");
                });
            }
            else
            {
                RunOnUiThread(() =>
                {
                    // Shows which patron number was just saved: 1 after the first save, 2 after
                    // the second.
                    DisplayToastMsg("Patron " + m_iCurrentPlayer.ToString() + " updated", ToastLength.Short, GravityFlags.Bottom, 0, 300);
                });

                // Example: a two-player record first has count 1, 2 > 1 is true, so player 2 is
                // sent with the count set to 2; on the next pass 2 > 2 is false, so the accept
                // call runs. A single-player record goes to accept after one save.
                if (m_oCurrentRecord.NumPlayers > m_iCurrentPlayer)
                {
                    m_iCurrentPlayer += 1;
                    m_oPPRS.PatronSaveAsync(m_oPlayer2.PID, m_oPlayer2.Email, m_oPlayer2.DOB, m_oPlayer2.NationalityCode);
                }
                else
                {
                    // Accept World Record
                    m_oPPRS.WorldRecordsAcceptAsync(m_sVenueId, m_sUsername, m_oCurrentRecord.Id, true, true);
                }

            }
        }
        //---------------------------------------------------------------------------------
        void WorldRecordsAcceptCompleted(object sender, LanriVio.PPRS.WorldRecordsAcceptCompletedEventArgs e)
        {
            // Final step for both approval and rejection. It shows the server's warning text if
            // one is flagged, or a default success text, under the WorldRecordSubmitted id so that
            // OK reloads the pending list.
            Log.Debug(Constants.LOG_TAG, "Adjudicate.WorldRecordsAcceptCompleted");

            string msg = null;

            // Turns off the progress bar and releases the lock on every outcome.
            RunOnUiThread(() =>
            {
                SetProgressBar(false, "");
            });

            // On any failure the record stays pending, and the user can try again from Approve or
            // Reject.
            if (e.Error != null)
            {
                // this step guanratees that the GUI will be updated from the
                // calling (main) thread.

                msg = e.Error.Message;
                Log.Error(Constants.LOG_TAG, "Adjudicate.WorldRecordsAcceptCompleted - Error: {0}", msg);

                RunOnUiThread(() =>
                {
                    DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_Score, "Server Error", msg, false, GravityFlags.Center, "Ok", "Cancel");
                });
            }
            else if (e.Cancelled)
            {
                msg = "Request was cancelled.";
            }
            else if (!e.Result.Success)
            {
                msg = e.Result.ErrorStr;
                RunOnUiThread(() =>
                {
                    DisplayAlertMsg("", "Update Record Failed", msg, false, GravityFlags.Center, "Ok", "Cancel");
                });
            }
            else
            {
                // Patron data saved
                // Display Result
                msg = "";

                if (m_oCurrentRecord.Result == Constants.ADJUDICATION_RESULT_Accepted)
                {
                    // A server warning replaces the default "Record submitted" text but is still
                    // shown under the success title.
                    msg = e.Result.Warning ? e.Result.WarningMsg : "Record submitted";
                    RunOnUiThread(() =>
                    {
                        DisplayAlertMsg(Constants.ALERT_ID_WorldRecordSubmitted, "Success", msg, false, GravityFlags.Center, "Ok", "Cancel");
                    });
                }
                else
                {
                    msg = e.Result.Warning ? e.Result.WarningMsg : "Record rejected";
                    RunOnUiThread(() =>
                    {
                        DisplayAlertMsg(Constants.ALERT_ID_WorldRecordSubmitted, "Success", msg, false, GravityFlags.Center, "Ok", "Cancel");
                    });
                }
            }
        }
        //---------------------------------------------------------------------------------
        private void SetProgressBar(bool ActiveState)
        {
            // The spinner and the control lock always move together: visible means locked.
            RunOnUiThread(() =>
              {
                  prgWorking.Visibility = (ActiveState ? ViewStates.Visible : ViewStates.Invisible);
              });

            // The lock changes at once on the calling thread, while the visibility change is
            // posted.
            m_bDisableControls = ActiveState;
        }
        //---------------------------------------------------------------------------------
        private void SetProgressBar(bool ActiveState, string DisplayMessage)
        {
            // Same as the one-argument form, but it also replaces the info label; an empty string
            // clears it.
            RunOnUiThread(() =>
              {
                  prgWorking.Visibility = (ActiveState ? ViewStates.Visible : ViewStates.Invisible);
              });

            RunOnUiThread(() =>
            {
                lblInfo.Text = DisplayMessage;
            });

            m_bDisableControls = ActiveState;
        }
        //---------------------------------------------------------------------------------
        private void DisplayAlertMsg(string AlertID, string Title, string Message, bool ShowCancel, GravityFlags Gravity, string PositiveLabel = "Ok", string NegativeLabel = "Cancel")
        {
            // Builds a titled or untitled alert whose buttons pass AlertID and true or false to
            // OnAlertComplete, which is how every confirmation and retry in this class is routed.
            var alert = new AlertDialog.Builder(this, Android.Resource.Style.ThemeHoloLightDialogNoActionBar);

            alert.SetPositiveButton(PositiveLabel, (senderAlert, args) =>
            {
                OnAlertComplete(AlertID, true);
            });

            // Without ShowCancel the alert has only its positive button, so that path is the only
            // way on from it.
            if (ShowCancel)
            {
                alert.SetNegativeButton(NegativeLabel, (senderAlert, args) =>
                {
                    OnAlertComplete(AlertID, false);
                });
            }

            AlertDialog alert2 = alert.Create();

            // An empty title removes the title area altogether instead of showing a blank title.
            if (Title.Length > 0)
                alert2.SetTitle(Title);
            else
                alert2.Window.RequestFeature(WindowFeatures.NoTitle);

            alert2.SetMessage(Message);
            alert2.Window.SetGravity(Gravity);
            alert2.Window.Attributes.WindowAnimations = Resource.Style.DialogAnimation;

            // The dialog is built on the calling thread, but Show is posted to the UI thread.
            RunOnUiThread(() =>
            {
                alert2.Show();
            });

        }
        //---------------------------------------------------------------------------------
        private void DisplayToastMsg(string Message, ToastLength Duration, GravityFlags Gravity, int xOffset, int yOffset)
        {
            // The offsets move the toast away from the chosen gravity edge; for example, Top with
            // a y offset of 200 places it 200 pixels below the top.
            Toast toast = Toast.MakeText(this, Message, Duration);
            toast.SetGravity(Gravity, xOffset, yOffset);
            toast.Show();
        }
        //---------------------------------------------------------------------------------
        private Bitmap GetImageBitmapFromUrl(string url)
        {
            // The result stays null unless download and decoding both succeed.
            Bitmap imageBitmap = null;

            try
            {
                using (WebClient wc = new WebClient())
                {
                    // Downloads synchronously on the calling thread. A failed download, or data that
                    // is empty or cannot be decoded, gives a null bitmap, which leaves the image view blank.
                    byte[] imageBytes = wc.DownloadData(url);
                    if (imageBytes != null && imageBytes.Length > 0)
                    {
                        imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, including one from a null or malformed URL or a network failure,
                // is logged and swallowed, and null is returned.
                Log.Error(Constants.LOG_TAG, "Adjudicate.GetImageBitmapFromUrl - Error: {0}", e.Message);
            }

            return imageBitmap;
        }
        //---------------------------------------------------------------------------------
        private bool IsNetworkConnected()
        {
            // Returns true only when an active network exists and reports itself connected; a
            // failure to query also gives false.
            bool IsConnected = false;

            try
            {
                ConnectivityManager cm = (ConnectivityManager)GetSystemService(ConnectivityService);
                NetworkInfo activeNetwork = cm.ActiveNetworkInfo;
                // A null ActiveNetworkInfo means no network is active at all.
                IsConnected = (activeNetwork != null) && (activeNetwork.IsConnected);
            }
            catch (Exception e)
            {
                RunOnUiThread(() =>
                {
                    DisplayToastMsg("Unable to check network connection: " + e.Message.ToString(), ToastLength.Long, GravityFlags.Center, 0, 0);
                });
            }

            return IsConnected;
        }
        //---------------------------------------------------------------------------------
        // Pops up an alert if the the application has timed out
        private bool TimeoutApp()
        {
            // Measures the time since the shared last-activity stamp in Constants.g_TimeoutDT,
            // which other screens may also update.
            TimeSpan timeSpan = DateTime.Now.Subtract(Constants.g_TimeoutDT);

            // Log out after X minutes
            if (timeSpan.TotalMinutes >= Constants.APPLICATION_TIMEOUT)
            {
                RunOnUiThread(() =>
                {
                    DisplayAlertMsg(Constants.ALERT_ID_TIMEOUT, "Session Timeout", "You were logged out due to inactivity", false, GravityFlags.Center, "Ok", "Cancel");
                });

                // The stamp is not refreshed on this path, so once the limit has passed every
                // later call also returns true until something resets it.
                return true;
            }

            // Update the timeout
            Constants.ResetTimeout();

            // Reaching here has just reset the shared stamp, so any guarded action counts as
            // activity.
            return false;
        }
        //---------------------------------------------------------------------------------
        public void OnCancel(IDialogInterface dialog)
        {
            // Only the no-records dialog registers this listener here, so the back key on that
            // dialog ends the screen.
            Finish();
        }
        //---------------------------------------------------------------------------------
        //this is the date picker stuff for player edit
        private void ShowDatePickerDialog(DateTime InitialDate)
        {
            // This activity is passed as the date-set listener, so the picked date comes back
            // through OnDateSet.
            DatePickerFragment frag = new DatePickerFragment(this, InitialDate, this);
            frag.Show(FragmentManager, null);
        }
        //---------------------------------------------------------------------------------
        public void OnDateSet(DatePicker view, int year, int month, int dayOfMonth)
        {
            //Returns month in zero based indexing, so we need to increment it.
            DateTime SELECTEDDATE = new DateTime(year, month + 1, dayOfMonth);

            // m_iDOBIndex, set by the tapped field, decides which field receives the date.
            UpdateDOB(SELECTEDDATE);
        }
        //---------------------------------------------------------------------------------
        private void UpdateDOB(DateTime selectedDate)
        {
            // Any index other than 1 or 2 leaves both fields unchanged.
            if(m_iDOBIndex == 1)
            {
                // "d" is the current culture's short date pattern, which DateTime.TryParse reads
                // back in btnApprove_Click.
                txtDOB1.Text = selectedDate.ToString("d");
            }
            else if (m_iDOBIndex == 2)
            {
                txtDOB2.Text = selectedDate.ToString("d");
            }
      
        }
        //---------------------------------------------------------------------------------
        /// <summary>
        /// Calculate the age. 
        /// </summary>
        /// <param name="startDate">The start time.</param>
        /// <param name="endDate">The end time</param>
        /// <returns>The age in years.</returns>
        private int CalculateAge(DateTime startDate, DateTime endDate)
        {
            // Starts from the difference in years and subtracts one if the end date falls before
            // the birthday in its year. Example: birth on month 6 day 15 and an end date on month
            // 6 day 14 of a year 17 later gives 17, then 16, because the day is earlier.
            int age = endDate.Year - startDate.Year;

            // Month comes first and day only breaks a tie, so a birthday on the end date itself
            // counts as already reached.
            if (endDate.Month < startDate.Month || (endDate.Month == startDate.Month && endDate.Day < startDate.Day))
            {
                age--;
            }

            return age;
        }
        //---------------------------------------------------------------------------------

        public Adjudicate()
        {
        }
    }
}
