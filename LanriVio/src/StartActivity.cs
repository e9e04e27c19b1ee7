using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Widget;
using Java.IO;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Java.Lang;
using System.Net.NetworkInformation;
using System.Net.Http;
using LanriVio.PPRS;

namespace LanriVio
{
    /// <summary>
    /// Shows the signed-in user, captures one photo to a fixed file and displays a downscaled,
    /// rotated preview.
    /// </summary>
    [Activity(Label = "StartActivity")]
    public class StartActivity : Activity
    {
        //
        // Declare variables needed
        //
        clsSession m_Session = new clsSession();

        /// <summary>
        /// This holds the text of the last failure so the click handler can show it.
        /// </summary>
        string m_LastError;
        Button m_btnLogout;
        Button m_btnCamera;
        Button m_btnRFID;
        TextView m_txtUserName;
        TextView m_txtMessage;
        ImageView m_imgPhoto;
        PPRS.PPRS m_PPRS;

        Java.IO.File m_oFilesDir;
        Java.IO.File m_imageFile;
        Android.Net.Uri m_imageUri;

        //
        // Activity identification enumerations
        //
        const int ACTIVITYASSOCIATIONPHOTO = 4;

        //
        // This method is called when the activity is created
        //
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            //
            // Load the view
            //
            SetContentView(Resource.Layout.StartActivity);

            //
            // Get the logout button from the display
            //
            m_btnLogout = FindViewById<Button>(Resource.Id.btnLogout);
            //
            // Add a click response for when the user touches the logout button
            //
            m_btnLogout.Click += LogoutClick;

            //
            // Get the camera button from the display
            //
            m_btnCamera = FindViewById<Button>(Resource.Id.btnCamera);
            //
            // Add a click response for when the user touches the camera button
            //
            m_btnCamera.Click += CameraClick;

            //
            // Get the associate player rfid button from the display.
            //
            m_btnRFID = FindViewById<Button>(Resource.Id.btnRFID);
            //
            // Add a click response for when the user touches the RFID button.
            //
            m_btnRFID.Click += RFIDClick;

            //
            // Get the username text from the display
            //
            m_txtUserName = FindViewById<TextView>(Resource.Id.txtUserName);

            //
            // Get the message text from the display
            //
            m_txtMessage = FindViewById<TextView>(Resource.Id.txtMessage);

            //
            // Get the image control from the display
            //
            m_imgPhoto = FindViewById<ImageView>(Resource.Id.imgPhoto);

            //
            // Read the session details
            //
            m_Session.ReadSession(Intent); 

            //
            // Update the user interface
            //
            m_txtUserName.Text = m_Session.UserName; 

            //
            // Initialize the picture directory
            //
            CreateDirectoryForPictures();
        }

        //
        // This function creates the directory for the pictures in the public
        // pictures directory of the external storage.
        //
        void CreateDirectoryForPictures()
        {
            //
            // Create the directory for pictures
            //
            m_oFilesDir = new Java.IO.File(
                Android.OS.Environment.GetExternalStoragePublicDirectory(
                Android.OS.Environment.DirectoryPictures), "LanriVio");

            //
            // Check to see if the directory exists
            //
            if (!m_oFilesDir.Exists())
            {
                //
                // Create the directory if it does not exist
                //
                m_oFilesDir.Mkdirs();
            }
        }

        //
        // This function handles the logout click event
        //
        void LogoutClick(object sender, EventArgs eventArg)
        {
            //
            // Move to the main activity
            //
            var activity2 = new Intent(this, typeof(MainActivity));
            // This starts MainActivity and finishes this activity, so it does not stay on the
            // back stack.
            StartActivity(activity2);
            Finish();
        }

        //
        // This function handles the camera click event
        //
        void CameraClick(object sender, EventArgs eventArg)
        {
            // doCaptureAssociationPhoto returns 0 on success and 1 on failure, leaving its message
            // in m_LastError.
            m_txtMessage.Text = "Capturing photo...";
            if (doCaptureAssociationPhoto() != 0) 
                m_txtMessage.Text = m_LastError;
        }

