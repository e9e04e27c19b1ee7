using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Stubs.PPRS;
using Xunit;

namespace LanriVio.Tests
{
    public class PhotosTests
    {
        static readonly string Rotated = Path.Combine(System.AppContext.BaseDirectory, "data", "rotated.jpg");

        static TestDevice OpenPhotos()
        {
            TestDevice device = new TestDevice();
            device.Login("btnMainPhotographer", "Photo", "photo1001");
            // The host's "ok" clicks the positive button of the newest alert; with no alert open
            // it only returns a note, so this step cannot fail the helper.
            device.Run("ok");
            return device;
        }

        static string Patron(TestDevice device, string wristband)
        {
            // Opens the patron scan, types the wristband id into its field and confirms; callers
            // read the lookup's outcome (a name, a toast or an alert) from the returned screen.
            return device.Run("tap imgvAddPatron", "type txtUserScanInput " + wristband, "tap btnUserConfirm");
        }

        [Fact]
        public void PhotoSlotsTakeMarkAndDeletePhotos()
        {
            using (TestDevice device = OpenPhotos())
            {
                string screen = device.Run("camera " + Rotated, "tap imgvPhoto1");
                Assert.Contains("imgvPhoto1 ImageView image 200x300", screen);
                Assert.Contains("txtDelete1 TextView \"Delete\"", screen);
                Assert.Contains("imgvPhoto2 ImageView (empty)", screen);
                // A long tap on a filled slot toggles its special mark: the first shows
                // imgvSpecial1, the second hides it again.
                Assert.Contains("imgvSpecial1", device.Run("longtap imgvPhoto1"));
                Assert.DoesNotContain("imgvSpecial1", device.Run("longtap imgvPhoto1"));
                screen = device.Run("camera cancel", "tap imgvPhoto2");
                Assert.Contains("imgvPhoto2 ImageView (empty)", screen);
                // A cancelled capture leaves slot 2 empty, and slot 3 stays hidden because a slot
                // is only shown once the slot before it holds a photo.
                Assert.DoesNotContain("imgvPhoto3", screen);
                screen = device.Run("tap imgvPhoto2", "tap imgvPhoto3");
                Assert.Contains("imgvPhoto3 ImageView image 160x120", screen);
                Assert.Contains("Remove this photo?", device.Run("tap txtDelete1"));
                screen = device.Run("ok");
                // Deleting slot 1 shifts the later photos down: slot 2's 160x120 image moves into
                // slot 1, and slot 3 falls back to the empty @photo drawable with no Delete label.
                Assert.Contains("imgvPhoto1 ImageView image 160x120", screen);
                Assert.Contains("imgvPhoto3 ImageView @photo", screen);
                Assert.DoesNotContain("txtDelete3", screen);
            }
        }

        [Fact]
        public void PatronsAreLookedUpOnceAndRemovedOnLongTap()
        {
            using (TestDevice device = OpenPhotos())
            {
                string screen = Patron(device, "WB1001");
                Assert.Contains("TextView \"Emma J.\"", screen);
                Assert.Contains("toast: Patron already added", Patron(device, "WB1001"));
                Assert.Contains("User not found", Patron(device, "ZZ0001"));
                // Host.Print names a view with an id but no id name "#" plus its number, and
                // Host.Find accepts that form, so the patron's row is tapped by its numeric id.
                // The "ok" also dismisses the "User not found" alert.
                string id = Regex.Match(device.Run("ok"), "(#\\d+) TextView \"Emma J.\"").Groups[1].Value;
                screen = device.Run("longtap " + id);
                Assert.Contains("-- alert: Remove this patron? --", screen);
                Assert.DoesNotContain("Emma J.", device.Run("ok"));
                Assert.Contains("TextView \"Guest P0005\"", Patron(device, "WB1005"));
            }
        }

        [Fact]
        public void SubmitNeedsAPhotoAndAPatron()
        {
            using (TestDevice device = OpenPhotos())
            {
                Assert.Contains("toast: Please take a photo", device.Run("tap btnUpload"));
                Assert.Contains("toast: Please add at least one Patron", device.Run("tap imgvPhoto1", "tap btnUpload"));
            }
        }

