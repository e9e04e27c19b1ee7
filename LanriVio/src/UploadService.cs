using Android.App;
using Android.Content;
using Android.Util;
using System;
using LanriVio;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LanriVio.PPRS;
using System.IO;

namespace LanriVio
{
    /// <summary>
    /// Queues photo uploads in SQLite and sends them one at a time: first the bytes through WL,
    /// then the metadata through DocumentFileInsertEx. Items move Pending, then Uploading, then
    /// Complete.
    /// </summary>
    [Service]
    class UploadService : Service
    {
        /// <summary>
        /// These are overwritten on every start command. The venue id is stored with each new
        /// upload; the URL is used for whichever upload runs next, including reloaded ones.
        /// </summary>
        string m_sVenueId = "";
        string m_sVenueURL = "";
        string m_sUsername = "";

        /// <summary>
        /// These hold the item currently in flight. WLCompleted reads them, so they must not change
        /// between WLAsync and its completion.
        /// </summary>
        string m_sCurrentPathFull = "";
        string m_sCurrentFileName = "";
        string m_sCurrentFileExt = "";
        bool m_bCurrentSpecial;
        string m_sCurrentVenueId = "";
        string[] m_oCurrentPatronList;

        /// <summary>
        /// This is the in-memory queue. At most one item is meant to be Uploading at a time, and
        /// the completion handlers act on every Uploading item.
        /// </summary>
        List<clsUploadItem> m_oUploads;

        /// <summary>
        /// Each reloaded upload and each new intent overwrites it; the queue item keeps its own
        /// list, which the metadata call sends.
        /// </summary>
        string[] m_oPatronList;

        PPRS.PPRS m_oPPRS;

        string m_sDBPath = ""; 

        /// <summary>
        /// The method is async void, so OnStartCommand can run before loading has finished; here
        /// LoadUploadsAsync does its work synchronously, so it completes before the await.
        /// </summary>
        public override async void OnCreate()
        {
            base.OnCreate();

            // This method is invoked on the main thread before onStartCommand.
            Android.Util.Log.Debug(LanriVio.Constants.LOG_TAG, "UploadService.OnCreate - {0}", DateTime.UtcNow);

            // The list must exist before LoadPreviousUploads adds to it.
            m_oUploads = new List<clsUploadItem>();

            // The database lives in the app's private Personal folder, so the queue survives
            // restarts of the service.
            m_sDBPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            m_sDBPath = System.IO.Path.Combine(m_sDBPath, "LanriVio.db");

            // Upon service creation load any previous uploads
            await LoadUploadsAsync();

        }

        /// <summary>
        /// Each start command can add one upload and then try to send the next pending item.
        /// </summary>
        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            Android.Util.Log.Debug(LanriVio.Constants.LOG_TAG, "UploadService.OnStartCommand - {0}", DateTime.UtcNow);

            //
            // Generate PK for new upload
            //
            int nNewUploadID = 0;

            // intent can be null when Android restarts a sticky service; with RedeliverIntent the
            // original intent is delivered again instead.
            Android.OS.Bundle extras = intent.Extras;

            // Extract intent parameters storing info in local variables
            m_sVenueId = intent.GetStringExtra(Constants.INTENT_PARAMETER_VenueId);
            // This URL becomes the service endpoint in InitializePPRS, so it must be read before
            // that call.
            m_sVenueURL = intent.GetStringExtra(Constants.INTENT_PARAMETER_VenueURL);
            m_sUsername = intent.GetStringExtra(Constants.INTENT_PARAMETER_Username);

            // Initialize the PPRS service
            if (InitializePPRS() != 0)
            {
                // PPRS initialization failed
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.OnStartCommand - Error communicating with server");
                // Returning early skips both saving the upload and sending it; RedeliverIntent
                // asks Android to deliver this intent again if the process is killed.
                return StartCommandResult.RedeliverIntent;
            }

