/*
 * Checks the logon call of the LanriVio.PPRS proxy against a PprsServer started on a private copy
 * of the shipped data file. The Logon helper turns the event-based LogonAsync and LogonCompleted
 * pair into an awaitable task. The test then sends a correct password and a wrong one for the same
 * venue and user name and compares the replies.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Stubs.PPRS;
using Xunit;

namespace LanriVio.Tests
{
    public class PprsTests
    {
        [Fact]
        public async Task LogonThroughProxyChecksPassword()
        {
            // A GUID in the folder name gives each run its own folder, so the server can write to
            // its data file without changing the shipped file or another run's copy.
            string folder = Path.Combine(Path.GetTempPath(), "pprs-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string dataFile = Path.Combine(folder, "pprs-data.json");
            File.Copy(PprsServer.ShippedDataFile, dataFile);
            try
            {
                using (PprsServer server = PprsServer.Start(dataFile))
                {
                    LanriVio.PPRS.PPRS proxy = new LanriVio.PPRS.PPRS { Url = server.Url };

                    LanriVio.PPRS.LogonCompletedEventArgs right = await Logon(proxy, "1001", "Coach", "coach1001");
                    Assert.Null(right.Error);
                    Assert.True(right.Result.Success);

                    // A wrong password is not a transport error: Error stays null, and the refusal
                    // comes back inside Result with a message text.
                    LanriVio.PPRS.LogonCompletedEventArgs wrong = await Logon(proxy, "1001", "Coach", "wrong");
                    Assert.Null(wrong.Error);
                    Assert.False(wrong.Result.Success);
                    Assert.False(string.IsNullOrEmpty(wrong.Result.ErrorStr));
                }
            }
            finally
            {
                // Runs after the using block has disposed the server, and deletes the copied data
                // file along with the folder.
                Directory.Delete(folder, true);
            }
        }

        static async Task<LanriVio.PPRS.LogonCompletedEventArgs> Logon(LanriVio.PPRS.PPRS proxy, string venueId, string userName, string password)
        {
            // RunContinuationsAsynchronously keeps the awaiting test code from running inline on
            // the thread that raises LogonCompleted.
            TaskCompletionSource<LanriVio.PPRS.LogonCompletedEventArgs> done = new TaskCompletionSource<LanriVio.PPRS.LogonCompletedEventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            LanriVio.PPRS.LogonCompletedEventHandler handler = (sender, e) => done.TrySetResult(e);
            // The handler is attached before LogonAsync is called, so a completion that arrives
            // quickly is not missed.
            proxy.LogonCompleted += handler;
            proxy.LogonAsync(venueId, userName, password);
            try
            {
                // WaitAsync throws TimeoutException after 30 seconds, and the finally block still
                // detaches the handler from the proxy.
                return await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
            }
            finally
            {
                proxy.LogonCompleted -= handler;
            }
        }
    }
}
