/*
 * Drives the adjudication screen end to end through TestDevice, whose Host.Server exposes the
 * PprsServer state that the tests change beforehand and check afterwards. Each test builds its own
 * device, so state changed in one test cannot leak into another. OpenAdjudicate applies any change
 * to the server state and then signs in as Judge at venue 1001, so the first record list the
 * screen loads already reflects that change. Reads and writes of Server.Data hold a lock on that
 * object, which is the same lock the service takes inside its calls.
 */
using System;
using System.Linq;
using Stubs.PPRS;
using Xunit;

namespace LanriVio.Tests
{
    public class AdjudicateTests
    {
        /// <summary>
        /// The change runs before login because the pending records and the logon warning are
        /// fetched as the screen opens. A later change would not show until the next server call.
        /// </summary>
        static TestDevice OpenAdjudicate(Action<PprsData> change = null)
        {
            TestDevice device = new TestDevice();
            if (change != null)
                lock (device.Host.Server.Data)
                    change(device.Host.Server.Data);
            device.Login("btnMainAdjudicator", "Judge", "judge1001");
            return device;
        }

        /// <summary>
        /// First throws when the pid is absent, so a mistyped id fails the test at once instead of
        /// changing nothing.
        /// </summary>
        static PatronData Patron(PprsData data, string pid) => data.Patrons.First(p => p.PID == pid);

        [Fact]
        public void OpenShowsTheFirstPendingRecordAndTheLoginWarning()
        {
            // Logon returns a non-empty WarningMsg with Warning set, so this warning must appear
            // next to the first of the two pending records for venue 1001.
            using (TestDevice device = OpenAdjudicate(d => d.Users.First(u => u.UserName == "Judge" && u.VenueId == "1001").WarningMsg = "Judge panel at noon"))
            {
                string screen = device.Screen;
                Assert.Contains("adjudicate_lblInfo TextView \"1 of 2\"", screen);
                Assert.Contains("adjudicate_lblGameName TextView \"Hoop Shot\"", screen);
                Assert.Contains("adjudicate_lblScore TextView \"42 baskets\"", screen);
                Assert.Contains("adjudicate_challenger1_txtLastName EditText \"Johnson\"", screen);
                Assert.Contains("adjudicate_challenger1_spnNationality Spinner [United States]", screen);
                // The first record has a single challenger, so the second challenger's fields are
                // not on the screen at all.
                Assert.DoesNotContain("adjudicate_challenger2_lblDisplayName", screen);
                Assert.Contains("Judge panel at noon", screen);
            }
        }

        [Fact]
        public void NextAndPreviousMoveThroughTheRecords()
        {
            using (TestDevice device = OpenAdjudicate())
            {
                // Record 2 is a team record, so the second challenger block appears; Previous
                // returns to the counter "1 of 2".
                string screen = device.Run("tap adjudicate_imgvNextRecord");
                Assert.Contains("adjudicate_lblInfo TextView \"2 of 2\"", screen);
                Assert.Contains("adjudicate_lblScore TextView \"118 passes\"", screen);
                Assert.Contains("adjudicate_challenger2_lblDisplayName TextView \"Sofia R.\"", screen);
                Assert.Contains("adjudicate_lblInfo TextView \"1 of 2\"", device.Run("tap adjudicate_imgvPreviousRecord"));
            }
        }

        [Fact]
        public void NoPendingRecordsOrNoServerAreReported()
        {
            using (TestDevice device = new TestDevice())
            {
                // The venue at spinner index 1 has no pending records, and confirming that message
                // returns to the main screen instead of opening Adjudicate.
                device.Run("tap btnMainAdjudicator", "pick spnDialogVenues 1");
                Assert.Contains("No adjudication records pending", device.Login("btnDialogSignIn", "Judge", "judge1002"));
                Assert.Contains("== MainActivity", device.Run("ok"));
            }
            using (TestDevice device = OpenAdjudicate())
            {
                // Once the server is stopped, the next-record tap must surface the communication
                // error rather than fail silently.
                device.Host.Server.Stop();
                Assert.Contains("Error communicating with server", device.Run("tap adjudicate_imgvNextRecord"));
            }
        }

        [Fact]
        public void DateOfBirthComesFromThePickerAndNeverAfterToday()
        {
            using (TestDevice device = OpenAdjudicate())
            {
                // The picker opens on the challenger's stored DOB. A future pick (2099) is shown
                // as today's date, and all dates use the current culture's short "d" format.
                Assert.Contains("-- date picker: 1995-04-12", device.Run("tap adjudicate_challenger1_txtDOB"));
                Assert.Contains("adjudicate_challenger1_txtDOB EditText \"" + DateTime.Today.ToString("d") + "\"", device.Run("date 2099-01-01"));
                string screen = device.Run("tap adjudicate_challenger1_txtDOB", "date 2000-02-03");
                Assert.Contains("adjudicate_challenger1_txtDOB EditText \"" + new DateTime(2000, 2, 3).ToString("d") + "\"", screen);
            }
        }