            // Extract intent parameters storing info in DB
            if (extras.ContainsKey(Constants.INTENT_PARAMETER_UploadFilePath))
            {
                //
                // An actual upload is being initiated, save it
                //
                string m_sUploadPath = intent.GetStringExtra(Constants.INTENT_PARAMETER_UploadFilePath);
                // The name and extension are stored as given; they can be null if the sender
                // omitted them.
                string m_sUploadName = intent.GetStringExtra(Constants.INTENT_PARAMETER_UploadFileName);
                string m_sUploadExtension = intent.GetStringExtra(Constants.INTENT_PARAMETER_UploadFileExtension);
                bool m_oUploadSpecial = intent.GetBooleanExtra(Constants.INTENT_PARAMETER_UploadFileSpecial, false);
                // If the patron list extra is missing, this returns null and the Count on the next
                // line throws.
                IList<string> patronList = intent.GetStringArrayListExtra(Constants.INTENT_PARAMETER_UploadPatronList);
                m_oPatronList = new string[patronList.Count];
                patronList.CopyTo(m_oPatronList, 0);

                // Based on success of saving the upload, create PK for future use
                AddNewUpload(nNewUploadID, m_sUploadPath, m_sUploadName, m_sUploadExtension, m_oUploadSpecial);
            }

            // This runs even when no new upload was added, so a plain start command resumes any
            // pending work.
            UploadPhoto();

            // Have the intent redelivered if the service is stopped
            return StartCommandResult.RedeliverIntent;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();

            Android.Util.Log.Debug(LanriVio.Constants.LOG_TAG, "UploadService.OnDestroy - {0}", DateTime.UtcNow);

        }

        /// <summary>
        /// Rebuilds the queue from rows with Complete = 0, in insert order. Each item starts as
        /// Pending, since any upload that was in flight when the process died is sent again.
        /// </summary>
        private void LoadPreviousUploads()
        {
            //
            // This function loads any incomplete uploads from the past and populates the local upload queue
            //

            // Create DB connection and create table if not existing
            SQLite.SQLiteConnection oConn = new SQLite.SQLiteConnection(m_sDBPath, true);

            // CreateTable creates the table if it is missing and leaves an existing table in
            // place, so it runs on every start. It sits outside the try, so a failure here
            // propagates.
            oConn.CreateTable<SQLDB.SQLUpload>();
            oConn.CreateTable<SQLDB.SQLPatron>();

            try
            {
                // open a connection to query the uploads
                using (var db = new SQLite.SQLiteConnection(m_sDBPath, true))
                {
                    // Query uploads from local database that have not been marked complete
                    List<SQLDB.SQLUpload> items = db.Query<SQLDB.SQLUpload>("SELECT * FROM SQLUpload WHERE Complete = 0 ORDER BY UploadID");

                    // Iterate over all incomplete uploads from DB to create local upload queue
                    foreach (SQLDB.SQLUpload item in items)
                    {
                        // Get patron list for this upload
                        List<SQLDB.SQLPatron> lsPatrons = db.Query<SQLDB.SQLPatron>("SELECT * FROM SQLPatron WHERE UploadID = ?", new object[] { item.UploadID });
                        
                        // Convert List to string array
                        List<string> patrons = new List<string>();
                        // The list built here replaces m_oPatronList and is kept by the queue item.
                        foreach (SQLDB.SQLPatron patron in lsPatrons)
                        {
                            patrons.Add(patron.Patron);
                        }
                        m_oPatronList = new string[patrons.Count];
                        patrons.CopyTo(m_oPatronList, 0);

                        // Create upload object and add to queue
                        m_oUploads.Add(new clsUploadItem
                        {
                            // Establish reference back to database and set as "Pending"
                            UploadID = item.UploadID,
                            FullPath = item.FilePath,
                            FileName = item.FileName,
                            Extension = item.FileExtension,
                            Special = item.Special,
                            VenueId = item.VenueId,
                            PatronList = m_oPatronList,
                            Status = Constants.UploadStatus.Pending
                        });
                    }
                }
            }
            catch (SQLite.SQLiteException ex)
            {
                // Based on exception subtype, format different message
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.LoadPreviousUploads - SQLiteException: {0}", ex.Message.ToString());
            }
            catch (Exception ex)
            {
                // Based on exception subtype, format different message
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.LoadPreviousUploads - Exception: {0}", ex.Message.ToString());
            }
        }

        /// <summary>
        /// There is no await inside, so this runs synchronously and wraps the result in a completed
        /// task.
        /// </summary>
        private async Task LoadUploadsAsync()
        {
            // Formatted out of selected code for testability
            LoadPreviousUploads();
        }

