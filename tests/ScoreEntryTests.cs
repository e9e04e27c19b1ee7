/*
 * Drives the score entry screen through TestDevice, whose Run method takes text commands such as
 * tap, type, pick, ok and cancel and returns a text dump of the screen. The assertions search that
 * dump for labels, toasts, alerts and the "== Activity" header. OpenScoreEntry logs in as the
 * venue 1001 coach, and Challenger fills one challenger slot by typing a wristband. Tests read and
 * change the server's data under a lock on that data object. Some tests stop the server partway
 * through a flow to check how the screen reports the failure.
 */
using System.Linq;
using Stubs.PPRS;
using Xunit;

namespace LanriVio.Tests
{
    public class ScoreEntryTests
    {
        /// <summary>
        /// Every test except the first starts from this login, which presses the coach button with
        /// a null user name argument and the password coach1001.
        /// </summary>
        static TestDevice OpenScoreEntry()
        {
            TestDevice device = new TestDevice();
            device.Login("btnMainCoach", null, "coach1001");
            return device;
        }

        /// <summary>
        /// Taps the player image for slot n, types the wristband into the prompt and confirms. The
        /// returned dump lets callers check for alerts such as "User not found".
        /// </summary>
        static string Challenger(TestDevice device, int n, string wristband)
        {
            return device.Run("tap imgvPlayer" + n, "type txtUserScanInput " + wristband, "tap btnUserConfirm");
        }

        [Fact]
        public void OpenListsVenueGamesAndShowsLoginWarning()
        {
            using (TestDevice device = new TestDevice())
            {
                // The warning is stored on the server's user record before login, so it appears on
                // the screen that opens afterwards.
                lock (device.Host.Server.Data)
                    device.Host.Server.Data.Users.First(u => u.VenueId == "1001" && u.UserName == "Coach").WarningMsg = "Check the scoreboard";
                string screen = device.Login("btnMainCoach", null, "coach1001");
                Assert.Contains("Button \"Hoop Shot\"", screen);
                Assert.Contains("Button \"Partner Pass\"", screen);
                // The spinner dump shows the selected game in brackets and all of its choices in
                // parentheses.
                Assert.Contains("spnGames Spinner [Hoop Shot] (Hoop Shot|Partner Pass)", screen);
                Assert.Contains("Check the scoreboard", screen);
            }
        }

        [Fact]
        public void ServerFailureOnOpenClosesTheScreen()
        {
            using (TestDevice device = OpenScoreEntry())
            {
                // The test goes home first so that reopening the screen is the call that reaches
                // the stopped server.
                device.Run("tap imgvHome");
                device.Host.Server.Stop();
                string screen = device.Run("tap btnMainCoach");
                Assert.Contains("== ScoreEntry", screen);
                Assert.Contains("Error communicating with server", screen);
                // Dismissing the error returns to MainActivity instead of leaving an empty score
                // entry screen.
                Assert.Contains("== MainActivity", device.Run("ok"));
            }
        }

        [Fact]
        public void GameButtonSelectsGameAndItsChallengers()
        {
            using (TestDevice device = OpenScoreEntry())
            {
                // Partner Pass shows a second challenger slot and the unit "passes". Hoop Shot
                // hides that slot and uses "baskets".
                string screen = device.Run("tap Partner Pass");
                Assert.Contains("lblUnits TextView \"passes\"", screen);
                Assert.Contains("imgvPlayer2", screen);
                screen = device.Run("tap Hoop Shot");
                Assert.Contains("lblUnits TextView \"baskets\"", screen);
                Assert.DoesNotContain("imgvPlayer2", screen);
            }
        }

