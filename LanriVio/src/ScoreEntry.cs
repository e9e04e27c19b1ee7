/*
 * Runs a landscape score-entry screen: it loads a venue's game list from the PPRS web service,
 * lets staff identify one or two challengers by wristband, and submits a score for the chosen
 * game. Wristband ids come from a UHF scanner activity through OnActivityResult. When the scanner
 * cannot start or manual entry is chosen, they come from a ScanUser dialog instead. Both routes
 * fill the player slot picked by m_iCurrentPlayer and call RetrieveUser. Each web call is
 * asynchronous and is answered by a completion handler registered in InitializePPRS. The shared
 * flag m_bDisableControls locks the buttons while a scan or request is pending, and TimeoutApp
 * gates each user action on the app-wide inactivity clock.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Android.Graphics;
using LanriVio.PPRS;

namespace LanriVio
{
    /// <summary>
    /// Landscape is fixed for this activity. It implements the dialog dismiss listener, whose
    /// OnDismiss releases the control lock.
    /// </summary>
    [Activity(Label = "@string/scoreentry_prompt", ScreenOrientation = Android.Content.PM.ScreenOrientation.Landscape)]
    public class ScoreEntry : Activity, IDialogInterfaceOnDismissListener
    {
        /// <summary>
        /// Selects which challenger slot a scan fills: 1 for player one, 2 for player two. The
        /// player image clicks set it, and ScanPlayer and OnActivityResult read it to choose the
        /// dialog handler.
        /// </summary>
        private int m_iCurrentPlayer = 1;
        /// <summary>
        /// Venue values come from the launching intent. The id is sent with every web call, and the
        /// URL becomes the service endpoint in InitializePPRS.
        /// </summary>
        private string m_sVenueId = "";
        private string m_sVenueName = "";
        private string m_sVenueURL = "";
        /// <summary>
        /// Text of an optional warning from the intent, shown after the game list request finishes.
        /// </summary>
        private string m_sWarningMsg = "";

        //Define controls
        LinearLayout llScoreEntry;
        LinearLayout llGameList;
        LinearLayout llChallenger1;
        LinearLayout llChallenger2;
        ImageView imgvHome;
        TextView lblInfo;
        ProgressBar prgWorking;
        Button btnLogOut;
        Spinner spnGames;
        EditText txtScore;
        TextView lblUnits;
        Button btnSubmit;

        /// <summary>
        /// The "current" image and label are references set to player one's or player two's
        /// controls just before RetrieveUser, so PatronRetrieveCompleted writes into whichever slot
        /// was scanned.
        /// </summary>
        ImageView imgvCurrentPlayer, imgvPlayer1, imgvPlayer2;
        TextView lblChallenger, lblChallenger1, lblChallenger2, lblCurrentPlayer, lblPlayer1, lblPlayer2;

        //Local variables
        List<clsGame> m_oGames;
        /// <summary>
        /// Game list in server order. The spinner items and the generated game buttons follow the
        /// same order, so a spinner position indexes this list directly.
        /// </summary>
        clsGame m_oCurrentGame;
        /// <summary>
        /// Last handled spinner position, used to ignore selection events for the item already in
        /// effect.
        /// </summary>
        int m_iGameSelectedIndex;
        /// <summary>
        /// View id of the chosen game's button, which links a button click back to its clsGame
        /// through ResourceId.
        /// </summary>
        int m_iCurrentGameId;
        /// <summary>
        /// Busy lock: while true, home, player, submit and logout clicks are ignored. It is set
        /// before a scan or request. SetProgressBar(false), the cancel paths in OnActivityResult,
        /// PatronRetrieveCompleted or OnDismiss clear it.
        /// </summary>
        bool m_bDisableControls;

        /// <summary>
        /// Set only when the timeout alert is acknowledged, so that btnLogout_Click reports TIMEOUT
        /// instead of LOGOUT.
        /// </summary>
        bool m_bTimeout;
        /// <summary>
        /// True whenever the intent carried the warning key, even if its value is empty.
        /// </summary>
        bool m_bDisplayWarning;
        /// <summary>
        /// Slot the pending patron lookup is for, set to m_oPlayer1 or m_oPlayer2 before each
        /// RetrieveUser call.
        /// </summary>
        clsPlayer m_oCurrentPlayer;
        clsPlayer m_oPlayer1;
        clsPlayer m_oPlayer2;
        ScanUser Dialog_ScanUser;

        /// <summary>
        /// Service client whose three completion events are wired once in InitializePPRS.
        /// </summary>
        PPRS.PPRS m_oPPRS;

        /// <summary>
        /// Reads the intent extras, binds controls and events, creates the service client, then
        /// starts the game list request; the spinner handler is attached last. If the client cannot
        /// be created, an error alert is shown and nothing is requested, leaving the screen without
        /// games.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.OnCreate");
            SetContentView(Resource.Layout.ScoreEntry);

            Intent myIntent = Intent;
            Bundle myBundle = myIntent.Extras;

            // Extras are read only when a bundle exists; otherwise the venue fields keep their
            // empty defaults.
            if (myBundle != null)
            {
                m_sVenueId = myIntent.GetStringExtra(Constants.INTENT_PARAMETER_VenueId);
                m_sVenueName = myIntent.GetStringExtra(Constants.INTENT_PARAMETER_VenueName);
                m_sVenueURL = myIntent.GetStringExtra(Constants.INTENT_PARAMETER_VenueURL);
                if (myBundle.ContainsKey(Constants.INTENT_PARAMETER_WarningMsg))
                {
                    m_bDisplayWarning = true;
                    m_sWarningMsg = myIntent.GetStringExtra(Constants.INTENT_PARAMETER_WarningMsg);
                }
            }

            // Keeps the soft keyboard hidden when the screen opens, even though the score box is
            // on it.
            Window.SetSoftInputMode(SoftInput.StateHidden);

            //Find all controls
            llScoreEntry = FindViewById<LinearLayout>(Resource.Id.llScoreEntry);
            llGameList = FindViewById<LinearLayout>(Resource.Id.llGameList);
            llChallenger1 = FindViewById<LinearLayout>(Resource.Id.llChallenger1);
            llChallenger2 = FindViewById<LinearLayout>(Resource.Id.llChallenger2);
            imgvHome = FindViewById<ImageView>(Resource.Id.imgvHome);
            lblInfo = FindViewById<TextView>(Resource.Id.lblInfo);
            prgWorking = FindViewById<ProgressBar>(Resource.Id.prgWorking);
            btnLogOut = FindViewById<Button>(Resource.Id.btnLogOut);
            spnGames = FindViewById<Spinner>(Resource.Id.spnGames);
            txtScore = FindViewById<EditText>(Resource.Id.txtScore);
            lblUnits = FindViewById<TextView>(Resource.Id.lblUnits);
            btnSubmit = FindViewById<Button>(Resource.Id.btnSubmit);

            imgvPlayer1 = FindViewById<ImageView>(Resource.Id.imgvPlayer1);
            imgvPlayer2 = FindViewById<ImageView>(Resource.Id.imgvPlayer2);
            lblChallenger = FindViewById<TextView>(Resource.Id.lblChallenger);
            lblChallenger1 = FindViewById<TextView>(Resource.Id.lblChallenger1);
            lblChallenger2 = FindViewById<TextView>(Resource.Id.lblChallenger2);
            lblPlayer1 = FindViewById<TextView>(Resource.Id.lblPlayer1);
            lblPlayer2 = FindViewById<TextView>(Resource.Id.lblPlayer2);

            //Hide unnecessary controls
            lblChallenger1.Visibility = ViewStates.Gone;
            lblChallenger2.Visibility = ViewStates.Gone;
            prgWorking.Visibility = ViewStates.Invisible;

            // Requests a numeric keyboard with a decimal point. txtScore_TextChanged caps the
            // number of decimals.
            txtScore.SetRawInputType(InputTypes.ClassNumber | InputTypes.NumberFlagDecimal);
            txtScore.SetSingleLine(true);

            //Event linkage
            imgvHome.Click += new EventHandler(imgvHome_OnClick);
            imgvPlayer1.Click += new EventHandler(imgvPlayer1_OnClick);
            imgvPlayer2.Click += new EventHandler(imgvPlayer2_OnClick);
            btnSubmit.Click += new EventHandler(btnSubmit_OnClick);
            btnLogOut.Click += new EventHandler(btnLogout_Click);
            txtScore.TextChanged += new EventHandler<TextChangedEventArgs>(txtScore_TextChanged);

            //Initialize controls
            m_iGameSelectedIndex = spnGames.SelectedItemPosition;
            lblUnits.Text = "";

            //Initialize local variables
            m_oCurrentGame = new clsGame();
            m_oPlayer1 = new clsPlayer();
            m_oPlayer2 = new clsPlayer();

            //Initial web service
            if (InitializePPRS() != 0)
            {
                // The alert has no id, so its OK button does nothing, and the game list is never
                // requested.
                DisplayAlertMsg(null, "", "Error communicating with server", false, GravityFlags.Center);
                return;
            }

            //Retrieve game list
            m_bDisableControls = true;
            SetProgressBar(true, "");
            m_oPPRS.MobileGameRetrieveAsync(m_sVenueId);

            //Add handler for spinner class control
            spnGames.ItemSelected += delegate (object sender, AdapterView.ItemSelectedEventArgs args)
            {
                // Repeated events for the current position are skipped, so a typed score is not
                // wiped.
                if (args.Position != m_iGameSelectedIndex)
                {
                    txtScore.Text = "";
                    m_iGameSelectedIndex = spnGames.SelectedItemPosition;
                    // This indexing holds because m_oGames and the adapter list are filled in the
                    // same loop.
                    m_oCurrentGame = m_oGames[m_iGameSelectedIndex];
                    m_iCurrentGameId = m_oCurrentGame.ResourceId;
                    lblUnits.Text = m_oCurrentGame.ScoreUnits;

                    // A single-player game drops player two. Its data is cleared and its image
                    // reset to the default picture. If its panel was showing, the panel is removed
                    // and its label emptied.
                    if (m_oCurrentGame.MaxPlayers == 1)
                    {
                        m_oPlayer2.ClearData();
                        if (llChallenger2.Visibility == ViewStates.Visible)
                        {
                            lblPlayer2.Text = "";
                            llChallenger1.Visibility = ViewStates.Invisible;
                            llChallenger2.Visibility = ViewStates.Gone;
                            llChallenger1.Visibility = ViewStates.Visible;
                        }
                        imgvPlayer2.SetImageResource(Resource.Drawable.UserFemale2x200);
                        lblChallenger.Text = "Challenger";
                    }
                    else
                    {
                        // Any mode other than Single allows two players. The second panel is shown
                        // if it was hidden, and player data is left as it is.
                        if (llChallenger2.Visibility != ViewStates.Visible)
                        {
                            llChallenger1.Visibility = ViewStates.Invisible;
                            llChallenger1.Visibility = ViewStates.Visible;
                            llChallenger2.Visibility = ViewStates.Visible;
                        }
                        lblChallenger.Text = "Challengers";
                    }
                }
            };
        }

        /// <summary>
        /// Handles the scanner activity's result. A cancel, a scan cancelled inside the scanner, or
        /// an unusable tag unlocks the controls. Manual entry opens the wristband dialog for the
        /// current slot, and a tag is trimmed into a wristband id and looked up.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Other request codes are ignored.
            if (requestCode == Com.Calnenex.Android.Calranix.Cyridex.App.ACTIVITYREQUESTUHFInventory)
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.OnActivityResult - UHFInventory");
                if (resultCode == Result.Canceled)
                {
                    m_bDisableControls = false;
                }
                else if (resultCode == Result.Ok)
                {
                    string strData = "";
                    // These results are read from static fields of the scanner SDK's app class
                    // rather than from the returned intent.
                    bool bManualEntry = Com.Calnenex.Android.Calranix.Cyridex.App.ManualEntry;
                    if (Com.Calnenex.Android.Calranix.Cyridex.App.CancelScan)
                    {
                        m_bDisableControls = false;
                        return;
                    }

                    // For manual entry the lock stays set. PatronRetrieveCompleted or OnDismiss
                    // releases it later.
                    if (bManualEntry)
                    {
                        Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.OnActivityResult - Manual Entry");
                        FragmentTransaction oFragTransaction = FragmentManager.BeginTransaction();
                        Dialog_ScanUser = new ScanUser();
                        Dialog_ScanUser.SetStyle(DialogFragmentStyle.Normal, Resource.Style.CustomDialog);
                        // The handler chosen here fixes which slot the typed id fills.
                        if (m_iCurrentPlayer == 1)
                            Dialog_ScanUser.OnScanUserComplete += new EventHandler<OnUserScanEventArgs>(Dialog_ScanUser1_OnScanUserComplete);
                        else
                            Dialog_ScanUser.OnScanUserComplete += new EventHandler<OnUserScanEventArgs>(Dialog_ScanUser2_OnScanUserComplete);
                        Dialog_ScanUser.Show(oFragTransaction, "Enter Wristband Id");
                    }
                    else
                    {
                        //UHF data
                        Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.OnActivityResult - UHF Tag returned");

                        IList<string> tagData = Com.Calnenex.Android.Calranix.Cyridex.App.UHF;
                        // Only the last entry of the tag list is kept, so with several tags the
                        // last one wins. With an empty list strData stays "" and the scan is
                        // dropped below.
                        for (int i = 0; i < tagData.Count; i++)
                        {
                            strData = tagData[i];
                        }

                        // Spaces are stripped and the value upper-cased before the first four
                        // characters are dropped; a tag shorter than four characters after
                        // stripping is dropped and the controls are unlocked.
                        strData = strData.Replace(" ", "").ToUpper();
                        if (strData.Length < 4)
                        {
                            m_bDisableControls = false;
                            return;
                        }
                        // For example, a tag read as "e200 1a2b" becomes "E2001A2B" and then
                        // "1A2B".
                        strData = strData.Substring(4);

                        // Also sets the lock, which PatronRetrieveCompleted releases.
                        SetProgressBar(true, "retrieving user info");

                        if (m_iCurrentPlayer == 1)
                        {
                            // A different id clears the slot's stored data before the new id is
                            // set. Rescanning the same id keeps the stored data, including any
                            // AutoCreate choice.
                            if (m_oPlayer1.WristbandId != strData)
                                m_oPlayer1.ClearData();
                            m_oPlayer1.WristbandId = strData;
                            m_oCurrentPlayer = m_oPlayer1;
                            // Points the current label and image at this slot's controls for
                            // PatronRetrieveCompleted to fill.
                            lblCurrentPlayer = lblPlayer1;
                            imgvCurrentPlayer = imgvPlayer1;
                        }
                        else
                        {
                            if (m_oPlayer2.WristbandId != strData)
                                m_oPlayer2.ClearData();
                            m_oPlayer2.WristbandId = strData;
                            m_oCurrentPlayer = m_oPlayer2;
                            lblCurrentPlayer = lblPlayer2;
                            imgvCurrentPlayer = imgvPlayer2;
                        }

                        RetrieveUser();
                    }
                }
            }
        }

        /// <summary>
        /// Limits the fraction to three digits by removing the final character whenever more follow
        /// the point, then moves the cursor to the end. For "1.2345" the part after the point is
        /// "2345", four characters long, so the text becomes "1.234". Setting Text raises this
        /// event again, and that second pass makes no change.
        /// </summary>
        void txtScore_TextChanged(object sender, TextChangedEventArgs e)
        {
            //Make sure only 3 decimal places max
            string txt = txtScore.Text;

            if (txt.Contains("."))
            {
                if (txt.Substring(txt.IndexOf(".") + 1).Length > 3)
                {
                    txtScore.Text = txt.Substring(0, txt.Length - 1);
                    txtScore.SetSelection(txtScore.Text.Length);
                }
            }
        }

        /// <summary>
        /// Starts the scanner SDK. If it fails to start, the error is logged, a toast is shown and
        /// the manual ScanUser dialog opens for the current slot. Otherwise the scanner activity is
        /// launched, and its answer returns through OnActivityResult under the same request code.
        /// </summary>
        private void ScanPlayer()
        {
            if (!Com.Calnenex.Android.Calranix.CalraNix.Init(this))
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.GetPlayerInfo - Initialize SDK failed");
                string strErrorMsg = Com.Calnenex.Android.Calranix.CalraNix.LastError;
                Android.Util.Log.Error(Constants.LOG_TAG, "ScoreEntry.GetPlayerInfo - {0}", strErrorMsg);
                DisplayToastMsg("Failed to initialize UHF scanner", ToastLength.Long, GravityFlags.Center, 0, 0);

                FragmentTransaction oFragTransaction = FragmentManager.BeginTransaction();
                Dialog_ScanUser = new ScanUser();
                Dialog_ScanUser.SetStyle(DialogFragmentStyle.Normal, Resource.Style.CustomDialog);
                if (m_iCurrentPlayer == 1)
                    Dialog_ScanUser.OnScanUserComplete += new EventHandler<OnUserScanEventArgs>(Dialog_ScanUser1_OnScanUserComplete);
                else if (m_iCurrentPlayer == 2)
                    Dialog_ScanUser.OnScanUserComplete += new EventHandler<OnUserScanEventArgs>(Dialog_ScanUser2_OnScanUserComplete);
                Dialog_ScanUser.Show(oFragTransaction, "Enter Wristband ID");
            }
            else
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.GetPlayerInfo - Initialize SDK successful");
                Intent iUHF = new Intent(this, typeof(Com.Calnenex.Android.Calranix.Cyridex.UHFInventory));
                // Passes false for the multi-scan extra.
                iUHF.PutExtra(Com.Calnenex.Android.Calranix.Cyridex.App.IntentParameterScanMulti, false);
                StartActivityForResult(iUHF, Com.Calnenex.Android.Calranix.Cyridex.App.ACTIVITYREQUESTUHFInventory);
            }
        }

        /// <summary>
        /// Leaves the screen without setting a result.
        /// </summary>
        void imgvHome_OnClick(object sender, EventArgs eventArg)
        {
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            Finish();
        }

        void imgvPlayer1_OnClick(object sender, EventArgs eventArg)
        {
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            // Locked before scanning. The scan result handling, the patron lookup or OnDismiss
            // releases the lock.
            m_bDisableControls = true;

            m_iCurrentPlayer = 1;
            ScanPlayer();
        }

        void imgvPlayer2_OnClick(object sender, EventArgs eventArg)
        {
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            m_bDisableControls = true;

            // The lock is set first and released again when the chosen game allows only one
            // challenger.
            if (m_oCurrentGame.MaxPlayers < 2)
            {
                DisplayToastMsg("Game selected allows only one challenger", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                m_bDisableControls = false;
                return;
            }

            m_iCurrentPlayer = 2;
            ScanPlayer();
        }

        /// <summary>
        /// Typed-id counterpart of the tag branch in OnActivityResult for slot one, with the same
        /// clear-if-different rule and the same lookup.
        /// </summary>
        void Dialog_ScanUser1_OnScanUserComplete(object sender, OnUserScanEventArgs e)
        {
            SetProgressBar(true, "retrieving user info");

            if (m_oPlayer1.WristbandId != e.ScanData)
                m_oPlayer1.ClearData();
            m_oPlayer1.WristbandId = e.ScanData;
            m_oCurrentPlayer = m_oPlayer1;
            lblCurrentPlayer = lblPlayer1;
            imgvCurrentPlayer = imgvPlayer1;
            RetrieveUser();
        }

        /// <summary>
        /// Same as the slot-one handler, for player two.
        /// </summary>
        void Dialog_ScanUser2_OnScanUserComplete(object sender, OnUserScanEventArgs e)
        {
            SetProgressBar(true, "retrieving user info");

            if (m_oPlayer2.WristbandId != e.ScanData)
                m_oPlayer2.ClearData();
            m_oPlayer2.WristbandId = e.ScanData;
            m_oCurrentPlayer = m_oPlayer2;
            lblCurrentPlayer = lblPlayer2;
            imgvCurrentPlayer = imgvPlayer2;
            RetrieveUser();
        }

        /// <summary>
        /// Starts the patron lookup for the current slot's wristband, passing AutoCreate as stored.
        /// OnAlertComplete sets AutoCreate true after a user confirms an unknown wristband. The
        /// answer arrives in PatronRetrieveCompleted.
        /// </summary>
        private void RetrieveUser()
        {
            Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.RetrieveUser");
            m_oPPRS.PatronRetrieveAsync(m_sVenueId, m_oCurrentPlayer.WristbandId, m_oCurrentPlayer.AutoCreate, true);
        }

        /// <summary>
        /// Downloads the whole image synchronously and decodes it; a null or empty download yields
        /// null. It is called from a background task in PatronRetrieveCompleted, which catches
        /// download errors.
        /// </summary>
        Bitmap GetImageBitmapFromUrl(string url)
        {
            Bitmap theBitmap = null;
            using (var webClient = new WebClient())
            {
                var imageBytes = webClient.DownloadData(url);
                if (imageBytes != null && imageBytes.Length > 0)
                    theBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
            }

            return theBitmap;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure with a toast: a game is chosen, a
        /// score is typed, player one is found, player two is present when the game needs two, and
        /// the two wristbands differ. Passing every check stores the score and asks for
        /// confirmation. The submission itself starts in OnAlertComplete.
        /// </summary>
        void btnSubmit_OnClick(object sender, EventArgs eventArg)
        {
            if (m_bDisableControls)
                return;

            if (TimeoutApp())
                return;

            // m_iCurrentGameId is set by the game buttons and by the spinner; 0 means no game
            // has been chosen yet.
            if (m_iCurrentGameId == 0)
            {
                DisplayToastMsg("Please select a Challenge", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                return;
            }

            if (txtScore.Text.Length == 0)
            {
                DisplayToastMsg("Please enter a Score", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                return;
            }

            //Check that at least one Challenger is added
            if (!m_oPlayer1.Active)
            {
                DisplayToastMsg("Please add a Challenger", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                return;
            }

            //Check 2nd Challenger is added if selected Game requires 2
            if (!m_oPlayer2.Active && m_oCurrentGame.MinPlayers > 1)
            {
                DisplayToastMsg("Please add another Challenger", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                return;
            }

            //Check if both Players are different
            if (m_oPlayer2.Active && m_oPlayer1.WristbandId == m_oPlayer2.WristbandId)
            {
                DisplayToastMsg("Challengers cannot be the same person", ToastLength.Short, GravityFlags.Bottom, 0, 200);
                return;
            }

            // Stored before confirmation; answering No clears it again in OnAlertComplete.
            m_oCurrentGame.Score = txtScore.Text;

            DisplayAlertMsg(Constants.ALERT_ID_ConfirmScoreSubmission, "", "Are you sure you want to submit this score?", true, GravityFlags.Bottom, "Yes", "No");
        }

        /// <summary>
        /// Sends one or two wristband ids, player one first. Player two's id is included whenever
        /// that slot is active.
        /// </summary>
        private void SubmitScore()
        {
            string[] sPlayers;

            if (m_oPlayer2.Active)
            {
                sPlayers = new string[2];
                sPlayers[0] = m_oPlayer1.WristbandId;
                sPlayers[1] = m_oPlayer2.WristbandId;
            }
            else
            {
                sPlayers = new string[1];
                sPlayers[0] = m_oPlayer1.WristbandId;
            }

            SetProgressBar(true, "submitting score");
            m_oPPRS.GameScoreSaveAsync(m_sVenueId, m_oCurrentGame.Id, m_oCurrentGame.Score, sPlayers);
        }

        /// <summary>
        /// Clears the busy state, then handles the outcome. A transport error shows an alert whose
        /// OK unlocks the screen, and a cancel ends quietly. A server-side failure shows a generic
        /// alert. Success shows a toast and closes the screen with no result set.
        /// </summary>
        void GameScoreSaveCompleted(object sender, PPRS.GameScoreSaveCompletedEventArgs e)
        {
            Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.GameScoreSaveCompleted");
            string msg = null;

            RunOnUiThread(() => SetProgressBar(false, ""));

            if (e.Error != null)
            {
                msg = e.Error.Message;
                Android.Util.Log.Error(Constants.LOG_TAG, "ScoreEntry.GameScoreSaveCompleted - Error: {0}", msg);
                RunOnUiThread(() => DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_Score, "Server communication error", "Score has NOT been submitted", false, GravityFlags.Center));
                return;
            }

            if (e.Cancelled)
            {
                msg = "Request was cancelled.";
                return;
            }

            if (!e.Result.Success)
            {
                msg = e.Result.ErrorStr;
                RunOnUiThread(() => DisplayAlertMsg("", "", "There was a problem submitting this Score", false, GravityFlags.Center));
                return;
            }

            msg = "Score submitted successfully";
            DisplayToastMsg("Score Submitted", ToastLength.Short, GravityFlags.Bottom, 0, 300);
            Finish();
        }

        /// <summary>
        /// Builds a dialog whose buttons report to OnAlertComplete with the AlertID: true for the
        /// positive button, false for the negative one. The negative button exists only when
        /// ShowCancel is set. An empty Title removes the title area instead of showing a blank one.
        /// Showing is posted to the UI thread.
        /// </summary>
        private void DisplayAlertMsg(string AlertID, string Title, string Message, bool ShowCancel, GravityFlags Gravity, string PositiveLabel = "Ok", string NegativeLabel = "Cancel")
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this, Resource.Style.CustomDialog);

            alert.SetPositiveButton(PositiveLabel, (senderAlert, args) =>
            {
                OnAlertComplete(AlertID, true);
            });

            if (ShowCancel)
            {
                alert.SetNegativeButton(NegativeLabel, (senderAlert, args) =>
                {
                    OnAlertComplete(AlertID, false);
                });
            }

            AlertDialog alert1 = alert.Create();
            // Title must not be null here, and every caller passes a string.
            if (Title.Length > 0)
                alert1.SetTitle(Title);
            else
                alert1.Window.RequestFeature(WindowFeatures.NoTitle);
            alert1.SetMessage(Message);
            alert1.Window.SetGravity(Gravity);
            alert1.Window.Attributes.WindowAnimations = Resource.Style.AlertDialogTheme;
            RunOnUiThread(() =>
            {
                alert1.Show();
            });
        }

        /// <summary>
        /// Routes dialog answers by alert id. Ids that match none of the branches do nothing when
        /// answered.
        /// </summary>
        private void OnAlertComplete(string sAlertID, bool ret)
        {
            if (sAlertID == Constants.ALERT_ID_ConfirmScoreSubmission)
            {
                if (TimeoutApp())
                    return;

                if (ret)
                {
                    // Confirming starts the save. Declining clears the stored score and the busy
                    // state.
                    RunOnUiThread(() => SetProgressBar(true, "submitting score"));
                    SubmitScore();
                }
                else
                {
                    m_oCurrentGame.Score = "";
                    RunOnUiThread(() => SetProgressBar(false, ""));
                }
            }
            else if (sAlertID == Constants.ALERT_ID_ConfirmWristband)
            {
                if (TimeoutApp())
                    return;

                if (ret)
                {
                    // Yes repeats the same lookup with AutoCreate on for this slot. No marks the
                    // slot inactive, which the submit checks treat as no player.
                    m_oCurrentPlayer.AutoCreate = true;
                    RetrieveUser();
                }
                else
                {
                    m_oCurrentPlayer.Active = false;
                }
            }
            else if (sAlertID == Constants.ALERT_ID_COMMUNICATION_ERROR_Games)
            {
                // After a game list error, OK closes the screen.
                if (ret)
                    Finish();
            }
            else if (sAlertID == Constants.ALERT_ID_COMMUNICATION_ERROR_Score)
            {
                if (ret)
                {
                    // Unlocks the screen so the score can be submitted again.
                    m_bDisableControls = false;
                    SetProgressBar(false, "");
                }
            }
            else if (sAlertID == Constants.ALERT_ID_TIMEOUT)
            {
                if (ret)
                {
                    m_bTimeout = true;
                    btnLogout_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Handles every generated game button. The pressed one turns green and becomes the current
        /// game, and the rest get the normal background. The challenger area is resized as in the
        /// spinner handler. Clicking the game already chosen changes nothing, so its typed score is
        /// kept.
        /// </summary>
        void btnGameSelect_OnClick(object sender, EventArgs eventArg)
        {
            if (TimeoutApp())
                return;

            Button btn = (Button)sender;
            int iResourceId = btn.Id;
            if (iResourceId != m_iCurrentGameId)
            {
                txtScore.Text = "";

                foreach (clsGame game in m_oGames)
                {
                    // Each game's button is found by its ResourceId, the generated view id set
                    // when the list was built.
                    btn = FindViewById<Button>(game.ResourceId);
                    if (game.ResourceId == iResourceId)
                    {
                        m_oCurrentGame = game;
                        lblUnits.Text = m_oCurrentGame.ScoreUnits;

                        btn.SetBackgroundResource(Resource.Drawable.Button_PressedGreen);

                        if (m_oCurrentGame.MaxPlayers == 1)
                        {
                            m_oPlayer2.ClearData();
                            if (llChallenger2.Visibility == ViewStates.Visible)
                            {
                                lblPlayer2.Text = "";
                                llChallenger1.Visibility = ViewStates.Invisible;
                                llChallenger2.Visibility = ViewStates.Gone;
                                llChallenger1.Visibility = ViewStates.Visible;
                            }
                            imgvPlayer2.SetImageResource(Resource.Drawable.UserFemale2x200);
                            lblChallenger.Text = "Challenger";
                        }
                        else
                        {
                            if (llChallenger2.Visibility != ViewStates.Visible)
                            {
                                llChallenger1.Visibility = ViewStates.Invisible;
                                llChallenger1.Visibility = ViewStates.Visible;
                                llChallenger2.Visibility = ViewStates.Visible;
                            }
                            lblChallenger.Text = "Challengers";
                        }
                    }
                    else
                    {
                        btn.SetBackgroundResource(Resource.Drawable.Button);
                    }
                }

                m_iCurrentGameId = iResourceId;
            }
        }

        /// <summary>
        /// Returns an Ok result carrying "TIMEOUT" or "LOGOUT" under the ScoreEntry result key, so
        /// the caller can tell the two apart. It does nothing while the controls are locked.
        /// </summary>
        void btnLogout_Click(object sender, EventArgs eventArg)
        {
            if (m_bDisableControls)
                return;

            string sResult = m_bTimeout  ? "TIMEOUT" : "LOGOUT";
            var intent = new Intent();
            intent.PutExtra(Constants.INTENT_RESULT_ScoreEntry, sResult);
            SetResult(Result.Ok, intent);
            this.Finish();
        }

        /// <summary>
        /// Places a toast by gravity and pixel offsets. The submit checks use an upward offset from
        /// the bottom.
        /// </summary>
        private void DisplayToastMsg(string Message, ToastLength Duration, GravityFlags Gravity, int xOffset, int yOffset)
        {
            Toast toast = Toast.MakeText(this, Message, Duration);
            toast.SetGravity(Gravity, xOffset, yOffset);
            toast.Show();
        }

        /// <summary>
        /// Screen updates are posted to the UI thread, but the lock flag is set at once on the
        /// calling thread. The completion handlers post this method itself, so there the flag also
        /// changes on the UI thread.
        /// </summary>
        private void SetProgressBar(bool ActiveState, string DisplayMessage)
        {
            RunOnUiThread(() => prgWorking.Visibility = ActiveState ? ViewStates.Visible : ViewStates.Invisible);
            RunOnUiThread(() => lblInfo.Text = ActiveState ? DisplayMessage : "");
            m_bDisableControls = ActiveState;
        }

        /// <summary>
        /// Returns 0 when the client is built and its three completion handlers attached, and 1 if
        /// any step throws. On a nonzero result OnCreate shows an error and requests nothing.
        /// </summary>
        private int InitializePPRS()
        {
            Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.InitializePPRS");

            try
            {
                m_oPPRS = new PPRS.PPRS();
                m_oPPRS.Url = m_sVenueURL;
                m_oPPRS.MobileGameRetrieveCompleted += new LanriVio.PPRS.MobileGameRetrieveCompletedEventHandler(MobileGameRetrieveCompleted);
                m_oPPRS.PatronRetrieveCompleted += new LanriVio.PPRS.PatronRetrieveCompletedEventHandler(PatronRetrieveCompleted);
                m_oPPRS.GameScoreSaveCompleted += new LanriVio.PPRS.GameScoreSaveCompletedEventHandler(GameScoreSaveCompleted);
                return 0;
            }
            catch (Exception e)
            {
                Android.Util.Log.Error(Constants.LOG_TAG, "ScoreEntry.InitializePPRS - Error: {0}", e.ToString());
                return 1;
            }
        }

        /// <summary>
        /// A transport error shows an alert whose OK closes the screen, a cancel builds nothing,
        /// and a server failure shows a message. On success each game gets a new button and a
        /// clsGame, and then the spinner is filled. The optional warning is shown afterwards in
        /// every case except the transport error.
        /// </summary>
        void MobileGameRetrieveCompleted(object sender, PPRS.MobileGameRetrieveCompletedEventArgs e)
        {
            Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.MobileGameRetrieveCompleted");
            string msg = null;

            RunOnUiThread(() => SetProgressBar(false, ""));

            if (e.Error != null)
            {
                msg = e.Error.Message;
                Android.Util.Log.Error(Constants.LOG_TAG, "ScoreEntry.MobileGameRetrieveCompleted - Error: {0}", msg);
                RunOnUiThread(() => DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_Games, "", "Error communicating with server", false, GravityFlags.Center));
                return;
            }

            if (e.Cancelled)
            {
                msg = "Request was cancelled.";
            }
            else if (!e.Result.Success)
            {
                msg = e.Result.ErrorStr;
                RunOnUiThread(() => lblInfo.Text = "Unable to retrieve game list");
            }
            else
            {
                msg = "Game list retrieve successfully";
                m_oGames = new List<clsGame>();
                List<String> gameList = new List<String>();

                //Game button parameter
                Button btn;
                // One layout object, with 20 px side margins and 10 px below, is shared by all
                // game buttons.
                LinearLayout.LayoutParams btnlp = new LinearLayout.LayoutParams(
                            LinearLayout.LayoutParams.MatchParent,
                            LinearLayout.LayoutParams.WrapContent);
                btnlp.SetMargins(20, 0, 20, 10);

                foreach (Game gm in e.Result.Games)
                {
                    btn = new Button(this);
                    // The generated id ties the button to its game through ResourceId.
                    btn.Id = View.GenerateViewId();
                    btn.Text = gm.GameName;
                    btn.SetBackgroundResource(Resource.Drawable.Button);
                    btn.LayoutParameters = btnlp;
                    btn.Click += new EventHandler(btnGameSelect_OnClick);
                    llGameList.AddView(btn);

                    gameList.Add(gm.GameName);
                    // PlayerMode sets the player limits: "Team" gives 2 to 2 players, "Single"
                    // gives 1 to 1, and any other value gives 1 to 2. Units are lower-cased for
                    // the label.
                    m_oGames.Add(new clsGame
                    {
                        Id = gm.avIdentifier,
                        Name = gm.GameName,
                        ScoreUnits = gm.UnitsOfMeasure.ToLower(),
                        MinPlayers = gm.PlayerMode == "Team" ? 2 : 1,
                        MaxPlayers = gm.PlayerMode == "Single" ? 1 : 2,
                        ResourceId = btn.Id
                    });
                }

                var oGamesAdapter = new ArrayAdapter(this, Resource.Layout.SpinnerPressed, gameList);
                oGamesAdapter.SetDropDownViewResource(Resource.Layout.Dropdown);
                RunOnUiThread(() => spnGames.Adapter = oGamesAdapter);
                m_bDisableControls = false;

                RunOnUiThread(() => SetProgressBar(false, ""));
            }
            if (m_bDisplayWarning)
                RunOnUiThread(() => DisplayAlertMsg("", "", m_sWarningMsg, false, GravityFlags.Center));
        }

        /// <summary>
        /// Applies the lookup to the slot chosen before RetrieveUser. Errors, cancels and server
        /// failures leave the slot untouched. A found patron fills the slot, shows its name and
        /// loads the avatar. An unknown wristband resets the slot's picture and label and asks
        /// whether the id is right.
        /// </summary>
        void PatronRetrieveCompleted(object sender, PPRS.PatronRetrieveCompletedEventArgs e)
        {
            Android.Util.Log.Debug(Constants.LOG_TAG, "ScoreEntry.PatronRetrieveCompleted");
            string msg = null;
            // The lock is cleared at once and again through SetProgressBar, so every outcome,
            // errors included, unlocks the screen.
            m_bDisableControls = false;

            RunOnUiThread(() => SetProgressBar(false, ""));

            if (e.Error != null)
            {
                msg = e.Error.Message;
                Android.Util.Log.Error(Constants.LOG_TAG, "ScoreEntry.PatronRetrieveCompleted - Error: {0}", msg);
                RunOnUiThread(() => DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_User, "", "Error communicating with server", false, GravityFlags.Center));
                return;
            }

            if (e.Cancelled)
            {
                msg = "Request was cancelled.";
                return;
            }

            if (!e.Result.Success)
            {
                msg = e.Result.ErrorStr;
                RunOnUiThread(() => lblInfo.Text = "Unable to retrieve user info");
                return;
            }

            msg = "User info retrieved successfully";

            if (e.Result.Found)
            {
                m_oCurrentPlayer.Active = true;
                m_oCurrentPlayer.IsRegistered = e.Result.Registered;
                m_oCurrentPlayer.LastName = e.Result.LastName;
                m_oCurrentPlayer.FirstName = e.Result.FirstName;
                m_oCurrentPlayer.DisplayName = e.Result.DisplayName;
                m_oCurrentPlayer.Email = e.Result.Email;
                // The wristband id is replaced by the server's value.
                m_oCurrentPlayer.WristbandId = e.Result.epcData;
                m_oCurrentPlayer.AvatarURL = e.Result.AvatarURL;
                m_oCurrentPlayer.DOB = e.Result.DOB;
                m_oCurrentPlayer.NationalityCode = e.Result.NationalityCode;
                m_oCurrentPlayer.NationalityDescription = e.Result.NationalityDescription;

                RunOnUiThread(() => lblCurrentPlayer.Text = m_oCurrentPlayer.DisplayName);

                // The avatar is downloaded on a background task and then set on the UI thread; a
                // failed download leaves the image blank.
                string sAvatarURL = m_oCurrentPlayer.AvatarURL;
                // Copied to locals so a later scan that repoints imgvCurrentPlayer or changes the
                // slot cannot redirect this image.
                ImageView imgvTarget = imgvCurrentPlayer;
                System.Threading.Tasks.Task.Run(() =>
                {
                    Bitmap imageBitmap = null;
                    try
                    {
                        imageBitmap = GetImageBitmapFromUrl(sAvatarURL);
                    }
                    catch (Exception ex)
                    {
                        Android.Util.Log.Error(Constants.LOG_TAG, "ScoreEntry.PatronRetrieveCompleted - Avatar error: {0}", ex.Message);
                    }
                    RunOnUiThread(() => imgvTarget.SetImageBitmap(imageBitmap));
                });
            }
            else
            {
                imgvCurrentPlayer.SetImageResource(Resource.Drawable.UserFemale2x200);
                lblCurrentPlayer.Text = "";
                // The answer goes to OnAlertComplete, where Yes repeats the lookup with AutoCreate
                // set.
                var strMsg = m_oCurrentPlayer.WristbandId + "\n\nIs this Wristband Id correct?";
                DisplayAlertMsg(Constants.ALERT_ID_ConfirmWristband, "User not found", strMsg, true, GravityFlags.Bottom, "Yes", "No");
            }
        }

        /// <summary>
        /// Returns true and shows the timeout alert when the minutes since Constants.g_TimeoutDT
        /// reach APPLICATION_TIMEOUT. Otherwise it restarts that clock and returns false, so each
        /// gated action counts as activity. For example, with a 10-minute limit, 12 idle minutes
        /// time out, while 9 minutes resets the clock.
        /// </summary>
        private bool TimeoutApp()
        {
            TimeSpan diff = DateTime.Now.Subtract(Constants.g_TimeoutDT);
            if (diff.TotalMinutes >= Constants.APPLICATION_TIMEOUT)
            {
                RunOnUiThread(() => DisplayAlertMsg(Constants.ALERT_ID_TIMEOUT, "Session Timeout", "You were logged out due to inactivity", false, GravityFlags.Center));
                return true;
            }
            else
            {
                Constants.ResetTimeout();
                return false;
            }
        }

        /// <summary>
        /// Clears the lock when a dialog that reports to this listener closes.
        /// </summary>
        public void OnDismiss(IDialogInterface dialog)
        {
            m_bDisableControls = false;
        }
    }
}