        [Fact]
        public void SubmittedPhotosReachTheServerWithTheirPatrons()
        {
            using (TestDevice device = OpenPhotos())
            {
                // Slot 1 holds the queued image and slot 2 a default one, and slot 2 is marked
                // special. This is why the server should see the flags in slot order, false and
                // then true.
                device.Run("camera " + Rotated, "tap imgvPhoto1", "tap imgvPhoto2", "longtap imgvPhoto2");
                Patron(device, "WB1001");
                Patron(device, "WB1004");
                Assert.Contains("Upload these photos?", device.Run("tap btnUpload"));
                string screen = device.Run("ok");
                Assert.Contains("toast: Photo will be uploaded", screen);
                Assert.Contains("== MainActivity", screen);
                lock (device.Host.Server.Data)
                {
                    Assert.Equal(2, device.Host.Server.Data.Documents.Count);
                    foreach (DocumentData document in device.Host.Server.Data.Documents)
                    {
                        // The PIDs are sorted before comparing because only the set of patrons is
                        // checked, not their order; WB1001 and WB1004 resolve to P0001 and P0004.
                        Assert.Equal(new[] { "P0001", "P0004" }, document.PIDs.OrderBy(p => p));
                        Assert.True(File.Exists(Path.Combine(device.Host.Server.Service.UploadFolder, document.FileName)));
                    }
                    Assert.Equal(new[] { false, true }, device.Host.Server.Data.Documents.Select(d => d.Special));
                }
            }
        }

        [Fact]
        public void PhotoDeletedBeforeItsUploadIsDropped()
        {
            using (TestDevice device = OpenPhotos())
            {
                device.Run("tap imgvPhoto1");
                Patron(device, "WB1003");
                device.Run("tap btnUpload");
                // The captured files are removed between the upload tap and the confirmation, so
                // the queued upload points at a missing file.
                foreach (string photo in Directory.GetFiles(Path.Combine(device.DataDir, "sdcard"), "*.jpg", SearchOption.AllDirectories))
                    File.Delete(photo);
                // Host.Screen prints "the app crashed" when the app's own handler threw, so this
                // checks that the missing file is skipped rather than thrown on.
                Assert.DoesNotContain("the app crashed", device.Run("ok"));
                lock (device.Host.Server.Data)
                    Assert.Empty(device.Host.Server.Data.Documents);
            }
        }

        [Fact]
        public void FailedUploadIsRetriedAndSentAfterARestart()
        {
            using (TestDevice first = OpenPhotos())
            {
                first.Run("tap imgvPhoto1");
                Patron(first, "WB1003");
                first.Run("tap btnUpload");
                first.Host.Server.Stop();
                // A short idle timeout of 1500 ms bounds the wait while the app keeps retrying
                // against the stopped server; more than one logged error shows at least one retry.
                first.Host.Run("ok", 1500);
                Assert.True(first.LogCount("UploadService.WLCompleted - Error") > 1);
                // A second queued upload of another patron, as an earlier start left it.
                using (SQLite.SQLiteConnection db = new SQLite.SQLiteConnection(Path.Combine(first.DataDir, "files", "LanriVio.db")))
                {
                    // This queues a second upload directly in the app's database with Complete 0,
                    // and links its patron row through last_insert_rowid(). Rotated is used as the
                    // path so that the file exists when it is sent.
                    db.Execute("INSERT INTO SQLUpload (VenueId, FilePath, FileName, FileExtension, Special, Complete) VALUES (?, ?, ?, ?, 0, 0)", "1001", Rotated, "second.jpg", "JPG");
                    db.Execute("INSERT INTO SQLPatron (UploadID, Patron) VALUES (last_insert_rowid(), ?)", "WB1001");
                }
                using (TestDevice second = new TestDevice(dataDir: first.DataDir))
                {
                    second.Login("btnMainPhotographer", "Photo", "photo1001");
                    lock (second.Host.Server.Data)
                        Assert.Equal(new[] { "P0003", "P0001" }, second.Host.Server.Data.Documents.Select(d => Assert.Single(d.PIDs)));
                }
            }
        }
    }
}
