/*
 * Lets a user photograph up to three pictures, link one or more patrons to them by wristband scan
 * or manual entry, and queue each picture for upload through a background service. The three photo
 * cells are fixed views, each paired with a clsPhoto record. Filling a cell reveals the next one,
 * and deleting a photo shifts the later ones left. Patron ids come from a UHF scan activity or the
 * ScanUser dialog and go to PatronRetrieveAsync. Its completion callback adds a clsPlayer and
 * builds an avatar view. Click handlers share the m_bDisableControls lock and the TimeoutApp
 * inactivity check. Confirmations go through DisplayAlertMsg and come back to OnAlertComplete,
 * keyed by alert id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Calnenex.Android.Calranix;
using Com.Calnenex.Android.Calranix.Cyridex;
using Java.IO;
using Uri = Android.Net.Uri;

namespace LanriVio
{
    /// <summary>
    /// Declaring orientation and screen-size changes as handled keeps Android from recreating the
    /// activity on those changes, so the in-memory photo slots and patron list are not rebuilt.
    /// </summary>
    [Activity(Label = "@string/photos_prompt", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class Photos : Activity, IDialogInterfaceOnDismissListener
    {
        /// <summary>
        /// The venue id is sent with every patron lookup and every upload request.
        /// </summary>
        private string m_sVenueId = "";
        private string m_sVenueName = "";
        /// <summary>
        /// Used both as the web service address in InitializePPRS and as an extra on each upload
        /// request.
        /// </summary>
        private string m_sVenueURL = "";
        /// <summary>
        /// Only forwarded to the upload service.
        /// </summary>
        private string m_sUsername = "";
        /// <summary>
        /// Filled only when the caller supplied the warning extra; shown once at the end of
        /// OnCreate.
        /// </summary>
        private string m_sWarningMsg = "";
        /// <summary>
        /// A fresh GUID-based name is generated for every camera launch.
        /// </summary>
        private string m_sCurrentFileName = "";

        /// <summary>
        /// llPhoto1 to llPhoto3 each hold one inflated Photo view; llPatrons receives one
        /// SinglePatron view per retrieved patron.
        /// </summary>
        private LinearLayout llPhotos = null;
        private LinearLayout llPhoto1 = null;
        private LinearLayout llPhoto2 = null;
        private LinearLayout llPhoto3 = null;
        private LinearLayout llPatrons = null;

        private ScrollView svPatrons = null;

        private ImageView imgvHome = null;
        private ProgressBar prgWorking = null;
        private TextView lblInfo = null;
        private Button btnLogOut = null;
        private ImageView imgvAddPatron = null;

        /// <summary>
        /// Three inflated copies of the same Photo layout, one per slot.
        /// </summary>
        View vwPhoto1 = null;
        View vwPhoto2 = null;
        View vwPhoto3 = null;
        View vwSinglePatron = null;

        /// <summary>
        /// Tapping one of these launches the camera for that slot; a long press toggles its Special
        /// flag once a picture is loaded.
        /// </summary>
        ImageView imgvPhoto1 = null;
        ImageView imgvPhoto2 = null;
        ImageView imgvPhoto3 = null;
        /// <summary>
        /// These two point only at the most recently built patron view; earlier patron views are
        /// reached through llPatrons by id.
        /// </summary>
        ImageView imgvSinglePatron = null;

        /// <summary>
        /// Per-slot delete links, hidden until the slot holds a photo.
        /// </summary>
        TextView txtDelete1 = null;
        TextView txtDelete2 = null;
        TextView txtDelete3 = null;
        TextView lblSinglePatron = null;

        /// <summary>
        /// Per-slot marker shown while the slot's record has Special set.
        /// </summary>
        ImageView imgvSpecial1 = null;
        ImageView imgvSpecial2 = null;
        ImageView imgvSpecial3 = null;

        private Button btnUpload = null;

        /// <summary>
        /// While true, nearly every click handler returns at once. Set by SetProgressBar and
        /// imgvAddPatron_OnClick; cleared by scan results, OnDismiss and PatronRetrieveCompleted.
        /// </summary>
        private bool m_bDisableControls = false;
        /// <summary>
        /// Chooses the flag btnLogout_Click returns: TIMEOUT when set, LOGOUT otherwise.
        /// </summary>
        private bool m_bTimeout = false;
        private bool m_bDisplayWarning = false;

        /// <summary>
        /// Size of the current photo cell, measured when a picture comes back. It is reused when
        /// pictures are reloaded after a delete shifts the slots.
        /// </summary>
        private int m_iImgHeight = 0;
        private int m_iImgWidth = 0;
        /// <summary>
        /// View id of the patron whose long press opened the remove prompt; matched against
        /// clsPlayer.ResourceId on confirmation.
        /// </summary>
        private int m_iCurrentPatronId = 0;
        /// <summary>
        /// The slot a camera launch is for, set by imgvPhoto_OnClick and read in OnActivityResult
        /// after the camera returns.
        /// </summary>
        private View m_oCurrentPhotoView = null;
        private ImageView m_oCurrentPhotoImgView = null;
        private clsPhoto m_oCurrentPhotoRecord = null;

        /// <summary>
        /// One record per slot, with Instance fixed at 1, 2 or 3. Delete logic moves data between
        /// these objects rather than swapping them.
        /// </summary>
        private clsPhoto m_oPhotoRecord1 = null;
        private clsPhoto m_oPhotoRecord2 = null;
        private clsPhoto m_oPhotoRecord3 = null;

        /// <summary>
        /// Static fields are shared by every instance of this activity in the process. m_oImageFile
        /// is the file the pending camera capture writes to.
        /// </summary>
        private static Java.IO.File m_oFilesDir = null;
        private static Java.IO.File m_oImageFile = null;
        private static global::Android.Graphics.Bitmap m_oBitmap = null;

        // Main dialog that requests to enter wristband Id
        ScanUser Dialog_EnterUser;

        /// <summary>
        /// Filled only when an upload is confirmed, with the records that are Active at that
        /// moment.
        /// </summary>
        private List<clsPhoto> m_oPhotos = null;

        /// <summary>
        /// Retrieved patrons in the order they were added; PatronRetrieveCompleted rejects a second
        /// entry with the same WristbandId.
        /// </summary>
        List<clsPlayer> m_oPatrons = null;

        /// <summary>
        /// Web service proxy created in InitializePPRS; its completion event drives
        /// PatronRetrieveCompleted.
        /// </summary>
        LanriVio.PPRS.PPRS m_oPPRS;

        /// <summary>
        /// Reads the caller's extras, binds and wires the views, creates the three slot records and
        /// makes sure the picture folder exists. Then it sets up the service proxy, giving up with
        /// an error alert if that fails.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.Photos);

            // Get our input parameters if any
            Intent nextScreen = Intent;
            // Extras is null when the caller supplied none; the venue and user fields then stay
            // empty strings.
            Bundle iBundle = nextScreen.Extras;
            if (iBundle != null)
            {
                m_sVenueId = nextScreen.GetStringExtra(Constants.INTENT_PARAMETER_VenueId);
                m_sVenueName = nextScreen.GetStringExtra(Constants.INTENT_PARAMETER_VenueName);
                m_sVenueURL = nextScreen.GetStringExtra(Constants.INTENT_PARAMETER_VenueURL);
                m_sUsername = nextScreen.GetStringExtra(Constants.INTENT_PARAMETER_Username);
                if (iBundle.ContainsKey(Constants.INTENT_PARAMETER_WarningMsg))
                {
                    m_bDisplayWarning = true;
                    m_sWarningMsg = nextScreen.GetStringExtra(Constants.INTENT_PARAMETER_WarningMsg);
                }
            }

            llPhotos = FindViewById<LinearLayout>(Resource.Id.llPhotos);
            llPhoto1 = FindViewById<LinearLayout>(Resource.Id.llPhoto1);
            llPhoto2 = FindViewById<LinearLayout>(Resource.Id.llPhoto2);
            llPhoto3 = FindViewById<LinearLayout>(Resource.Id.llPhoto3);
            llPatrons = FindViewById<LinearLayout>(Resource.Id.llPatrons);

            imgvHome = FindViewById<ImageView>(Resource.Id.imgvHome);

            lblInfo = FindViewById<TextView>(Resource.Id.lblInfo);
            prgWorking = FindViewById<ProgressBar>(Resource.Id.prgWorking);
            btnLogOut = FindViewById<Button>(Resource.Id.btnLogOut);
            imgvAddPatron = FindViewById<ImageView>(Resource.Id.imgvAddPatron);
            btnUpload = FindViewById<Button>(Resource.Id.btnUpload);
            prgWorking.Visibility = ViewStates.Invisible;

            llPhoto1.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
            llPhoto2.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
            llPhoto3.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
            llPatrons.SetBackgroundColor(global::Android.Graphics.Color.Transparent);

            // Each slot gets its own copy of the Photo layout, inflated without a parent and
            // attached to its container below.
            vwPhoto1 = LayoutInflater.Inflate(Resource.Layout.Photo, null);
            vwPhoto2 = LayoutInflater.Inflate(Resource.Layout.Photo, null);
            vwPhoto3 = LayoutInflater.Inflate(Resource.Layout.Photo, null);

            imgvPhoto1 = vwPhoto1.FindViewById<ImageView>(Resource.Id.imgvPhoto);
            imgvPhoto2 = vwPhoto2.FindViewById<ImageView>(Resource.Id.imgvPhoto);
            imgvPhoto3 = vwPhoto3.FindViewById<ImageView>(Resource.Id.imgvPhoto);
            // All three copies share the same child ids, so each child gets a slot-specific id.
            // The shared handlers tell slots apart by comparing sender ids with these.
            imgvPhoto1.Id = Resource.Id.imgvPhoto1;
            imgvPhoto2.Id = Resource.Id.imgvPhoto2;
            imgvPhoto3.Id = Resource.Id.imgvPhoto3;
            imgvPhoto1.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
            imgvPhoto2.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
            imgvPhoto3.SetBackgroundColor(global::Android.Graphics.Color.Transparent);

            txtDelete1 = vwPhoto1.FindViewById<TextView>(Resource.Id.txtDelete);
            txtDelete2 = vwPhoto2.FindViewById<TextView>(Resource.Id.txtDelete);
            txtDelete3 = vwPhoto3.FindViewById<TextView>(Resource.Id.txtDelete);
            txtDelete1.Id = Resource.Id.txtDelete1;
            txtDelete2.Id = Resource.Id.txtDelete2;
            txtDelete3.Id = Resource.Id.txtDelete3;
            // The delete link and special marker stay hidden until a picture is loaded into the
            // slot.
            txtDelete1.Visibility = ViewStates.Invisible;
            txtDelete2.Visibility = ViewStates.Invisible;
            txtDelete3.Visibility = ViewStates.Invisible;

            imgvSpecial1 = vwPhoto1.FindViewById<ImageView>(Resource.Id.imgvSpecial);
            imgvSpecial2 = vwPhoto2.FindViewById<ImageView>(Resource.Id.imgvSpecial);
            imgvSpecial3 = vwPhoto3.FindViewById<ImageView>(Resource.Id.imgvSpecial);
            imgvSpecial1.Id = Resource.Id.imgvSpecial1;
            imgvSpecial2.Id = Resource.Id.imgvSpecial2;
            imgvSpecial3.Id = Resource.Id.imgvSpecial3;
            imgvSpecial1.Visibility = ViewStates.Invisible;
            imgvSpecial2.Visibility = ViewStates.Invisible;
            imgvSpecial3.Visibility = ViewStates.Invisible;

            llPhoto1.AddView(vwPhoto1);
            llPhoto2.AddView(vwPhoto2);
            llPhoto3.AddView(vwPhoto3);

            // Only slot 1 starts visible. OnActivityResult reveals slot 2 once slot 1 holds a
            // picture, and slot 3 once slot 2 does.
            llPhoto2.Visibility = ViewStates.Invisible;
            llPhoto3.Visibility = ViewStates.Invisible;

            imgvHome.Click += new EventHandler(imgvHome_OnClick);
            btnLogOut.Click += new EventHandler(btnLogout_Click);
            imgvAddPatron.Click += new EventHandler(imgvAddPatron_OnClick);
            imgvPhoto1.Click += new EventHandler(imgvPhoto_OnClick);
            imgvPhoto2.Click += new EventHandler(imgvPhoto_OnClick);
            imgvPhoto3.Click += new EventHandler(imgvPhoto_OnClick);
            // The long-press handlers are attached now, but the views are made non-long-clickable
            // below until a picture arrives.
            imgvPhoto1.LongClick += new EventHandler<View.LongClickEventArgs>(imgvPhoto_OnLongClick);
            imgvPhoto2.LongClick += new EventHandler<View.LongClickEventArgs>(imgvPhoto_OnLongClick);
            imgvPhoto3.LongClick += new EventHandler<View.LongClickEventArgs>(imgvPhoto_OnLongClick);
            txtDelete1.Click += new EventHandler(txtDelete_OnClick);
            txtDelete2.Click += new EventHandler(txtDelete_OnClick);
            txtDelete3.Click += new EventHandler(txtDelete_OnClick);
            imgvSpecial1.Click += new EventHandler(imgvSpecial_OnClick);
            imgvSpecial2.Click += new EventHandler(imgvSpecial_OnClick);
            imgvSpecial3.Click += new EventHandler(imgvSpecial_OnClick);
            btnUpload.Click += new EventHandler(btnUpload_OnClick);

            m_oPatrons = new List<clsPlayer>();
            m_oPhotos = new List<clsPhoto>();

            // Instance is what OnActivityResult and OnAlertComplete branch on to know which slot a
            // record belongs to.
            m_oPhotoRecord1 = new clsPhoto();
            m_oPhotoRecord2 = new clsPhoto();
            m_oPhotoRecord3 = new clsPhoto();
            m_oPhotoRecord1.Instance = 1;
            m_oPhotoRecord2.Instance = 2;
            m_oPhotoRecord3.Instance = 3;

            // Slot 1 is the default target until a photo cell is tapped.
            m_oCurrentPhotoRecord = m_oPhotoRecord1;

            // The folder must exist before a capture; imgvPhoto_OnClick refuses to launch the
            // camera without it.
            CreateDirectoryForPictures();

            imgvPhoto1.LongClickable = false;
            imgvPhoto2.LongClickable = false;
            imgvPhoto3.LongClickable = false;

            // Initialize Service Connections
            if (InitializePPRS() != 0)
            {
                DisplayAlertMsg(null, "", "Error communicating with server", false, GravityFlags.Center, "Ok", "Cancel");
                return;
            }

            // The caller's warning is queued on the UI thread so it appears after the screen is
            // set up.
            if (m_bDisplayWarning == true)
            {
                RunOnUiThread(() =>
                    {
                        DisplayAlertMsg("", "", m_sWarningMsg, false, GravityFlags.Center, "Ok", "Cancel");
                    });
            }
        }

        /// <summary>
        /// Closes the screen without setting a result. Like the other handlers, it checks the lock
        /// first and then TimeoutApp, which also restarts the inactivity timer.
        /// </summary>
        private void imgvHome_OnClick(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            if (TimeoutApp() == true)
            {
                return; // TimeoutApp will take care of finishing up
            }

            Finish();
        }

        /// <summary>
        /// Chooses the slot from the tapped view's id, creates a unique file in the picture folder
        /// and launches the camera. The camera writes the full image to that file, and
        /// OnActivityResult picks it up under ACTIVITY_REQUEST_TakePicture. Tapping a filled slot
        /// retakes it into a new file.
        /// </summary>
        private void imgvPhoto_OnClick(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            if (TimeoutApp() == true)
            {
                return; // TimeoutApp will take care of finishing up
            }

            ImageView imgView = (ImageView)sender;

            if (imgView.Id == imgvPhoto1.Id)
            {
                m_oCurrentPhotoView = vwPhoto1;
                m_oCurrentPhotoImgView = imgvPhoto1;
                m_oCurrentPhotoRecord = m_oPhotoRecord1;
            }
            else if (imgView.Id == imgvPhoto2.Id)
            {
                m_oCurrentPhotoView = vwPhoto2;
                m_oCurrentPhotoImgView = imgvPhoto2;
                m_oCurrentPhotoRecord = m_oPhotoRecord2;
            }
            else if (imgView.Id == imgvPhoto3.Id)
            {
                m_oCurrentPhotoView = vwPhoto3;
                m_oCurrentPhotoImgView = imgvPhoto3;
                m_oCurrentPhotoRecord = m_oPhotoRecord3;
            }

            // Mkdirs in CreateDirectoryForPictures may not have succeeded, so existence is checked
            // again before each capture.
            if (m_oFilesDir.Exists() == false)
            {
                DisplayAlertMsg("", "Error", "No folder exists to store pictures", false, GravityFlags.Center, "Ok", "Cancel");
                return;
            }

            // The name has the form zaldedex_<guid>.jpg, so repeated captures never reuse a file
            // name.
            m_sCurrentFileName = String.Format("zaldedex_{0}.jpg", System.Guid.NewGuid());

            try
            {
                m_oImageFile = new Java.IO.File(m_oFilesDir, m_sCurrentFileName);

                // Call the intent to start the camera
                Intent i = new Intent(MediaStore.ActionImageCapture);
                // ExtraOutput tells the camera app where to write the full-size image instead of
                // returning a thumbnail in the result data.
                i.PutExtra(MediaStore.ExtraOutput, Uri.FromFile(m_oImageFile));
                StartActivityForResult(i, Constants.ACTIVITY_REQUEST_TakePicture);
            }
            catch (Exception ex)
            {
                // Any failure building the file or starting the camera is shown to the user, and
                // no capture is pending.
                DisplayAlertMsg("", "Error taking picture", ex.Message.ToString(), false, GravityFlags.Center, "Ok", "Cancel");
                return;
            }
        }

        /// <summary>
        /// Toggles the Special flag of the pressed slot and shows or hides its marker to match.
        /// Slots without a picture (Active false) are ignored.
        /// </summary>
        private void imgvPhoto_OnLongClick(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            if (TimeoutApp() == true)
            {
                return; // TimeoutApp will take care of finishing up
            }

            ImageView imgView = (ImageView)sender;

            if (imgView.Id == imgvPhoto1.Id && m_oPhotoRecord1.Active == true)
            {
                m_oPhotoRecord1.Special = !m_oPhotoRecord1.Special;
                imgvSpecial1.Visibility = m_oPhotoRecord1.Special == true ? ViewStates.Visible : ViewStates.Invisible;
            }
            else if (imgView.Id == imgvPhoto2.Id && m_oPhotoRecord2.Active == true)
            {
                m_oPhotoRecord2.Special = !m_oPhotoRecord2.Special;
                imgvSpecial2.Visibility = m_oPhotoRecord2.Special == true ? ViewStates.Visible : ViewStates.Invisible;
            }
            else if (imgView.Id == imgvPhoto3.Id && m_oPhotoRecord3.Active == true)
            {
                m_oPhotoRecord3.Special = !m_oPhotoRecord3.Special;
                imgvSpecial3.Visibility = m_oPhotoRecord3.Special == true ? ViewStates.Visible : ViewStates.Invisible;
            }
        }

        /// <summary>
        /// Same toggle as the long press, but started from the marker itself and without the Active
        /// check.
        /// </summary>
        private void imgvSpecial_OnClick(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            if (TimeoutApp() == true)
            {
                return; // TimeoutApp will take care of finishing up
            }

            ImageView imgView = (ImageView)sender;

            if (imgView.Id == imgvSpecial1.Id)
            {
                m_oPhotoRecord1.Special = !m_oPhotoRecord1.Special;
                imgvSpecial1.Visibility = m_oPhotoRecord1.Special == true ? ViewStates.Visible : ViewStates.Invisible;
            }
            else if (imgView.Id == imgvSpecial2.Id)
            {
                m_oPhotoRecord2.Special = !m_oPhotoRecord2.Special;
                imgvSpecial2.Visibility = m_oPhotoRecord2.Special == true ? ViewStates.Visible : ViewStates.Invisible;
            }
            else if (imgView.Id == imgvSpecial3.Id)
            {
                m_oPhotoRecord3.Special = !m_oPhotoRecord3.Special;
                imgvSpecial3.Visibility = m_oPhotoRecord3.Special == true ? ViewStates.Visible : ViewStates.Invisible;
            }
        }

        /// <summary>
        /// Only records which slot to remove and asks for confirmation; the removal and left shift
        /// happen in OnAlertComplete under ALERT_ID_DeletePhoto.
        /// </summary>
        private void txtDelete_OnClick(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            if (TimeoutApp() == true)
            {
                return; // TimeoutApp will take care of finishing up
            }

            TextView txtView = (TextView)sender;

            // The three ids differ, so at most one of these independent checks matches.
            if (txtView.Id == txtDelete1.Id)
            {
                m_oCurrentPhotoRecord = m_oPhotoRecord1;
            }

            if (txtView.Id == txtDelete2.Id)
            {
                m_oCurrentPhotoRecord = m_oPhotoRecord2;
            }

            if (txtView.Id == txtDelete3.Id)
            {
                m_oCurrentPhotoRecord = m_oPhotoRecord3;
            }

            DisplayAlertMsg(Constants.ALERT_ID_DeletePhoto, "", "Remove this photo?", true, GravityFlags.Bottom, "Yes", "No");
        }

        /// <summary>
        /// Starts adding a patron through ScanMultiPlayer; the patron itself arrives later through
        /// OnActivityResult or the manual entry dialog.
        /// </summary>
        private void imgvAddPatron_OnClick(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            if (TimeoutApp() == true)
            {
                return; // TimeoutApp will take care of finishing up
            }

            // Controls stay locked while the scan or the manual entry dialog is open. They are
            // released when the scan returns, by OnDismiss or by PatronRetrieveCompleted.
            m_bDisableControls = true;
            ScanMultiPlayer();
        }

        /// <summary>
        /// The sender's id is the one assigned to the whole patron view, which also equals that
        /// patron's ResourceId. It is stored so the remove confirmation can find both the view and
        /// the record.
        /// </summary>
        private void imgvPatron_OnLongClick(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            if (TimeoutApp() == true)
            {
                return; // TimeoutApp will take care of finishing up
            }

            string sDisplayName = "";

            ImageView imgView = (ImageView)sender;

            m_iCurrentPatronId = imgView.Id;

            // If no record matches, the prompt shows an empty name, and confirming removes
            // nothing.
            foreach (clsPlayer m_oPatron in m_oPatrons)
            {
                if (m_oPatron.ResourceId == imgView.Id)
                {
                    sDisplayName = m_oPatron.DisplayName;
                    break;
                }
            }

            DisplayAlertMsg(Constants.ALERT_ID_DeletePatron, "Remove this patron?", sDisplayName, true, GravityFlags.Bottom, "Yes", "No");
        }

        /// <summary>
        /// Chooses how to read wristbands. If the scanner fails to initialize, or there is no
        /// network, a toast is shown and the manual entry dialog opens. Otherwise UHFMultiScan is
        /// started for a result, handled under ACTIVITYREQUESTUHFScanMulti.
        /// </summary>
        private void ScanMultiPlayer()
        {
            if (CalraNix.Init(this) == false)
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.ScanMultiPlayer - Initialize SDK failed");

                // LastError is read only after Init has returned false, to log why initialization
                // failed.
                string LastError = CalraNix.LastError;
                Android.Util.Log.Error(Constants.LOG_TAG, "Photos.ScanMultiPlayer - {0}", LastError);

                DisplayToastMsg("Failed to initialize UHF scanner", ToastLength.Long, GravityFlags.Center, 0, 0);

                FragmentTransaction ftSearch = FragmentManager.BeginTransaction();
                Dialog_EnterUser = new ScanUser();
                Dialog_EnterUser.SetStyle(DialogFragmentStyle.Normal, Resource.Style.LORDELOR_Theme_Dialog);
                Dialog_EnterUser.OnScanUserComplete += Dialog_OnEnterUserComplete;
                Dialog_EnterUser.Show(ftSearch, "Enter Wristband Id");
            }
            else if (IsNetworkConnected() == false)
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.ScanMultiPlayer - No network connectivity");

                 DisplayToastMsg("There is no Network Connectivity", ToastLength.Long, GravityFlags.Center, 0, 0);

                FragmentTransaction ftSearch = FragmentManager.BeginTransaction();
                Dialog_EnterUser = new ScanUser();
                Dialog_EnterUser.SetStyle(DialogFragmentStyle.Normal, Resource.Style.LORDELOR_Theme_Dialog);
                Dialog_EnterUser.OnScanUserComplete += Dialog_OnEnterUserComplete;
                Dialog_EnterUser.Show(ftSearch, "Enter Wristband Id");
            }
            else
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.ScanMultiPlayer - Initialize SDK successful");

                Intent nextScreen = new Intent(this, typeof(UHFMultiScan));
                // Passes false for the multi-scan parameter even though the multi-scan activity is
                // launched.
                nextScreen.PutExtra(App.IntentParameterScanMulti, false);
                StartActivityForResult(nextScreen, App.ACTIVITYREQUESTUHFScanMulti);
            }
        }

        /// <summary>
        /// Same three-way choice as ScanMultiPlayer, but the scan path starts UHFInventory, whose
        /// result is handled under ACTIVITYREQUESTUHFInventory.
        /// </summary>
        private void ScanPlayer()
        {
            if (CalraNix.Init(this) == false)
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.ScanPlayer - Initialize SDK failed");

                string LastError = CalraNix.LastError;
                Android.Util.Log.Error(Constants.LOG_TAG, "Photos.ScanPlayer - {0}", LastError);

                DisplayToastMsg("Failed to initialize UHF scanner", ToastLength.Long, GravityFlags.Center, 0, 0);

                FragmentTransaction ftSearch = FragmentManager.BeginTransaction();
                Dialog_EnterUser = new ScanUser();
                Dialog_EnterUser.SetStyle(DialogFragmentStyle.Normal, Resource.Style.LORDELOR_Theme_Dialog);
                Dialog_EnterUser.OnScanUserComplete += Dialog_OnEnterUserComplete;
                Dialog_EnterUser.Show(ftSearch, "Enter Wristband Id");
            }
            else if (IsNetworkConnected() == false)
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.ScanPlayer - No network connectivity");

                DisplayToastMsg("There is no Network Connectivity", ToastLength.Long, GravityFlags.Center, 0, 0);

                FragmentTransaction ftSearch = FragmentManager.BeginTransaction();
                Dialog_EnterUser = new ScanUser();
                Dialog_EnterUser.SetStyle(DialogFragmentStyle.Normal, Resource.Style.LORDELOR_Theme_Dialog);
                Dialog_EnterUser.OnScanUserComplete += Dialog_OnEnterUserComplete;
                Dialog_EnterUser.Show(ftSearch, "Enter Wristband Id");
            }
            else
            {
                Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.ScanPlayer - Initialize SDK successful");

                Intent nextScreen = new Intent(this, typeof(UHFInventory));
                nextScreen.PutExtra(App.IntentParameterScanMulti, false);
                StartActivityForResult(nextScreen, App.ACTIVITYREQUESTUHFInventory);
            }
        }

        /// <summary>
        /// Takes the wristband id typed into the dialog and starts the asynchronous lookup.
        /// SetProgressBar(true) also locks the controls until PatronRetrieveCompleted runs.
        /// </summary>
        private void Dialog_OnEnterUserComplete(object sender, OnUserScanEventArgs e)
        {
            SetProgressBar(true, "retrieving user");

            // The clsPlayer here only carries the id into the call; the record that is kept is
            // built in the completion handler.
            clsPlayer player = new clsPlayer();
            player.WristbandId = e.ScanData;

            m_oPPRS.PatronRetrieveAsync(m_sVenueId, player.WristbandId, false, true);
        }

        /// <summary>
        /// This runs on the web service's completion callback, not necessarily the UI thread, so UI
        /// updates are marshalled through RunOnUiThread. The avatar is downloaded on a worker
        /// thread and the patron view is built on the UI thread.
        /// </summary>
        void PatronRetrieveCompleted(object sender, LanriVio.PPRS.PatronRetrieveCompletedEventArgs e)
        {
            Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.PatronRetrieveCompleted");

            string sErr = null;

            // Controls are unlocked before any result check, so errors, cancellation and a failed
            // lookup all leave the screen usable.
            m_bDisableControls = false;

            RunOnUiThread(() =>
            {
                SetProgressBar(false, "");
            });

            // A transport or service exception is reported with the user communication alert id,
            // and nothing is added.
            if (e.Error != null)
            {
                sErr = e.Error.Message;
                Android.Util.Log.Error(Constants.LOG_TAG, "Photos.PatronRetrieveCompleted - Error: {0}", sErr);

                RunOnUiThread(() =>
                {
                    DisplayAlertMsg(Constants.ALERT_ID_COMMUNICATION_ERROR_User, "", "Error communicating with server", false, GravityFlags.Center, "Ok", "Cancel");
                });

                return;
            }

            // A cancelled request ends quietly; the progress bar has already been hidden above.
            if (e.Cancelled == true)
            {
                sErr = "Request was cancelled.";
                return;
            }

            // The service answered but reported failure; only the info label tells the user.
            if (e.Result.Success == false)
            {
                sErr = e.Result.ErrorStr;
                RunOnUiThread(() =>
                    {
                        lblInfo.Text = "Unable to retrieve user info";
                    });
                return;
            }

            sErr = "User info retrieved successfully";

            // If patron retrieved, display the display name and populate the avatar
            if (e.Result.Found == true)
            {
                clsPlayer player      = new clsPlayer();
                player.Active         = true;
                player.WristbandId    = e.Result.epcData;
                player.IsRegistered   = e.Result.Registered;
                player.DisplayName    = e.Result.DisplayName;
                player.AvatarURL      = e.Result.AvatarURL;

                // Add valid player(s) to the list
                foreach (clsPlayer oPlayer in m_oPatrons)
                {
                    if (oPlayer.WristbandId == player.WristbandId)
                    {
                        RunOnUiThread(() =>
                            {
                                DisplayToastMsg("Patron already added", ToastLength.Short, GravityFlags.Top, 0, 150);
                            });
                        return;
                    }
                }

                // The record joins the list before its view exists, so an upload confirmed in
                // between already includes this patron.
                m_oPatrons.Add(player);

                // The download runs on a worker thread because GetImageBitmapFromUrl blocks until
                // the data arrives.
                System.Threading.Tasks.Task.Run(() =>
                {
                    // The avatar is downloaded with WebClient on a worker thread. A failed download
                    // or an empty response leaves the image blank.
                    global::Android.Graphics.Bitmap bitmap = null;
                    try
                    {
                        bitmap = GetImageBitmapFromUrl(player.AvatarURL);
                    }
                    catch (Exception ex)
                    {
                        Android.Util.Log.Error(Constants.LOG_TAG, "Photos.PatronRetrieveCompleted - Avatar: {0}", ex.Message);
                    }

                    RunOnUiThread(() =>
                    {
                        // A new patron view is inflated and appended for every patron added, so
                        // llPatrons grows one view per patron.
                        vwSinglePatron         = LayoutInflater.Inflate(Resource.Layout.SinglePatron, null);
                        imgvSinglePatron       = vwSinglePatron.FindViewById<ImageView>(Resource.Id.imgvSinglePatron);
                        lblSinglePatron        = vwSinglePatron.FindViewById<TextView>(Resource.Id.lblSingleName);
                        // The container, image and label all get the same generated id. A long
                        // press on the image then reports that id, and llPatrons.FindViewById(id)
                        // in the delete path returns the container itself, because a view matches
                        // its own id before its children.
                        vwSinglePatron.Id      = View.GenerateViewId();
                        imgvSinglePatron.Id    = vwSinglePatron.Id;
                        lblSinglePatron.Id     = vwSinglePatron.Id;
                        lblSinglePatron.Text   = player.DisplayName;
                        imgvSinglePatron.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
                        imgvSinglePatron.LongClickable = true;

                        // A null bitmap, from a failed or undecodable download, leaves the avatar
                        // blank.
                        imgvSinglePatron.SetImageBitmap(bitmap);

                        imgvSinglePatron.LongClick += new EventHandler<View.LongClickEventArgs>(imgvPatron_OnLongClick);

                        // ResourceId links the record to its view, so removal can drop both.
                        player.ResourceId      = vwSinglePatron.Id;
                        llPatrons.AddView(vwSinglePatron);
                    });
                });
            }
            else // patron not found
            {
                // The alert is built here; DisplayAlertMsg posts only the Show call to the UI
                // thread.
                DisplayAlertMsg("", "", "User not found", false, GravityFlags.Center, "Ok", "Cancel");
            }

            return;
        }

        /// <summary>
        /// Checks that an upload can start, then asks for confirmation; the services are started in
        /// OnAlertComplete under ALERT_ID_SubmitPhotos. Slots fill in order and deletes shift left,
        /// so an inactive slot 1 means no photos at all.
        /// </summary>
        private void btnUpload_OnClick(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            if (TimeoutApp() == true)
            {
                return; // TimeoutApp will take care of finishing up
            }

            if (m_oPhotoRecord1.Active == false)
            {
                DisplayToastMsg("Please take a photo", ToastLength.Short, GravityFlags.Bottom, 0, 150);
                return;
            }

            if (m_oPatrons.Count == 0)
            {
                DisplayToastMsg("Please add at least one Patron", ToastLength.Short, GravityFlags.Bottom, 0, 150);
                return;
            }

            string sCaption = "";

            // Slot 2 being filled means at least two photos, so the prompt switches to the plural
            // wording.
            if (m_oPhotoRecord2.Active == true)
            {
                sCaption = "Upload these photos?";
            }
            else
            {
                sCaption = "Upload this photo?";
            }

            DisplayAlertMsg(Constants.ALERT_ID_SubmitPhotos, "", sCaption, true, GravityFlags.Bottom, "Yes", "No");
        }

        /// <summary>
        /// Returns OK to the calling activity with a flag saying whether this is a timeout or a
        /// normal logout. The timeout alert also calls it, with null arguments, which the handler
        /// never reads.
        /// </summary>
        private void btnLogout_Click(Object sender, EventArgs eventArg)
        {
            if (m_bDisableControls == true)
            {
                return;
            }

            string sLogoutFlag = m_bTimeout == true ? "TIMEOUT" : "LOGOUT";

            Intent resultIntent = new Intent();
            resultIntent.PutExtra(Constants.INTENT_RESULT_Photography, sLogoutFlag);
            SetResult(Result.Ok, resultIntent);

            Finish();
        }

        /// <summary>
        /// Handles three results: the camera capture, a single UHF inventory scan and a multi-tag
        /// scan. The scan branches read their output from static App fields rather than from the
        /// result intent.
        /// </summary>
        protected override void OnActivityResult(Int32 requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            switch (requestCode)
            {
                // Request to take a photos
                case Constants.ACTIVITY_REQUEST_TakePicture:
                {
                    // A cancelled capture changes nothing; the slot and its record keep their
                    // previous state.
                    if (resultCode == Result.Canceled) return;
                    if (resultCode == Result.Ok)
                    {
                        // Time spent in the camera app counts as activity, so the inactivity timer
                        // restarts here.
                        Constants.ResetTimeout();

                        if (m_oImageFile.Exists() == true)
                        {
                            // The broadcast asks the media scanner to index the new file so it
                            // shows up in the device gallery.
                            Intent mediaScanIntent = new Intent(Intent.ActionMediaScannerScanFile);
                            Uri contentUri = Uri.FromFile(m_oImageFile);
                            mediaScanIntent.SetData(contentUri);
                            SendBroadcast(mediaScanIntent);

                            // The target box comes from the cell view. If it is wider than tall,
                            // the height is raised to the width. A 300x200 cell becomes 300x300,
                            // while 200x300 is left as it is.
                            m_iImgHeight = m_oCurrentPhotoView.Height;
                            m_iImgWidth = m_oCurrentPhotoView.Width;

                            if (m_iImgWidth > m_iImgHeight)
                            {
                                m_iImgHeight = m_iImgWidth;
                            }

                            // Load our resized image
                            m_oBitmap = BitmapHelpers.LoadAndResizeBitmap(m_oImageFile.Path, m_iImgWidth, m_iImgHeight);

                            // If decoding yields no bitmap, the slot is left untouched and the
                            // record stays inactive.
                            if (m_oBitmap != null)
                            {
                                m_oCurrentPhotoImgView.SetImageBitmap(m_oBitmap);
                                // A loaded picture fills the cell's width; ClearPictureData
                                // restores WrapContent when the slot is emptied.
                                m_oCurrentPhotoImgView.LayoutParameters.Width = ViewGroup.LayoutParams.MatchParent;
                                m_oCurrentPhotoImgView.LongClickable = true;
                                // Only the static reference is dropped; the ImageView keeps its
                                // own.
                                m_oBitmap = null;

                                m_oCurrentPhotoRecord.PathFull          = m_oImageFile.AbsolutePath;
                                m_oCurrentPhotoRecord.FileName          = m_oImageFile.Name;
                                System.IO.FileInfo fi                   = new System.IO.FileInfo(m_oImageFile.AbsolutePath);
                                // Extension example: zaldedex_x.jpg gives ".jpg", then "jpg", then
                                // "JPG".
                                m_oCurrentPhotoRecord.FileExtension     = fi.Extension.Replace(".", "").ToUpper();

                                // Active is what the upload check, the long-press toggle and the
                                // delete shifting all test.
                                m_oCurrentPhotoRecord.Active = true;

                                // The current record is one of the three slot objects, so these
                                // assignments keep the same object. The main effects are the
                                // border, the delete link and revealing the next slot.
                                if (m_oCurrentPhotoRecord.Instance == 1)
                                {
                                    llPhoto1.SetBackgroundResource(Resource.Drawable.photo_border);
                                    m_oPhotoRecord1 = m_oCurrentPhotoRecord;

                                    txtDelete1.Visibility = ViewStates.Visible;

                                    llPhoto2.Visibility = ViewStates.Visible;
                                }

                                if (m_oCurrentPhotoRecord.Instance == 2)
                                {
                                    llPhoto2.SetBackgroundResource(Resource.Drawable.photo_border);
                                    m_oPhotoRecord2 = m_oCurrentPhotoRecord;

                                    txtDelete2.Visibility = ViewStates.Visible;

                                    llPhoto3.Visibility = ViewStates.Visible;
                                }

                                if (m_oCurrentPhotoRecord.Instance == 3)
                                {
                                    llPhoto3.SetBackgroundResource(Resource.Drawable.photo_border);
                                    m_oPhotoRecord3 = m_oCurrentPhotoRecord;

                                    txtDelete3.Visibility = ViewStates.Visible;
                                }
                            }
                        }
                        else
                        {
                            RunOnUiThread(() =>
                            {
                                DisplayAlertMsg("", "Error", "Image file does not exist.", false, GravityFlags.Center, "Ok", "Cancel");
                            });
                        }
                    }
                }
                break;

                // UHFInventory returns a value
                case App.ACTIVITYREQUESTUHFInventory:
                {
                    Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.OnActivityResult - UHFInventory");
                    m_bDisableControls = false;

                    // If its from a scan
                    if (resultCode == Result.Ok)
                    {
                        string sEPC = "";

                        bool isManualEntry = App.ManualEntry;

                        // A cancelled scan returns with nothing to look up.
                        if (App.CancelScan == true)
                        {
                            return;
                        }

                        if (isManualEntry)
                        {
                            Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.OnActivityResult - Manual Entry");

                            // Launch entry dialog
                            FragmentTransaction ftSearch = FragmentManager.BeginTransaction();
                            Dialog_EnterUser = new ScanUser();
                            Dialog_EnterUser.SetStyle(DialogFragmentStyle.Normal, Resource.Style.LORDELOR_Theme_Dialog);
                            Dialog_EnterUser.OnScanUserComplete += Dialog_OnEnterUserComplete;
                            Dialog_EnterUser.Show(ftSearch, "Enter Wristband Id");
                        }
                        else
                        {
                            Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.OnActivityResult - UHF Tag returned");

                            IList<string> dataReturned = App.UHF;           // Pull list from static app variable
                            // Only the last tag in the list survives this loop; earlier entries
                            // are overwritten.
                            for (Int32 i = 0; i < dataReturned.Count; i++)
                            {
                                sEPC = dataReturned[i];
                            }

                            // Remove whitespace
                            sEPC = sEPC.Replace(" ", "").ToUpper();

                            // Trim to 24 digits - remove EPC leader
                            sEPC = sEPC.Substring(4);

                            // Display progress bar
                            SetProgressBar(true, "retrieving user");

                            clsPlayer player = new clsPlayer();
                            player.WristbandId = sEPC;

                            m_oPPRS.PatronRetrieveAsync(m_sVenueId, player.WristbandId, false, true);
                        }
                    }
                }
                break;

                // Every tag returned by the multi scan gets its own lookup, and
                // PatronRetrieveCompleted handles each reply separately.
                case App.ACTIVITYREQUESTUHFScanMulti:
                {
                    Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.OnActivityResult - UHFScanMulti");
                    m_bDisableControls = false;

                    // If its from a scan
                    if (resultCode == Result.Ok)
                    {
                        string sEPC = "";

                        bool isManualEntry = App.ManualEntry;

                        if (App.CancelScan == true)
                        {
                            return;
                        }

                        Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.OnActivityResult - UHF Tags returned");

                        IList<string> dataReturned = App.UHF;           // Pull list from static app variable
                        // The progress bar, and with it the control lock, is turned on only when
                        // at least one tag came back.
                        if (dataReturned.Count > 0)
                        {
                            // Display progress bar
                            SetProgressBar(true, "retrieving user");
                        }

                        for (Int32 i = 0; i < dataReturned.Count; i++)
                        {
                            sEPC = dataReturned[i];

                            // Remove whitespace
                            sEPC = sEPC.Replace(" ", "").ToUpper();

                            // Trim to 24 digits - remove EPC leader
                            sEPC = sEPC.Substring(4);

                            clsPlayer player = new clsPlayer();
                            player.WristbandId = sEPC;

                            m_oPPRS.PatronRetrieveAsync(m_sVenueId, player.WristbandId, false, true);
                        }

                        // Manual entry is checked after the tag loop, so one return can both look
                        // up scanned tags and open the entry dialog.
                        if (isManualEntry)
                        {
                            Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.OnActivityResult - Manual Entry");

                            // Launch entry dialog
                            FragmentTransaction ftSearch = FragmentManager.BeginTransaction();
                            Dialog_EnterUser = new ScanUser();
                            Dialog_EnterUser.SetStyle(DialogFragmentStyle.Normal, Resource.Style.LORDELOR_Theme_Dialog);
                            Dialog_EnterUser.OnScanUserComplete += Dialog_OnEnterUserComplete;
                            Dialog_EnterUser.Show(ftSearch, "Enter Wristband Id");
                        }
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Builds the ZALDEDEX folder under the shared public Pictures directory, creating it if it
        /// is missing. The result of Mkdirs is not checked here.
        /// </summary>
        private void CreateDirectoryForPictures()
        {
            m_oFilesDir = new Java.IO.File(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures), "ZALDEDEX");
            if (m_oFilesDir.Exists() == false)
            {
                m_oFilesDir.Mkdirs();
            }
        }

        /// <summary>
        /// The offsets are in pixels, applied relative to the given gravity.
        /// </summary>
        private void DisplayToastMsg(String Message, ToastLength Duration, GravityFlags Gravity, int xOffset, int yOffset)
        {
            Toast toast = Toast.MakeText(this, Message, Duration);
            toast.SetGravity(Gravity, xOffset, yOffset);
            toast.Show();
        }

        /// <summary>
        /// Builds a themed alert whose buttons both report back through OnAlertComplete: positive
        /// as true and, when ShowCancel is set, negative as false. An empty Title removes the title
        /// bar instead. Title must therefore be non-null, while AlertID may be null or empty.
        /// Dismissing the dialog without a button press calls neither callback.
        /// </summary>
        private void DisplayAlertMsg(string AlertID, string Title, string Message, bool ShowCancel, GravityFlags Gravity, string PositiveLabel = "Ok", string NegativeLabel = "Cancel")
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(this, Resource.Style.LORDELOR_Theme_Dialog);

            builder.SetPositiveButton(PositiveLabel, (senderAlert, args) =>
            {
                OnAlertComplete(AlertID, true);
            });

            if (ShowCancel == true)
            {
                builder.SetNegativeButton(NegativeLabel, (senderAlert, args) =>
                {
                    OnAlertComplete(AlertID, false);
                });
            }

            AlertDialog alert = builder.Create();

            if (Title.Length > 0)
            {
                alert.SetTitle(Title);
            }
            else
            {
                // The no-title feature is requested on the window before Show is called.
                alert.Window.RequestFeature(WindowFeatures.NoTitle);
            }

            alert.SetMessage(Message);
            alert.Window.SetGravity(Gravity);
            alert.Window.Attributes.WindowAnimations = Resource.Style.modal; // change the dialog position

            // Resolved - thanks to - http://stackoverflow.com/questions/13591359/android-toast-from-a-non-ui-thread
            RunOnUiThread(() =>
            {
                alert.Show();
            });
        }

        /// <summary>
        /// Routes each confirmed dialog by its alert id. A false answer does nothing in any branch,
        /// and an unknown id falls through.
        /// </summary>
        private void OnAlertComplete(string sAlertID, bool ret)
        {
            if (sAlertID == Constants.ALERT_ID_DeletePhoto)
            {
                if (ret == true)
                {
                    // Deleting the last slot needs no shifting; the slot is emptied and stays
                    // visible for a new capture.
                    if (m_oCurrentPhotoRecord.Instance == 3)
                    {
                        llPhoto3.Visibility = ViewStates.Invisible;
                        ClearPictureData(3);
                        llPhoto3.Visibility = ViewStates.Visible;
                        return;
                    }
                    else if (m_oCurrentPhotoRecord.Instance == 2)
                    {
                        // If 3 is active, shift the items left
                        if (m_oPhotoRecord3.Active == true)
                        {
                            llPhoto2.Visibility = ViewStates.Invisible;

                            m_oPhotoRecord2.PathFull = m_oPhotoRecord3.PathFull;
                            m_oPhotoRecord2.FileName = m_oPhotoRecord3.FileName;
                            m_oPhotoRecord2.FileExtension = m_oPhotoRecord3.FileExtension;
                            m_oPhotoRecord2.Special = m_oPhotoRecord3.Special;
                            ClearPictureData(3);

                            m_oImageFile = new Java.IO.File(m_oPhotoRecord2.PathFull);
                            m_oBitmap = BitmapHelpers.LoadAndResizeBitmap(m_oImageFile.Path, m_iImgWidth, m_iImgHeight);
                            imgvPhoto2.SetImageBitmap(m_oBitmap);
                            imgvPhoto2.LayoutParameters.Width = ViewGroup.LayoutParams.MatchParent;

                            imgvSpecial2.Visibility = m_oPhotoRecord2.Special == true ? ViewStates.Visible : ViewStates.Invisible;

                            llPhoto2.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            // Without a third photo, slot 2 is emptied and slot 3 is hidden again,
                            // because slot 3 is only offered once slot 2 holds a picture.
                            llPhoto2.Visibility = ViewStates.Invisible;
                            llPhoto3.Visibility = ViewStates.Invisible;

                            ClearPictureData(2);

                            llPhoto2.Visibility = ViewStates.Visible;
                        }

                        return;
                    }
                    else if (m_oCurrentPhotoRecord.Instance == 1)
                    {
                        // If 3 is active, shift the items left
                        if (m_oPhotoRecord3.Active == true)
                        {
                            llPhoto1.Visibility = ViewStates.Invisible;
                            llPhoto2.Visibility = ViewStates.Invisible;
                            llPhoto3.Visibility = ViewStates.Invisible;

                            m_oPhotoRecord1.PathFull = m_oPhotoRecord2.PathFull;
                            m_oPhotoRecord1.FileName = m_oPhotoRecord2.FileName;
                            m_oPhotoRecord1.FileExtension = m_oPhotoRecord2.FileExtension;
                            m_oPhotoRecord1.Special = m_oPhotoRecord2.Special;

                            m_oPhotoRecord2.PathFull = m_oPhotoRecord3.PathFull;
                            m_oPhotoRecord2.FileName = m_oPhotoRecord3.FileName;
                            m_oPhotoRecord2.FileExtension = m_oPhotoRecord3.FileExtension;
                            m_oPhotoRecord2.Special = m_oPhotoRecord3.Special;

                            ClearPictureData(3);

                            m_oImageFile = new Java.IO.File(m_oPhotoRecord1.PathFull);
                            m_oBitmap = BitmapHelpers.LoadAndResizeBitmap(m_oImageFile.Path, m_iImgWidth, m_iImgHeight);
                            imgvPhoto1.SetImageBitmap(m_oBitmap);
                            imgvPhoto1.LayoutParameters.Width = ViewGroup.LayoutParams.MatchParent;

                            imgvSpecial1.Visibility = m_oPhotoRecord1.Special == true ? ViewStates.Visible : ViewStates.Invisible;

                            m_oImageFile = new Java.IO.File(m_oPhotoRecord2.PathFull);
                            m_oBitmap = BitmapHelpers.LoadAndResizeBitmap(m_oImageFile.Path, m_iImgWidth, m_iImgHeight);
                            imgvPhoto2.SetImageBitmap(m_oBitmap);
                            imgvPhoto2.LayoutParameters.Width = ViewGroup.LayoutParams.MatchParent;
                            
                            imgvSpecial2.Visibility = m_oPhotoRecord2.Special == true ? ViewStates.Visible : ViewStates.Invisible;

                            llPhoto1.Visibility = ViewStates.Visible;
                            llPhoto2.Visibility = ViewStates.Visible;
                            llPhoto3.Visibility = ViewStates.Visible;
                        }
                        else if (m_oPhotoRecord2.Active == true)
                        {
                            llPhoto1.Visibility = ViewStates.Invisible;
                            llPhoto2.Visibility = ViewStates.Invisible;
                            llPhoto3.Visibility = ViewStates.Invisible;

                            m_oPhotoRecord1.PathFull = m_oPhotoRecord2.PathFull;
                            m_oPhotoRecord1.FileName = m_oPhotoRecord2.FileName;
                            m_oPhotoRecord1.FileExtension = m_oPhotoRecord2.FileExtension;
                            m_oPhotoRecord1.Special = m_oPhotoRecord2.Special;

                            ClearPictureData(2);

                            m_oImageFile = new Java.IO.File(m_oPhotoRecord1.PathFull);
                            m_oBitmap = BitmapHelpers.LoadAndResizeBitmap(m_oImageFile.Path, m_iImgWidth, m_iImgHeight);
                            imgvPhoto1.SetImageBitmap(m_oBitmap);
                            imgvPhoto1.LayoutParameters.Width = ViewGroup.LayoutParams.MatchParent;

                            imgvSpecial1.Visibility = m_oPhotoRecord1.Special == true ? ViewStates.Visible : ViewStates.Invisible;

                            llPhoto1.Visibility = ViewStates.Visible;
                            llPhoto2.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            llPhoto1.Visibility = ViewStates.Invisible;
                            llPhoto2.Visibility = ViewStates.Invisible;

                            ClearPictureData(1);

                            llPhoto1.Visibility = ViewStates.Visible;
                        }

                        return;
                    }
                }
            }
            else if (sAlertID == Constants.ALERT_ID_SubmitPhotos)
            {
                // Collects the active records and starts one UploadService request per photo. Each
                // request carries the venue details, the file's path, name and extension, its
                // Special flag and every patron's wristband id. Two photos and three patrons give
                // two requests, each listing three ids.
                if (ret == true)
                {
                    if (m_oPhotoRecord1.Active == true)
                    {
                        m_oPhotos.Add(m_oPhotoRecord1);
                    }

                    if (m_oPhotoRecord2.Active == true)
                    {
                        m_oPhotos.Add(m_oPhotoRecord2);
                    }

                    if (m_oPhotoRecord3.Active == true)
                    {
                        m_oPhotos.Add(m_oPhotoRecord3);
                    }

                    foreach (clsPhoto oPhoto in m_oPhotos)
                    {
                        Intent intent = new Intent(this, typeof(UploadService));
                        intent.PutExtra(Constants.INTENT_PARAMETER_VenueURL, m_sVenueURL);
                        intent.PutExtra(Constants.INTENT_PARAMETER_VenueId, m_sVenueId);
                        intent.PutExtra(Constants.INTENT_PARAMETER_VenueName, m_sVenueName);
                        intent.PutExtra(Constants.INTENT_PARAMETER_Username, m_sUsername);
                        intent.PutExtra(Constants.INTENT_PARAMETER_UploadFilePath, oPhoto.PathFull);
                        intent.PutExtra(Constants.INTENT_PARAMETER_UploadFileName, oPhoto.FileName);
                        intent.PutExtra(Constants.INTENT_PARAMETER_UploadFileExtension, oPhoto.FileExtension);
                        intent.PutExtra(Constants.INTENT_PARAMETER_UploadFileSpecial, oPhoto.Special);

                        // The patron list is rebuilt for every photo, so each request gets its own
                        // copy of the ids.
                        List<string> oPatronStringList = new List<string>();
                        foreach (clsPlayer oPlayer in m_oPatrons)
                        {
                            oPatronStringList.Add(oPlayer.WristbandId);
                        }
                        intent.PutStringArrayListExtra(Constants.INTENT_PARAMETER_UploadPatronList, oPatronStringList);

                        StartService(intent);
                    }

                    DisplayToastMsg("Photo will be uploaded", ToastLength.Short, GravityFlags.Bottom, 0, 300);

                    // The screen closes right after queuing, so m_oPhotos is filled only once per
                    // screen.
                    Finish();
                }
            }
            else if (sAlertID == Constants.ALERT_ID_TIMEOUT)
            {
                // The timeout alert has no cancel button, so only this true answer applies. It
                // marks the session as timed out before logging out.
                if (ret == true)
                {
                    m_bTimeout = true;
                    btnLogout_Click(null, null);
                }
            }
            else if (sAlertID == Constants.ALERT_ID_DeletePatron)
            {
                if (ret == true)
                {
                    // break is needed because removing from m_oPatrons while the foreach continues
                    // would make the next iteration throw.
                    foreach (clsPlayer oPlayer in m_oPatrons)
                    {
                        if (oPlayer.ResourceId == m_iCurrentPatronId)
                        {
                            View vw = llPatrons.FindViewById(m_iCurrentPatronId);
                            llPatrons.RemoveView(vw);
                            m_oPatrons.Remove(oPlayer);
                            break;
                        }
                    }

                    m_iCurrentPatronId = 0;
                }
            }
        }

        /// <summary>
        /// Empties one slot: clears its record, recycles its bitmap, restores the placeholder and
        /// narrow width, and removes the border. It also disables long press and hides the delete
        /// link and special marker. Container visibility is left to the caller, and an index
        /// outside 1 to 3 does nothing.
        /// </summary>
        private void ClearPictureData(int iIndex)
        {
            if (iIndex == 1)
            {
                m_oPhotoRecord1.Clear();
                BitmapHelpers.RecycleBitmap(imgvPhoto1);
                imgvPhoto1.SetImageResource(Resource.Drawable.photo);
                imgvPhoto1.LayoutParameters.Width = ViewGroup.LayoutParams.WrapContent;
                llPhoto1.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
                imgvPhoto1.LongClickable = false;
                txtDelete1.Visibility = ViewStates.Invisible;
                imgvSpecial1.Visibility = ViewStates.Invisible;
            }
            else if (iIndex == 2)
            {
                m_oPhotoRecord2.Clear();
                BitmapHelpers.RecycleBitmap(imgvPhoto2);
                imgvPhoto2.SetImageResource(Resource.Drawable.photo);
                imgvPhoto2.LayoutParameters.Width = ViewGroup.LayoutParams.WrapContent;
                llPhoto2.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
                imgvPhoto2.LongClickable = false;
                txtDelete2.Visibility = ViewStates.Invisible;
                imgvSpecial2.Visibility = ViewStates.Invisible;
            }
            else if (iIndex == 3)
            {
                m_oPhotoRecord3.Clear();
                BitmapHelpers.RecycleBitmap(imgvPhoto3);
                imgvPhoto3.SetImageResource(Resource.Drawable.photo);
                imgvPhoto3.LayoutParameters.Width = ViewGroup.LayoutParams.WrapContent;
                llPhoto3.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
                imgvPhoto3.LongClickable = false;
                txtDelete3.Visibility = ViewStates.Invisible;
                imgvSpecial3.Visibility = ViewStates.Invisible;
            }
        }

        /// <summary>
        /// Compares the time since the last reset with APPLICATION_TIMEOUT in minutes. Once over
        /// the limit it shows the timeout alert and returns true; otherwise it restarts the timer,
        /// so every allowed action counts as activity. Because the test uses &gt;=, a tap made
        /// exactly at the limit already times out.
        /// </summary>
        private bool TimeoutApp()
        {
            TimeSpan tsDuration = DateTime.Now.Subtract(Constants.g_TimeoutDT);
            if (tsDuration.TotalMinutes >= Constants.APPLICATION_TIMEOUT)
            {
                RunOnUiThread(() =>
                {
                    DisplayAlertMsg(Constants.ALERT_ID_TIMEOUT, "Session Timeout", "You were logged out due to inactivity", false, GravityFlags.Center, "Ok", "Cancel");
                });
                return true;
            }
            else
            {
                Constants.ResetTimeout();
            }

            return false;
        }

        /// <summary>
        /// Shows or hides the progress bar and its message on the UI thread. It also sets
        /// m_bDisableControls synchronously, so showing the bar locks the handlers at once and
        /// hiding it unlocks them.
        /// </summary>
        private void SetProgressBar(bool ActiveState, string DisplayMessage)
        {
            RunOnUiThread(() =>
            {
                prgWorking.Visibility = ActiveState == true ? ViewStates.Visible : ViewStates.Invisible;
            });

            RunOnUiThread(() =>
            {
                lblInfo.Text = ActiveState == true ? DisplayMessage : "";
            });

            m_bDisableControls = ActiveState;
        }

        /// <summary>
        /// Creates the web service proxy, points it at the venue URL and subscribes the completion
        /// handler. Returns 0 on success and 1 if any step throws. This must run before any
        /// PatronRetrieveAsync call.
        /// </summary>
        private int InitializePPRS()
        {
            Android.Util.Log.Debug(Constants.LOG_TAG, "Photos.InitializePPRS");

            try
            {
                m_oPPRS        = new LanriVio.PPRS.PPRS();
                m_oPPRS.Url    = m_sVenueURL;

                // assign event handlers
                m_oPPRS.PatronRetrieveCompleted += new LanriVio.PPRS.PatronRetrieveCompletedEventHandler(this.PatronRetrieveCompleted);
            }
            catch (Exception ex)
            {
                Android.Util.Log.Error(Constants.LOG_TAG, "Photos.InitializePPRS - Error: {0}", ex.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Downloads synchronously and blocks the caller, which is why it runs inside Task.Run.
        /// Download exceptions reach the caller. An empty response returns null, and
        /// DecodeByteArray also returns null for data it cannot decode.
        /// </summary>
        private global::Android.Graphics.Bitmap GetImageBitmapFromUrl(string url)
        {
            global::Android.Graphics.Bitmap imageBitmap = null;

            using (var webClient = new System.Net.WebClient())
            {
                var imageBytes = webClient.DownloadData(url);
                if (imageBytes != null && imageBytes.Length > 0)
                {
                    imageBitmap = global::Android.Graphics.BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                }
            }

            return imageBitmap;
        }

        /// <summary>
        /// True only when a default network exists and reports itself connected; ActiveNetworkInfo
        /// is null when there is no active network.
        /// </summary>
        private bool IsNetworkConnected()
        {
            // Network connectivity check using ConnectivityManager
            global::Android.Net.ConnectivityManager connectivityManager = (global::Android.Net.ConnectivityManager)GetSystemService(Context.ConnectivityService);
            global::Android.Net.NetworkInfo activeNetworkInfo = connectivityManager.ActiveNetworkInfo;

            return activeNetworkInfo != null && activeNetworkInfo.IsConnected;
        }

        /// <summary>
        /// Unlocks the controls whenever a dialog reports its dismissal through this listener,
        /// covering a manual entry dialog closed without a lookup.
        /// </summary>
        public void OnDismiss(IDialogInterface dialog)
        {
            m_bDisableControls = false;
        }
    }
}