        /// <summary>
        /// Does nothing while an item is Uploading. It flushes completed items to the database,
        /// then starts the first Pending item and leaves the rest for later completion callbacks.
        /// </summary>
        private async void UploadPhoto()
        {
            //
            // Is there currently an upload in progress?
            //
            if (m_oUploads.Where(oItem => (oItem).Status == Constants.UploadStatus.Uploading).Count() > 0)
                return;

            // Completed items are written and removed first, so they are never counted as pending
            // work.
            await ProcessCompletedUploadsAsync();

            //
            // Any other upload work to do?
            //
            if (m_oUploads.Where(oItem => (oItem).Status == Constants.UploadStatus.Pending).Count() == 0)
            {
                // No uploads to perform; stop
                this.StopSelf();
            }

            //
            // Upload the photo
            //
            for (int nIndex = 0; nIndex < m_oUploads.Count; nIndex++)
            {
                //
                // Determine if the upload needs to take place
                //
                if (m_oUploads[nIndex].Status == Constants.UploadStatus.Pending)
                {
                    //
                    // Save the path and name to the file
                    //
                    m_sCurrentPathFull = m_oUploads[nIndex].FullPath;
                    // These fields must be set before WLAsync, because the completion handler
                    // reads them later to send the metadata.
                    m_sCurrentFileName = m_oUploads[nIndex].FileName;
                    m_sCurrentFileExt = m_oUploads[nIndex].Extension;
                    // A missing file makes ReadAllBytes throw here, before the status changes; the
                    // item is then marked Complete so it leaves the queue and the next one is tried.
                    m_bCurrentSpecial = m_oUploads[nIndex].Special;
                    m_sCurrentVenueId = m_oUploads[nIndex].VenueId;
                    m_oCurrentPatronList = m_oUploads[nIndex].PatronList;

                    //
                    // Read in the bytes from the file to memory
                    //
                    byte[] bPhotoFile;
                    try
                    {
                        bPhotoFile = File.ReadAllBytes(m_sCurrentPathFull);
                    }
                    catch (IOException ex)
                    {
                        Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.UploadPhoto - Cannot read file: {0}", ex.Message.ToString());
                        m_oUploads[nIndex].Status = Constants.UploadStatus.Complete;
                        continue;
                    }

                    // Set upload state - successive calls
                    m_oUploads[nIndex].Status = Constants.UploadStatus.Uploading;

                    // The log records only the file name, not the full path.
                    Android.Util.Log.Debug(LanriVio.Constants.LOG_TAG, "UploadService.UploadPhoto {0}", m_sCurrentFileName);

                    //
                    // Perform the upload
                    //
                    m_oPPRS.WLAsync(m_sCurrentFileName, bPhotoFile);

                    // Done with call
                    break;
                }
            }
        }

        /// <summary>
        /// Sets Complete = 1 in the database for every finished item and then drops them from
        /// memory. A failed update is only logged, and the item is still removed.
        /// </summary>
        private void ProcessCompletedUploads()
        {
            //
            // Select and iterate over all uploads that are marked as Complete to be removed from the queue
            //
            foreach (clsUploadItem oItem in m_oUploads.Where(oItem => (oItem).Status == Constants.UploadStatus.Complete))
            {
                // Write completed upload to DB
                using (var db = new SQLite.SQLiteConnection(m_sDBPath, true))
                {
                    // A new connection is opened for each item.
                    try
                    {
                        // Mark the upload complete in the local database
                        db.Execute("UPDATE SQLUpload SET Complete = 1 WHERE UploadID = ?", new object[] { oItem.UploadID });
                    }
                    catch (SQLite.SQLiteException ex)
                    {
                        // Based on exception subtype, format different message
                        Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.ProcessCompletedUploads - SQLiteException: {0}", ex.Message.ToString());
                    }
                    catch (Exception ex)
                    {
                        // Based on exception subtype, format different message
                        Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.ProcessCompletedUploads - Exception: {0}", ex.Message.ToString());
                    }
                }
            }

            //
            // Remove completed uploads from the list
            //
            m_oUploads.RemoveAll(s => s.Status == Constants.UploadStatus.Complete);
        }

        /// <summary>
        /// There is no await inside, so this runs synchronously.
        /// </summary>
        private async Task ProcessCompletedUploadsAsync()
        {

            // Formatted out of selected code for testability
            ProcessCompletedUploads();
        }

