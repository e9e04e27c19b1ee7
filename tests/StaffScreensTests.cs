/*
 * Exercises the app's staff screens through a TestDevice by sending text commands ("start",
 * "type", "tap", "camera", "nfc", "back") and checking the returned screen dump, toasts and files.
 * Most tests begin from SignIn, which leaves the device on StartActivity. The last two tests call
 * RFIDActivity.ParseText and BitmapHelpers directly, without a device.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Nfc;
using Xunit;

namespace LanriVio.Tests
{
    public class StaffScreensTests
    {
        /// <summary>
        /// Fixture images are read from a "data" folder next to the test assembly.
        /// </summary>
        static string Data(string name) => System.IO.Path.Combine(AppContext.BaseDirectory, "data", name);

        /// <summary>
        /// The caller owns the returned device and must dispose it. The device ends on
        /// StartActivity, as the login test shows.
        /// </summary>
        static TestDevice SignIn()
        {
            TestDevice device = new TestDevice();
            device.Run("start Login", "type txtUserName Photo", "type txtPassword photo1001", "tap btnLogin");
            return device;
        }

        [Fact]
        public void LoginChecksFieldsAndOpensStartActivity()
        {
            using (TestDevice device = new TestDevice())
            {
                // The checks run in this order: username first, then password, then the
                // credentials. Each Run keeps the fields typed by earlier calls on the same
                // device.
                Assert.Contains("txtMessage TextView \"Please fill in Email or UserName.\"", device.Run("start Login", "tap btnLogin"));
                Assert.Contains("txtMessage TextView \"Please fill in Password.\"", device.Run("type txtUserName Photo", "tap btnLogin"));
                Assert.Contains("txtMessage TextView \"Invalid user name or password\"", device.Run("type txtPassword nope", "tap btnLogin"));
                string screen = device.Run("type txtPassword photo1001", "tap btnLogin");
                Assert.Contains("== StartActivity", screen);
                Assert.Contains("txtUserName TextView \"Photo\"", screen);
            }
        }

        [Fact]
        public void StartActivityShowsARotatedPreviewAndOpensRfidAndMain()
        {
            using (TestDevice device = SignIn())
            {
                // The camera command supplies the picture the next capture returns. rotated.jpg is
                // stored as 1200x800 with rotation 90, so the preview comes out upright at
                // 200x300.
                string screen = device.Run("camera " + Data("rotated.jpg"), "tap btnCamera");
                Assert.Contains("toast: Pre Load and Resize Width = 1200 Height = 800", screen);
                Assert.Contains("toast: Load and Resize Width = 200 Height = 300", screen);
                Assert.Contains("imgPhoto ImageView image 200x300", screen);
                Assert.Contains("txtMessage TextView \"Width 200Height 300Rotation 90\"", screen);
                // The capture is also written under the device's own data folder, so each test
                // sees only its own file.
                Assert.True(File.Exists(System.IO.Path.Combine(device.DataDir, "sdcard", "Pictures", "LanriVio", "game.jpg")));
                Assert.Contains("txtMessage TextView \"Image Capture Cancelled\"", device.Run("camera cancel", "tap btnCamera"));
                Assert.Contains("NDEFMessage TextView \"Created\"", device.Run("tap btnRFID"));
                // Back returns from RFIDActivity to StartActivity, and only then is btnLogout on
                // screen.
                Assert.Contains("== MainActivity", device.Run("back", "tap btnLogout"));
                Assert.Contains("== Login", device.Run("back"));
            }
        }

        [Fact]
        public void RfidActivityShowsTagRecords()
        {
            using (TestDevice device = SignIn())
            {
                device.Run("tap btnRFID");
                Assert.Contains("toast: Hello tag", device.Run("nfc Hello tag"));
                Assert.Contains("toast: No message", device.Run("nfc"));
                NdefRecord uri = new NdefRecord(NdefRecord.TnfWellKnown, new[] { (byte)'U' }, new byte[0], Encoding.ASCII.GetBytes("\u0004venue.example/p/1"));
                Assert.Contains("toast: https://venue.example/p/1", device.Host.Do(() =>
                {
                    // Delivering the tag directly, instead of using the nfc command, lets the test
                    // pass a raw URI record.
                    NfcAdapter.Deliver(new Tag(new byte[] { 1 }), new[] { new NdefMessage(new[] { uri }) });
                    return null;
                }));
                // The activity type is looked up in the assembly the host loaded, so the intent
                // targets the class that is actually running.
                Type rfid = device.Host.App.GetType("LanriVio.RFIDActivity");
                Assert.Contains("NDEFMessage TextView \"Tag null\"", device.Host.Do(() =>
                {
                    // SingleTop reuses the open RFIDActivity and hands it an intent with no tag,
                    // which the screen reports as "Tag null".
                    Stubs.Device.Device.StartActivity(null, new Intent(Application.Context, rfid).AddFlags(ActivityFlags.SingleTop), -1);
                    return null;
                }));
            }
        }

        [Fact]
        public void ParseTextReadsUtf8AndUtf16Records()
        {
            // Status byte 0x02 has bit 7 clear (UTF-8) and a language-code length of 2 ("en").
            // 0x82 sets bit 7 for UTF-16, which Encoding.Unicode writes as little-endian without a
            // BOM.
            byte[] utf8 = new byte[] { 0x02, (byte)'e', (byte)'n' }.Concat(Encoding.UTF8.GetBytes("Grüße")).ToArray();
            byte[] utf16 = new byte[] { 0x82, (byte)'e', (byte)'n' }.Concat(Encoding.Unicode.GetBytes("Hi")).ToArray();
            Assert.Equal("Grüße", RFIDActivity.ParseText(new NdefRecord(NdefRecord.TnfWellKnown, new[] { (byte)'T' }, null, utf8)));
            Assert.Equal("Hi", RFIDActivity.ParseText(new NdefRecord(NdefRecord.TnfWellKnown, new[] { (byte)'T' }, null, utf16)));
        }

        [Fact]
        public void BitmapHelpersSampleAndRotateByExif()
        {
            // 4000x3000 against a 500x500 request gives a factor of 4. An image already smaller
            // than the request keeps factor 1.
            Assert.Equal(4, BitmapHelpers.CalculateInSampleSize(new BitmapFactory.Options { OutWidth = 4000, OutHeight = 3000 }, 500, 500));
            Assert.Equal(1, BitmapHelpers.CalculateInSampleSize(new BitmapFactory.Options { OutWidth = 400, OutHeight = 300 }, 500, 500));
            Bitmap rotated = BitmapHelpers.LoadAndResizeBitmap(Data("rotated.jpg"), 300, 300);
            Bitmap upright = BitmapHelpers.LoadAndResizeBitmap(Data("upright.jpg"), 300, 300);
            Assert.Equal((200, 300), (rotated.Width, rotated.Height));
            Assert.Equal((300, 200), (upright.Width, upright.Height));
        }
    }
}
