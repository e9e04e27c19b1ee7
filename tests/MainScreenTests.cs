/*
 * Covers the main screen's settings, role logins and session handling, each test on its own
 * TestDevice. Two devices that share one DataDir stand for the app before and after a restart.
 * Login failures come either from the server's Logon and UserRights results or from checks the app
 * makes before calling it. Each role screen's result decides whether the app closes or returns to
 * the main screen.
 */
using Xunit;

namespace LanriVio.Tests
{
    public class MainScreenTests
    {
        [Fact]
        public void SettingsKeepVenueAndTimeoutAfterRestart()
        {
            using (TestDevice first = new TestDevice())
            {
                Assert.Contains("btnMainCoach Button \"Coach\"", first.Screen);
                // Venue index 2 is Orlando. The timeout of 45 must be read back from the saved
                // settings by a second device that shares the first one's data folder.
                first.Run("menu menu_settings", "pick spnDialogVenues 2", "type etAppTimeout 45", "tap btnDialogSave");
                using (TestDevice second = new TestDevice(dataDir: first.DataDir))
                {
                    Assert.Contains("spnDialogVenues Spinner [Orlando]", second.Run("menu menu_settings"));
                    Assert.Equal(45, second.Static("LanriVio.Constants", "APPLICATION_TIMEOUT"));
                }
            }
        }

        [Fact]
        public void PhotographerLoginOpensPhotosAndStartsUploadServiceOnce()
        {
            using (TestDevice device = new TestDevice())
            {
                // The photographer's account carries a logon warning, which is shown when the
                // Photos screen opens.
                string screen = device.Login("btnMainPhotographer", "Photo", "photo1001");
                Assert.Contains("== Photos", screen);
                Assert.Contains("Your password expires in 3 days", screen);
                Assert.Contains("txtUserName TextView \"Photo logged in\"", device.Run("back", "back"));
                // While still logged in, tapping the photographer button skips the login dialog,
                // and the upload service is created only once across both visits.
                Assert.Contains("== Photos", device.Run("tap btnMainPhotographer"));
                Assert.Equal(1, device.LogCount("UploadService.OnCreate"));
            }
        }

        [Fact]
        public void LoginRefusesWrongPasswordEmptyFieldsAndNoNetwork()
        {
            using (TestDevice device = new TestDevice())
            {
                // A missing password is caught in the app, while a wrong one returns the server's
                // own error text; in both cases no user is shown as logged in.
                Assert.Contains("toast: Please enter Username and Password", device.Run("tap btnMainPhotographer", "type etDialogUsername Photo", "tap btnDialogSignIn"));
                string screen = device.Run("type etDialogPassword wrong", "tap btnDialogSignIn");
                Assert.Contains("-- alert: Login failed --", screen);
                Assert.Contains("Invalid user name or password", screen);
                Assert.Contains("txtUserName TextView \"\"", screen);
                // When offline, the login attempt is refused with a network alert before any
                // server call.
                screen = device.Run("ok", "offline", "tap btnMainPhotographer");
                Assert.Contains("-- alert: Unable to Login --", screen);
                Assert.Contains("There is no Network Connectivity", screen);
            }
        }

        [Fact]
        public void CoachLoginHasFixedUserAndOpensScoreEntry()
        {
            using (TestDevice device = new TestDevice())
            {
                string screen = device.Run("tap btnMainCoach");
                Assert.Contains("-- dialog: Coach Login --", screen);
                // The coach user name is fixed, which is why Login is given null for it.
                Assert.Contains("etDialogUsername EditText \"Coach\" (disabled)", screen);
                Assert.Contains("toast: Please enter Password", device.Run("tap btnDialogSignIn"));
                Assert.Contains("== ScoreEntry", device.Login("btnDialogSignIn", null, "coach1001"));
            }
        }

        [Fact]
        public void AdjudicatorNeedsAdjudicationRights()
        {
            using (TestDevice device = new TestDevice())
            {
                Assert.Contains("== Adjudicate", device.Login("btnMainAdjudicator", "Judge", "judge1001"));
            }
            using (TestDevice device = new TestDevice())
            {
                // A valid login without AdjudicationAllowed is undone, so the next tap asks for
                // credentials again.
                string screen = device.Login("btnMainAdjudicator", "Photo", "photo1001");
                Assert.Contains("toast: User does not have Adjudication Rights", screen);
                Assert.Contains("txtUserName TextView \"\"", screen);
                Assert.Contains("-- dialog: Account Login --", device.Run("tap btnMainAdjudicator"));
            }
        }

        [Fact]
        public void InactivityLogsOut()
        {
            using (TestDevice device = new TestDevice())
            {
                device.Login("btnMainPhotographer", "Photo", "photo1001");
                device.Run("back", "back");
                // After Idle(30), the timeout shows as a toast on the next tap when on the main
                // screen, and as an alert when on a role screen.
                device.Idle(30);
                string screen = device.Run("tap btnMainCoach");
                Assert.Contains("toast: You were logged out due to inactivity", screen);
                Assert.Contains("-- dialog: Coach Login --", screen);
                device.Login("btnDialogSignIn", null, "coach1001");
                device.Idle(30);
                screen = device.Run("back");
                Assert.Contains("-- alert: Session Timeout --", screen);
                Assert.Contains("txtUserName TextView \"\"", screen);
            }
        }

        [Fact]
        public void RoleScreenResultsLogOutOrCloseTheApp()
        {
            using (TestDevice device = new TestDevice())
            {
                device.Login("btnMainCoach", null, "coach1001");
                Assert.Contains("(the app is closed)", device.Run("tap btnLogOut"));
            }
            using (TestDevice device = new TestDevice())
            {
                device.Login("btnMainCoach", null, "coach1001");
                device.Idle(30);
                // After a timeout, the home button shows the alert and returns to the main screen,
                // where the coach must sign in again.
                Assert.Contains("-- alert: Session Timeout --", device.Run("tap imgvHome"));
                string screen = device.Run("ok");
                Assert.Contains("== MainActivity", screen);
                Assert.Contains("-- dialog: Coach Login --", device.Run("tap btnMainCoach"));
            }
            using (TestDevice device = new TestDevice())
            {
                // This is the main screen's own logout button, whose id ends in a lowercase "out",
                // unlike the role screen's btnLogOut; it closes the app.
                Assert.Contains("(the app is closed)", device.Run("tap btnLogout"));
            }
        }
    }
}