        [Fact]
        public void TypedWristbandFindsOrCreatesThePatron()
        {
            using (TestDevice device = OpenScoreEntry())
            {
                // The device has no UHF reader here (UhfScanTests passes uhfReader: true), so
                // opening the scanner fails with a toast and falls back to the typed wristband
                // prompt.
                string screen = device.Run("tap Partner Pass", "tap imgvPlayer1");
                Assert.Contains("toast: Failed to initialize UHF scanner", screen);
                Assert.Contains("TextView \"Enter Wristband Id\"", screen);
                Assert.Contains("toast: Please scan or manually enter a wristband", device.Run("tap btnUserConfirm"));
                // WB10 is rejected on the device as invalid. ZZ0001 below passes that check but is
                // unknown to the server.
                Assert.Contains("toast: Invalid wristband information", device.Run("type txtUserScanInput WB10", "tap btnUserConfirm"));
                Assert.DoesNotContain("Enter Wristband Id", device.Run("tap btnUserCancel"));
                Assert.Contains("Enter Wristband Id", device.Run("tap imgvPlayer1"));
                screen = device.Run("type txtUserScanInput WB1001", "tap btnUserConfirm");
                Assert.Contains("lblPlayer1 TextView \"Emma J.\"", screen);
                Assert.Contains("imgvPlayer1 ImageView image 64x64", screen);

                screen = Challenger(device, 2, "ZZ0001");
                Assert.Contains("-- alert: User not found --", screen);
                Assert.Contains("Is this Wristband Id correct?", screen);
                // Cancelling the alert leaves slot 2 empty, so a submit still asks for another
                // challenger.
                device.Run("cancel");
                Assert.Contains("toast: Please add another Challenger", device.Run("type txtScore 5", "tap btnSubmit"));
                Challenger(device, 2, "ZZ0001");
                // Confirming the wristband creates a guest patron, shown as "Guest P0006" with no
                // picture.
                screen = device.Run("ok");
                Assert.Contains("lblPlayer2 TextView \"Guest P0006\"", screen);
                Assert.Contains("imgvPlayer2 ImageView (empty)", screen);
                // The new patron must also exist in the server's data with the typed wristband.
                lock (device.Host.Server.Data)
                    Assert.Contains(device.Host.Server.Data.Patrons, p => p.WristbandId == "ZZ0001");
            }
        }

        [Fact]
        public void ScoreKeepsAtMostThreeDecimals()
        {
            using (TestDevice device = OpenScoreEntry())
            {
                // Digits after the third decimal are dropped while typing, so 1.2345 becomes
                // 1.234.
                Assert.Contains("txtScore EditText \"1.234\"", device.Run("type txtScore 1.2345"));
            }
        }

        [Fact]
        public void SubmitChecksChallengeScoreAndChallengers()
        {
            using (TestDevice device = OpenScoreEntry())
            {
                // Traced order of the checks: score first, then at least one challenger, then a
                // second challenger for the two-player game, and last that the two challengers are
                // different patrons.
                Assert.Contains("toast: Please enter a Score", device.Run("pick spnGames 1", "tap btnSubmit"));
                Assert.Contains("toast: Please enter a Score", device.Run("tap Partner Pass", "tap btnSubmit"));
                Assert.Contains("toast: Please add a Challenger", device.Run("type txtScore 12", "tap btnSubmit"));
                Challenger(device, 1, "WB1001");
                Assert.Contains("toast: Please add another Challenger", device.Run("tap btnSubmit"));
                // The same wristband in both slots resolves to the same patron and triggers the
                // last check.
                Challenger(device, 2, "WB1001");
                Assert.Contains("toast: Challengers cannot be the same person", device.Run("tap btnSubmit"));
            }
        }

        [Fact]
        public void SubmitSavesTheScoreAfterConfirmation()
        {
            using (TestDevice device = OpenScoreEntry())
            {
                device.Run("tap Partner Pass", "type txtScore 12");
                Challenger(device, 1, "WB1001");
                Challenger(device, 2, "WB1004");
                // Submit asks for confirmation first, and cancel leaves the form on ScoreEntry
                // with its values.
                Assert.Contains("Are you sure you want to submit this score?", device.Run("tap btnSubmit"));
                Assert.Contains("== ScoreEntry", device.Run("cancel"));
                device.Run("tap btnSubmit");
                string screen = device.Run("ok");
                Assert.Contains("toast: Score Submitted", screen);
                Assert.Contains("== MainActivity", screen);
                lock (device.Host.Server.Data)
                {
                    // The saved record keeps the score as text, and its patron ids are in slot
                    // order: WB1001 gives P0001 and WB1004 gives P0004.
                    ScoreData score = device.Host.Server.Data.Scores.Last();
                    Assert.Equal("12", score.Score);
                    Assert.Equal(new[] { "P0001", "P0004" }, score.PIDs);
                }
            }
        }

        [Fact]
        public void SubmitReportsServerFailure()
        {
            using (TestDevice device = OpenScoreEntry())
            {
                // Hoop Shot needs only one challenger, so slot 1 alone passes the checks.
                device.Run("tap Hoop Shot", "type txtScore 7");
                Challenger(device, 1, "WB1002");
                device.Run("tap btnSubmit");
                // The server stops after the confirmation dialog opens but before ok, so the save
                // itself fails and the screen stays on ScoreEntry.
                device.Host.Server.Stop();
                string screen = device.Run("ok");
                Assert.Contains("Score has NOT been submitted", screen);
                Assert.Contains("== ScoreEntry", screen);
            }
        }
    }
}