        [Fact]
        public void ApproveChecksRegistrationFieldsAndDateOfBirth()
        {
            using (TestDevice device = OpenAdjudicate(d => Patron(d, "P0001").Registered = false))
            {
                // With P0001 unregistered, approval stops before any field checks.
                Assert.Contains("toast: Patrons must register prior to Adjudication", device.Run("tap adjudicate_btnApprove"));
            }
            using (TestDevice device = OpenAdjudicate())
            {
                // Typing an empty email counts as a missing field, and so does nationality index
                // 0; index 5 is a valid choice, and "soon" fails only the DOB check.
                Assert.Contains("toast: All fields are required", device.Run("type adjudicate_challenger1_txtEmail ", "tap adjudicate_btnApprove"));
                device.Run("type adjudicate_challenger1_txtEmail emma@example.com");
                Assert.Contains("toast: All fields are required", device.Run("pick adjudicate_challenger1_spnNationality 0", "tap adjudicate_btnApprove"));
                device.Run("pick adjudicate_challenger1_spnNationality 5");
                Assert.Contains("toast: Please enter a valid DOB", device.Run("type adjudicate_challenger1_txtDOB soon", "tap adjudicate_btnApprove"));
            }
        }

        [Fact]
        public void ApprovalNamesMinorChallengers()
        {
            using (TestDevice device = OpenAdjudicate())
            {
                Assert.Contains("Approve this Game Result?", device.Run("tap adjudicate_btnApprove"));
                // A birth date exactly ten years ago makes a challenger a minor. The wording
                // depends on the count: one challenger on a solo record, one named challenger out
                // of two, or both.
                string minor = DateTime.Today.AddYears(-10).ToString("d");
                Assert.Contains("This GWR challenger is a minor.", device.Run("cancel", "type adjudicate_challenger1_txtDOB " + minor, "tap adjudicate_btnApprove"));
                device.Run("cancel", "tap adjudicate_imgvNextRecord");
                Assert.Contains("GWR challenger (Liam O'Brien) is a minor.", device.Run("tap adjudicate_btnApprove"));
                Assert.Contains("Both GWR challengers are minors.", device.Run("cancel", "type adjudicate_challenger2_txtDOB " + minor, "tap adjudicate_btnApprove"));
            }
        }

        [Fact]
        public void ApprovalWithPasswordSavesPatronsAndAcceptsTheRecord()
        {
            using (TestDevice device = OpenAdjudicate())
            {
                // Index 82 is compared below with entry 82 of the app's NationalityCodes list,
                // which ties the spinner order to that list.
                device.Run("tap adjudicate_challenger1_txtDOB", "date 1990-06-15", "pick adjudicate_challenger1_spnNationality 82");
                string screen = device.Run("tap adjudicate_btnApprove", "ok");
                Assert.Contains("-- dialog: Confirm Record Approval --", screen);
                Assert.Contains("login_txtUsername EditText \"Judge\" (disabled)", screen);
                // The password dialog keeps the judge's name fixed. An empty password raises a
                // toast, and a wrong one raises the login alert before any change is saved.
                Assert.Contains("toast: Please enter Password", device.Run("tap login_btnOk"));
                Assert.Contains("-- alert: Login failed --", device.Run("type login_txtPassword nope", "tap login_btnOk"));
                device.Run("ok", "tap adjudicate_btnApprove", "ok", "type login_txtPassword judge1001");
                screen = device.Run("tap login_btnOk");
                Assert.Contains("Record submitted", screen);
                // The accepted record leaves the pending list, so one record remains.
                Assert.Contains("adjudicate_lblInfo TextView \"1 of 1\"", device.Run("ok"));
                lock (device.Host.Server.Data)
                {
                    PatronData emma = Patron(device.Host.Server.Data, "P0001");
                    // PatronSave stores the DOB as yyyy-MM-dd, so parsing it back gives the picked
                    // date whatever the culture.
                    Assert.Equal(new DateTime(1990, 6, 15), DateTime.Parse(emma.DOB));
                    Assert.Equal(((System.Collections.Generic.List<string>)device.Static("LanriVio.Constants", "NationalityCodes"))[82], emma.NationalityCode);
                    Assert.Equal("Accepted", device.Host.Server.Data.Scores.First(s => s.GSID == "GS0001").Status);
                }
            }
        }

        [Fact]
        public void RejectionWithPasswordTakesTheRecordOffTheList()
        {
            using (TestDevice device = OpenAdjudicate())
            {
                // Rejection takes the same confirm-then-password path as approval. After GS0001 is
                // rejected, the second record, Partner Pass, becomes the first.
                Assert.Contains("Reject this Game Result?", device.Run("tap adjudicate_btnReject"));
                Assert.Contains("-- dialog: Confirm Record Rejection --", device.Run("ok"));
                Assert.Contains("Record rejected", device.Run("type login_txtPassword judge1001", "tap login_btnOk"));
                Assert.Contains("adjudicate_lblGameName TextView \"Partner Pass\"", device.Run("ok"));
                lock (device.Host.Server.Data)
                    Assert.Equal("Rejected", device.Host.Server.Data.Scores.First(s => s.GSID == "GS0001").Status);
                // Logging out from this screen closes the app instead of returning to the main
                // screen.
                Assert.Contains("(the app is closed)", device.Run("tap adjudicate_btnLogOut"));
            }
        }
    }
}