        //
        // This method starts the intent to capture the photo
        //
        int doCaptureAssociationPhoto()
        {
            // determine whether the memory has the directory
            if (!m_oFilesDir.Exists())
            {
                // save the output
                m_LastError = "The directory does not exist.";

                // nothing to do
                return 1;
            }

            // attempt to capture photo
            try
            {
                //
                // create the file object
                //
                m_imageFile = new Java.IO.File(m_oFilesDir, "game.jpg");

                //
                // set up the file uri object
                //
                m_imageUri = Android.Net.Uri.FromFile(m_imageFile);

                //
                // start the intent
                //
                Intent image_capture_intent = new Intent(MediaStore.ActionImageCapture);
                //
                // setup the output parameter of the intent start
                //
                image_capture_intent.PutExtra(MediaStore.ExtraOutput, m_imageUri);

                // The result arrives in OnActivityResult with this request code, once the camera
                // has written to m_imageUri.
                StartActivityForResult(image_capture_intent, ACTIVITYASSOCIATIONPHOTO);
            }
            catch (System.Exception ex)
            {
                //
                // save the output
                //
                m_LastError = "Error (doCaptureAssociationPhoto): " + ex.Message;

                //
                // error return
                //
                return 1;
            }

            // process display the photo
            return 0;
        }

        //
        // This method retrieves the results of the take a photo operation
        //
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // After the activity was recreated while the camera was in front, the photo is found
            // again where doCaptureAssociationPhoto had the camera write it.
            if (m_imageFile == null)
                m_imageFile = new Java.IO.File(m_oFilesDir, "game.jpg");

            //
            // Did the user cancel the picture capture?
            //
            if (resultCode == Result.Canceled)
            {
                //
                // Update the user interface
                //
                m_txtMessage.Text = "Image Capture Cancelled";

                //
                // Finished
                //
                return;
            }

            //
            // Update the user interface
            //
            m_txtMessage.Text = "Displaying photo...";

            //
            // Was the image taken and saved sucessfully
            //
            if (m_imageFile.Exists())
            {
                // determine whether to rotate the photo
                int nRotationAngle = DetermineRotation(m_imageFile);

                // set viewing dimensions
                int nTargetHeight = m_imgPhoto.Height;
                // The width comes from the whole screen, while the height comes from the view,
                // which can still be 0 if the view has not been laid out yet.
                int nTargetWidth = Resources.DisplayMetrics.WidthPixels;

                // The sizes are shown as toasts at each step of the resize.
                DisplayMessage("Required Width = " + nTargetWidth + " Height = " + nTargetHeight);

                //
                // Get the original image bitmap size
                //
                var oOptions = new BitmapFactory.Options { InPurgeable = true };
                // With InJustDecodeBounds set, DecodeFile only fills OutWidth and OutHeight and
                // loads no pixels, so the size can be read without using image memory.
                oOptions.InJustDecodeBounds = true;

                BitmapFactory.DecodeFile(m_imageFile.AbsolutePath, oOptions);

                // OutWidth and OutHeight hold the raw pixel size of the stored file, before any
                // EXIF rotation.
                DisplayMessage("Pre Load and Resize Width = " + oOptions.OutWidth + " Height = " + oOptions.OutHeight);

                // ----- Set the landscape/portrait orientation sizes -------

                // photo image is landscape
                if (oOptions.OutWidth > oOptions.OutHeight)
                {
                    // For a landscape image the height is the width scaled by width/height. For
                    // example, 4000x3000 gives 4000*100/3000 = 133, so the target is 100x133, with
                    // the sides swapped from the source aspect.
                    nTargetWidth = 100;
                    // This is integer arithmetic and truncates. A zero OutHeight, from a file that
                    // could not be decoded, would throw a divide-by-zero.
                    nTargetHeight = oOptions.OutWidth * nTargetWidth / oOptions.OutHeight;
                }

                // image is portrait
                else
                {
                    // For a portrait or square image, 3000x4000 gives a width of 4000*100/3000 =
                    // 133, so the target is 133x100. A zero OutWidth would throw.
                    nTargetHeight = 100;
                    nTargetWidth = oOptions.OutHeight * nTargetHeight / oOptions.OutWidth;
                }

                // ----- Set the landscape/portrait orientation sizes -------

                DisplayMessage("New Required Width = " + nTargetWidth + " Height = " + nTargetHeight);

                //
                // Load the image taking into account the required size
                //
                using (Bitmap bitmap = BitmapHelpers.LoadAndResizeBitmap(m_imageFile.Path, nTargetWidth, nTargetHeight))
                {
                    // The loaded bitmap's size can differ from the requested target, depending on
                    // how BitmapHelpers scales it.
                    DisplayMessage("Load and Resize Width = " + bitmap.Width + " Height = " + bitmap.Height);

                    //
                    // Should the image be rotated?
                    // LoadAndResizeBitmap has already turned the bitmap by the EXIF angle that
                    // nRotationAngle holds, so it is shown as loaded.
                    m_imgPhoto.SetImageBitmap(bitmap);

                    // show the size of the image and the rotation
                    m_txtMessage.Text = "Width " + bitmap.Width + "Height " + bitmap.Height + "Rotation " + nRotationAngle;
                }
            }

            //
            // Image file does not exist
            //
            else
            {
                //
                // Update the user interface
                //
                m_txtMessage.Text = "Image file does not exist.";
            }

