/*
 * Starts a Host on its own data folder and drives it with text commands, returning the host's last
 * screen output. Further helpers count log lines, read or shift the app's static fields by
 * reflection, and delete the folder on dispose. Static fields are shared across the process, so
 * the assembly attribute runs the tests one at a time.
 */
using System;
using System.IO;
using System.Linq;
using Stubs.AndroidHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LanriVio.Tests
{
    /// <summary>The app started by the host on a fresh device (its own data folder and PPRS data).</summary>
    sealed class TestDevice : IDisposable
    {
        public TestDevice(bool uhfReader = false, string dataDir = null)
        {
            // The "N" GUID format gives 32 hex digits with no hyphens, so every device gets a
            // fresh folder name.
            DataDir = dataDir ?? Path.Combine(Path.GetTempPath(), "lanrivio-test-" + Guid.NewGuid().ToString("N"));
            Host = Host.Start(new HostOptions { DataDir = DataDir, UhfReader = uhfReader });
        }

        public string DataDir { get; }
        public Host Host { get; }
        public string Screen => Host.LastOutput;

        /// <summary>Runs the commands in turn and returns the last screen.</summary>
        public string Run(params string[] commands)
        {
            foreach (string command in commands)
                Host.Run(command);
            return Host.LastOutput;
        }

        public string Login(string button, string user, string password)
        {
            Run("tap " + button);
            // A null user skips the username field, for dialogs that ask only for a password.
            if (user != null)
                Run("type etDialogUsername " + user);
            return Run("type etDialogPassword " + password, "tap btnDialogSignIn");
        }

        /// <summary>
        /// Locks the same list object so the count does not run while the log is being changed.
        /// </summary>
        public int LogCount(string text) { lock (Host.Log) return Host.Log.Count(l => l.Contains(text)); }

        public object Static(string type, string field) => Host.App.GetType(type).GetField(field).GetValue(null);

        /// <summary>Lets the given minutes pass since the app's last action.</summary>
        public void Idle(int minutes)
        {
            System.Reflection.FieldInfo last = Host.App.GetType("LanriVio.Constants").GetField("g_TimeoutDT");
            // Moves the last-action time back instead of waiting. For example, Idle(15) makes the
            // app see 15 minutes of inactivity.
            last.SetValue(null, ((DateTime)last.GetValue(null)).AddMinutes(-minutes));
        }

        public void Dispose()
        {
            Host.Dispose();
            // The host is disposed first so its files are released. Only an IOException is
            // ignored, which leaves a folder that is still locked in place.
            try { Directory.Delete(DataDir, true); } catch (IOException) { }
        }
    }
}