        /// <summary>
        /// Saves the upload and its patrons, then queues the upload as Pending. The iUploadID
        /// passed in is replaced by the id the database assigns.
        /// </summary>
        private void AddNewUpload(int iUploadID, string sPath, string sName, string sExtension, bool bSpecial)
        {
            // Create img entry in local database
            SQLDB.SQLUpload newUpload;
            // The venue URL and user fields of the row are left empty.
            SQLDB.SQLPatron newPatron;
            // The readable form is yyyy-MM-dd HH:mm:ss in local time.
            string currentDT = GetCurrentDTStamp(true);

            // Write to DB
            try
            {
                // If the insert fails, the exception is logged and the item is still queued, with
                // an id of 0 or of the last id read.
                using (SQLite.SQLiteConnection conn = new SQLite.SQLiteConnection(m_sDBPath, true))
                {
                    // Write all the uploaded photos to the sqllite database and record

                    // Create new entry for upload. File path is where the picture is stored on the device storage. Set to incomplete
                    newUpload = new SQLDB.SQLUpload { FilePath = sPath, FileName = sName, FileExtension = sExtension,  Special = bSpecial, VenueId = m_sVenueId, Complete = 0, DTInserted = currentDT};
                    // The insert uses the same connection as the MAX query that follows, so the
                    // highest id is this row's id when no other writer inserts in between.
                    conn.Insert(newUpload);

                    // Get PK of upload
                    iUploadID = conn.CreateCommand("SELECT MAX(UploadID) FROM SQLUpload").ExecuteScalar<int>();

                    // Write each patron for this upload
                    foreach (string sValue in m_oPatronList)
                    {
                        // Every patron in the current shared list is written under this upload's
                        // id.
                        newPatron = new SQLDB.SQLPatron { UploadID = iUploadID, Patron = sValue.ToString() };
                        conn.Insert(newPatron);
                    }
                }
            }
            catch (SQLite.SQLiteException ex)
            {
                // Based on exception subtype, format different message
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.AddNewUpload - SQLiteException: {0}", ex.Message.ToString());
            }
            catch (Exception ex)
            {
                // Based on exception subtype, format different message
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.AddNewUpload - Exception: {0}", ex.Message.ToString());
            }

            // Add new upload to local queue
                m_oUploads.Add(
                    new clsUploadItem
                    {
                        // Pass generated PK
                        UploadID = iUploadID,
                        // Establish reference back to local file and set as "Pending"
                        FullPath = sPath, FileName = sName, Extension = sExtension, Special = bSpecial, VenueId = m_sVenueId, PatronList = m_oPatronList, Status = Constants.UploadStatus.Pending
                    });

        }

        /// <summary>
        /// Called when the file bytes have been sent. On an error or a server failure the item
        /// returns to Pending and the upload is tried again straight away, with no delay or limit.
        /// On success the metadata call is made.
        /// </summary>
        private void WLCompleted(object sender, WLCompletedEventArgs e)
        {
            //
            // Declare locals
            //
            string msg = null;

            //
            // Check the results of the call
            //
            if ((e.Error != null))
            {
                //
                // Save the error message
                //
                msg = e.Error.Message;

                // A transport error resets every Uploading item to Pending.
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.WLCompleted - Error: {0}", msg);

                // Set file upload status back to pending
                foreach (clsUploadItem upload in m_oUploads.Where(w => (w).Status == Constants.UploadStatus.Uploading))
                {
                    upload.Status = Constants.UploadStatus.Pending;
                }

                // Restart uploading
                UploadPhoto();

                // Returning here skips the metadata call, so only a WL call that fully succeeded
                // moves on to it.
                return;
            }

            //
            // Was the call cancelled?
            //
            if (e.Cancelled == true)
            {
                //
                // Cancelled
                //
                msg = "Request was cancelled.";

                // On cancel the item stays Uploading, so UploadPhoto will not start another upload
                // until something else resets it.
                Android.Util.Log.Info(LanriVio.Constants.LOG_TAG, "UploadService.WLCompleted - {0}", msg);

                // This leaves the queue paused.
                return;
            }

            //
            // Was the call successful?
            //
            if (e.Result.Success == false)
            {
                //
                // Save the error message
                //
                msg = e.Result.ErrorStr;

                // A server-reported failure is handled the same way as a transport error: the item
                // is reset and the upload retried.
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.WLCompleted - Upload failed: {0}", msg);

                // Set file upload status back to pending
                foreach (clsUploadItem upload in m_oUploads.Where(w => (w).Status == Constants.UploadStatus.Uploading))
                {
                    upload.Status = Constants.UploadStatus.Pending;
                }

                // Restart uploading
                UploadPhoto();

                return;
            }

            //
            // Photo uploaded successfully
            //
            msg = "Photo uploaded successfully";

            // The item stays Uploading until the metadata call completes.
            Android.Util.Log.Info(LanriVio.Constants.LOG_TAG, "UploadService.WLCompleted - {0}", msg);

            // Update the image information about who it belongs to
            // Special flag is posted with the associate player identification
            m_oPPRS.DocumentFileInsertExAsync(m_sCurrentFileName, m_sCurrentFileExt, m_sCurrentVenueId, m_oCurrentPatronList, "", m_bCurrentSpecial, true);
        }