            //
            // Release memory used by bitmap
            //
            System.GC.Collect(); 
        }

        //
        // This function displays a message as a toast pop up
        //
        public void DisplayMessage(string message)
        { 
            //
            // Display the message
            //
            Toast.MakeText(this, message, ToastLength.Long).Show();
        }

        //
        // This function determines the rotation of the image.
        //
        private int DetermineRotation(Java.IO.File f)
        {
            //
            // Determine the (EXIF) orientation of the saved image.
            //
            //
            // Instantiate an ExifInterface object and pass it the FilePath
            // of the saved image.
            //
            ExifInterface exif = new ExifInterface(f.AbsolutePath);

            //
            // Get the value of the Orientation property
            //
            int orientation = exif.GetAttributeInt(ExifInterface.TagOrientation, (int)Android.Media.Orientation.Normal);

            //
            // Change image rotation if required
            // Determine rotation angle
            //
            int rotationAngle = 0;

            // switch to detected orientation
            switch (orientation)
            {
                // Only the plain rotation tags map to an angle; mirrored and unknown orientations
                // stay at 0.
                case (int)Android.Media.Orientation.Rotate90:
                    rotationAngle = 90;
                    break;
                case (int)Android.Media.Orientation.Rotate180:
                    rotationAngle = 180;
                    break;
                case (int)Android.Media.Orientation.Rotate270:
                    rotationAngle = 270;
                    break;
            }
            //
            // Return the rotation value
            //
            return rotationAngle;
        }

        //
        // This function resizes and rotates the bitmap.
        //
        private Bitmap resizeAndRotate(Bitmap image, int width, int height, float degrees)
        {
            //
            // Initialize a new matrix
            //
            var matrix = new Matrix();

            //
            // Initialize a variable to hold the resizing
            // factor for the image
            //
            float resizeX = (float)width / image.Width;
            // Dividing by the source size makes the result width x height; passing the source's
            // own size means no scaling.
            float resizeY = (float)height / image.Height;

            //
            // Specify rotation that is to take place and 
            // axis about which it is to occur.
            //
            matrix.PostRotate(degrees);
            // PreScale is applied before the rotation already posted, so the image is scaled in
            // source axes and then rotated.
            matrix.PreScale(resizeX, resizeY);

            //
            // Create the bitmap
            //
            return Bitmap.CreateBitmap(image, 0, 0, image.Width,
                image.Height, matrix, true);
        }

        //
        // This function handles the RFID click event
        //
        void RFIDClick(object sender, EventArgs eventArg)
        {
            //
            // Move to the RFID activity
            //
            Intent intent = new Intent(this, typeof(RFIDActivity));
            // The session must be stored on the intent before it starts, because RFIDActivity
            // reads it from there.
            m_Session.StoreSession(intent);
            StartActivity(intent);
        }

        //
        // This method initializes the PPRS Service
        //
        int InitializePPRS()
        {
            //
            // Initialize the PPRS Service
            //
            try
            {
                //
                // Create an instance of the service
                //
                m_PPRS = new PPRS.PPRS();

                //
                // Get the URL to the service from the session
                //
                m_PPRS.Url = m_Session.URL;

                //
                // Set up the asynchronous handling of the call
                //
                m_PPRS.DocumentInsertCompleted += DocumentInsertCompleted;

                //
                // OK
                //
                return 0;
            }
            catch (System.Exception ex)
            {
                //
                // Save the error message
                //
                m_LastError = "InitializePPRS failed. " + ex.ToString();

                //
                // Return error message
                //
                return 1;
            }
        }

        //
        // This function handles the complete event for the DocumentInsert asynchroneous call
        //
        void DocumentInsertCompleted(object sender, DocumentInsertCompletedEventArgs e)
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
                msg = "DocumentInsert Exception: " + e.Error.Message;
            }
            //
            // Was the call cancelled?
            //
            else if (e.Cancelled == true)
            {
                //
                // Cancelled
                //
                msg = "Request was cancelled.";
            }
            //
            // Was the call successful?
            //
            else if (e.Result.Success == false)
            {
                //
                // Save the error message
                //
                msg = "DocumentInsert Error: " + e.Result.ErrorStr;
            }
            //
            // Success, item has been added
            //
            else
            {
                //
                // Success
                //
                msg = "Image Uploaded";
            }

            //
            // This event is ocurring in the context of a different thread, 
            // so you need to marshal it to the UI thread to avoid the 
            // CalledFromWrongThreadException exception.
            //
            RunOnUiThread(() =>
            {
                //
                // Display the message
                //
                m_txtMessage.Text = msg;
            });
        }
    }
}
