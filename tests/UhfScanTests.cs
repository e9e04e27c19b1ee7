/*
 * Runs the entry flows on a TestDevice built with a UHF reader, where a "uhf" command puts the
 * given raw tag values into the reader's field. In score entry, tapping a player slot opens
 * UHFInventory and picks one patron. On the photographer's screen, the add-patron button opens
 * UHFMultiScan and lists every tag in range. Both scan screens offer "Manual Entry", which leads
 * back to the typed wristband prompt.
 */
using Xunit;

namespace LanriVio.Tests
{
    public class UhfScanTests
    {
        /// <summary>
        /// Tag values placed in the field. The assertions expect them to resolve to two known
        /// patrons.
        /// </summary>
        const string Emma = "3000E2801160600002090A1B0001";
        const string Sofia = "3000E2801160600002090A1B0003";

        [Fact]
        public void ScoreEntryScansOneWristband()
        {
            using (TestDevice device = new TestDevice(uhfReader: true))
            {
                device.Login("btnMainCoach", null, "coach1001");
                // The tag is already in the field, so tapping the slot opens the inventory screen
                // instead of the typed prompt.
                Assert.Contains("== UHFInventory", device.Run("tap Hoop Shot", "uhf " + Emma, "tap imgvPlayer1"));
                Assert.Contains("lblPlayer1 TextView \"Emma J.\"", device.Run("tap Inventory"));
                // Backing out of a second scan keeps the patron already chosen for the slot.
                string screen = device.Run("tap imgvPlayer1", "back");
                Assert.Contains("== ScoreEntry", screen);
                Assert.Contains("lblPlayer1 TextView \"Emma J.\"", screen);
                Assert.Contains("Enter Wristband Id", device.Run("tap imgvPlayer1", "tap Manual Entry"));
            }
        }

        [Fact]
        public void PhotosScansEveryWristbandInTheField()
        {
            using (TestDevice device = new TestDevice(uhfReader: true))
            {
                device.Login("btnMainPhotographer", "Photo", "photo1001");
                // Both tags are placed in the field together before the add-patron button opens
                // the multi-scan screen.
                Assert.Contains("== UHFMultiScan", device.Run("ok", "uhf " + Emma + " " + Sofia, "tap imgvAddPatron"));
                string screen = device.Run("tap Inventory");
                Assert.Contains("TextView \"Emma J.\"", screen);
                Assert.Contains("TextView \"Sofia R.\"", screen);
                // After backing out, the add-patron button opens the multi-scan screen again.
                Assert.Contains("== UHFMultiScan", device.Run("tap imgvAddPatron", "back", "tap imgvAddPatron"));
                device.Run("back");
                Assert.Contains("Enter Wristband Id", device.Run("tap imgvAddPatron", "tap Manual Entry"));
            }
        }
    }
}