        /// <summary>
        /// The second step for an upload: only success here marks the item Complete. A failure
        /// resets it to Pending, so the file bytes are sent again too.
        /// </summary>
        void DocumentFileInsertExCompleted(object sender, DocumentFileInsertExCompletedEventArgs e)
        {
            // The log shows when the second step has started returning.
            Android.Util.Log.Debug(LanriVio.Constants.LOG_TAG, "UploadService.DocumentFileInsertExCompleted");
            string msg = null;

            //
            // Check the results of the call
            //
            if ((e.Error != null))
            {
                //
                // Save the error message
                //
                msg = e.Error.Message;

                // The item returns to Pending and the whole upload is retried.
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.DocumentFileInsertExCompleted - Error: {0}", msg);

                // Set file upload status back to pending
                foreach (clsUploadItem upload in m_oUploads.Where(w => (w).Status == Constants.UploadStatus.Uploading))
                {
                    // Every Uploading item is reset.
                    upload.Status = Constants.UploadStatus.Pending;
                }

                // Restart uploading
                UploadPhoto();

                // Nothing is marked complete when this fails.
                return;
            }

            //
            // Was the call cancelled?
            //
            if (e.Cancelled == true)
            {
                //
                // Cancelled
                //
                msg = "Request was cancelled.";
                // On cancel the item stays Uploading, so the queue pauses.
                return;
            }

            //
            // Was the call successful?
            //
            if (e.Result.Success == false)
            {
                //
                // Save the error message
                //
                msg = e.Result.ErrorStr;

                // The server's error string is logged.
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.DocumentFileInsertExCompleted - Upload notification failed: {0}", msg);

                // Set file upload status back to pending
                foreach (clsUploadItem upload in m_oUploads.Where(w => (w).Status == Constants.UploadStatus.Uploading))
                {
                    // The item is reset for a retry.
                    upload.Status = Constants.UploadStatus.Pending;
                }

                // Restart uploading
                UploadPhoto();
                
                // This ends handling of the failed metadata call.
                return;
            }

            //
            // Photo has been inserted
            //
            msg = "Photo upload notification succeeded";

            // The upload is confirmed on the server side.
            Android.Util.Log.Info(LanriVio.Constants.LOG_TAG, "UploadService.DocumentFileInsertExCompleted - {0}", msg);

            // Mark all currently uploading files as Complete
            foreach (clsUploadItem upload in m_oUploads.Where(w => (w).Status == Constants.UploadStatus.Uploading))
            {
                // Only the in-memory status changes here; the database row is updated by the next
                // ProcessCompletedUploads call.
                upload.Status = Constants.UploadStatus.Complete;
            }

            // Upload next photo
            UploadPhoto();
        }

        /// <summary>
        /// Mirrors DocumentFileInsertExCompleted for the non-Ex call, with the same status rules.
        /// </summary>
        void DocumentFileInsertCompleted(object sender, DocumentFileInsertCompletedEventArgs e)
        {
            // Completion of the DocumentFileInsert call.
            Android.Util.Log.Debug(LanriVio.Constants.LOG_TAG, "UploadService.DocumentFileInsertCompleted");
            // This holds the result text.
            string msg = null;

            //
            // Check the results of the call
            //
            if ((e.Error != null))
            {
                //
                // Save the error message
                //
                msg = e.Error.Message;

                // On error the item returns to Pending.
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.DocumentFileInsertCompleted - Error: {0}", msg);

                // Set file upload status back to pending
                foreach (clsUploadItem upload in m_oUploads.Where(w => (w).Status == Constants.UploadStatus.Uploading))
                {
                    // Every Uploading item is reset.
                    upload.Status = Constants.UploadStatus.Pending;
                }

                // Restart uploading
                UploadPhoto();

                // This stops here after an error.
                return;
            }

            //
            // Was the call cancelled?
            //
            if (e.Cancelled == true)
            {
                //
                // Cancelled
                //
                msg = "Request was cancelled.";
                // The queue pauses on cancel.
                return;
            }

            //
            // Was the call successful?
            //
            if (e.Result.Success == false)
            {
                //
                // Save the error message
                //
                msg = e.Result.ErrorStr;

                // The server's failure is logged.
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.DocumentFileInsertCompleted - Upload notification failed: {0}", msg);

                // Set file upload status back to pending
                foreach (clsUploadItem upload in m_oUploads.Where(w => (w).Status == Constants.UploadStatus.Uploading))
                {
                    // The item is reset for a retry.
                    upload.Status = Constants.UploadStatus.Pending;
                }

                // Restart uploading
                UploadPhoto();
                
                // This ends handling of the failure.
                return;
            }

            //
            // Photo has been inserted
            //
            msg = "Photo upload notification succeeded";

            // Success is logged.
            Android.Util.Log.Info(LanriVio.Constants.LOG_TAG, "UploadService.DocumentFileInsertCompleted - {0}", msg);

            // Mark all currently uploading files as Complete
            foreach (clsUploadItem upload in m_oUploads.Where(w => (w).Status == Constants.UploadStatus.Uploading))
            {
                // Every in-flight item becomes Complete in memory.
                upload.Status = Constants.UploadStatus.Complete;
            }

            // Upload next photo
            UploadPhoto();
        }

        /// <summary>
        /// A new client is created on every start command, with fresh handlers. A reply to a call
        /// made on an older client still reaches the older handlers, which belong to this same
        /// service.
        /// </summary>
        private int InitializePPRS() {
            // The log marks the start of initialization.
            Android.Util.Log.Debug(LanriVio.Constants.LOG_TAG, "UploadService.InitializePPRS");

            //
            // Initialize the PPRS Service
            //
            try
            {
                //
                // Create an instance of the service
                //
                m_oPPRS = new LanriVio.PPRS.PPRS();

                //
                // Get the URL to the service from the session
                //
                m_oPPRS.Url = m_sVenueURL;

                //
                // Set up the asynchronous handling of the call
                //
                m_oPPRS.WLCompleted += WLCompleted;
                // This event is wired, but this service never calls DocumentFileInsertAsync.
                m_oPPRS.DocumentFileInsertCompleted += DocumentFileInsertCompleted;
                // This handler decides whether an upload is complete.
                m_oPPRS.DocumentFileInsertExCompleted += DocumentFileInsertExCompleted;

                //
                // OK
                //
                return 0;
            }
            catch (Exception ex)
            {
                //
                // Save the error message
                //
                Android.Util.Log.Error(LanriVio.Constants.LOG_TAG, "UploadService.InitializePPRS - Error: {0}", ex.ToString());

                //
                // Return error message
                //
                return 1;
            }
        }

        /// <summary>
        /// This is a started service only; binding is not supported.
        /// </summary>
        public override Android.OS.IBinder OnBind(Intent intent)
        {
            // Returning null means clients cannot bind.
            return null;
        }

        /// <summary>
        /// When Readable is true the stamp looks like 2020-01-02 03:04:05. When it is false, the
        /// separators are stripped, giving 20200102030405.
        /// </summary>
        private string GetCurrentDTStamp(bool Readable = false)
        {
            //
            // Return the date and time format
            //
            DateTime dNow = DateTime.Now;

            //
            // Format the timestamp
            //
            string formatted = dNow.ToString("yyyy-MM-dd HH:mm:ss");

            //
            // Abbreviate if used for filename
            //
            if (!Readable)
            {
                // The Replace(".") call has no effect, because the format contains no dots.
                formatted = formatted.Replace("-", "").Replace(":", "").Replace(".", "").Replace(" ", "");
            }

            // Seconds are the finest unit in the stamp.
            return formatted;
        }
    }
}
