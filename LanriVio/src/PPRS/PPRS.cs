/*
 * Calls the PPRS SOAP service without blocking. Each public XxxAsync packs its arguments into a
 * Begin lambda, an End lambda and a completion lambda, and hands them to Invoke. Invoke builds a
 * fresh Client for the current Url, and Client.Call runs the pair through ClientBase.InvokeAsync,
 * aborts the client and passes (result, error) to the completion lambda. That lambda wraps them in
 * the operation's argument type and raises its event, so construction failures and call failures
 * both arrive through the same event.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace LanriVio.PPRS
{
    /// <summary>
    /// Client of the venue's PPRS web service. Each XxxAsync sends its SOAP request to Url in the
    /// background and raises XxxCompleted on the caller's SynchronizationContext.
    /// </summary>
    public class PPRS
    {
        // Read on every call, so a changed Url is used from the next call on.
        public string Url { get; set; }

        /// <summary>
        /// Raised with ?.Invoke, so when there is no subscriber the result or error of that call is
        /// dropped.
        /// </summary>
        public event LogonCompletedEventHandler LogonCompleted;
        public event UserRightsCompletedEventHandler UserRightsCompleted;
        public event PatronRetrieveCompletedEventHandler PatronRetrieveCompleted;
        public event MobileGameRetrieveCompletedEventHandler MobileGameRetrieveCompleted;
        public event GameScoreSaveCompletedEventHandler GameScoreSaveCompleted;
        public event WorldRecordsPendingCompletedEventHandler WorldRecordsPendingCompleted;
        public event PatronRetrieveByIdCompletedEventHandler PatronRetrieveByIdCompleted;
        public event PatronSaveCompletedEventHandler PatronSaveCompleted;
        public event WorldRecordsAcceptCompletedEventHandler WorldRecordsAcceptCompleted;
        public event WLCompletedEventHandler WLCompleted;
        public event DocumentFileInsertExCompletedEventHandler DocumentFileInsertExCompleted;

#pragma warning disable CS0067
        // The app subscribes to these two, but never makes the calls that would raise them.
        public event DocumentInsertCompletedEventHandler DocumentInsertCompleted;
        public event DocumentFileInsertCompletedEventHandler DocumentFileInsertCompleted;
#pragma warning restore CS0067

        /// <summary>
        /// c is the channel, and cb and s are the callback and state from InvokeAsync. The End
        /// lambda's result travels untyped until LogonCompletedEventArgs casts it to WarningResult.
        /// </summary>
        public void LogonAsync(string venueId, string userName, string password)
        {
            Invoke((c, cb, s) => c.BeginLogon(venueId, userName, password, cb, s), (c, r) => c.EndLogon(r),
                (r, e) => LogonCompleted?.Invoke(this, new LogonCompletedEventArgs(r, e)));
        }

        public void UserRightsAsync(string venueId, string userName)
        {
            Invoke((c, cb, s) => c.BeginUserRights(venueId, userName, cb, s), (c, r) => c.EndUserRights(r),
                (r, e) => UserRightsCompleted?.Invoke(this, new UserRightsCompletedEventArgs(r, e)));
        }

        public void PatronRetrieveAsync(string venueId, string wristbandId, bool autoCreate, bool flag)
        {
            Invoke((c, cb, s) => c.BeginPatronRetrieve(venueId, wristbandId, autoCreate, flag, cb, s), (c, r) => c.EndPatronRetrieve(r),
                (r, e) => PatronRetrieveCompleted?.Invoke(this, new PatronRetrieveCompletedEventArgs(r, e)));
        }

        public void PatronRetrieveByIdAsync(string pid)
        {
            Invoke((c, cb, s) => c.BeginPatronRetrieveById(pid, cb, s), (c, r) => c.EndPatronRetrieveById(r),
                (r, e) => PatronRetrieveByIdCompleted?.Invoke(this, new PatronRetrieveByIdCompletedEventArgs(r, e)));
        }

        public void MobileGameRetrieveAsync(string venueId)
        {
            Invoke((c, cb, s) => c.BeginMobileGameRetrieve(venueId, cb, s), (c, r) => c.EndMobileGameRetrieve(r),
                (r, e) => MobileGameRetrieveCompleted?.Invoke(this, new MobileGameRetrieveCompletedEventArgs(r, e)));
        }

        /// <summary>
        /// The players array is captured by reference, so changing its contents before the request
        /// is serialized changes what is sent.
        /// </summary>
        public void GameScoreSaveAsync(string venueId, string gameId, string score, string[] players)
        {
            Invoke((c, cb, s) => c.BeginGameScoreSave(venueId, gameId, score, players, cb, s), (c, r) => c.EndGameScoreSave(r),
                (r, e) => GameScoreSaveCompleted?.Invoke(this, new GameScoreSaveCompletedEventArgs(r, e)));
        }

        public void WorldRecordsPendingAsync(string venueId)
        {
            Invoke((c, cb, s) => c.BeginWorldRecordsPending(venueId, cb, s), (c, r) => c.EndWorldRecordsPending(r),
                (r, e) => WorldRecordsPendingCompleted?.Invoke(this, new WorldRecordsPendingCompletedEventArgs(r, e)));
        }

        public void PatronSaveAsync(string pid, string email, string dob, string nationalityCode)
        {
            Invoke((c, cb, s) => c.BeginPatronSave(pid, email, dob, nationalityCode, cb, s), (c, r) => c.EndPatronSave(r),
                (r, e) => PatronSaveCompleted?.Invoke(this, new PatronSaveCompletedEventArgs(r, e)));
        }

        public void WorldRecordsAcceptAsync(string venueId, string userName, string recordId, bool accept, bool flag)
        {
            Invoke((c, cb, s) => c.BeginWorldRecordsAccept(venueId, userName, recordId, accept, flag, cb, s), (c, r) => c.EndWorldRecordsAccept(r),
                (r, e) => WorldRecordsAcceptCompleted?.Invoke(this, new WorldRecordsAcceptCompletedEventArgs(r, e)));
        }

        public void WLAsync(string fileName, byte[] bytes)
        {
            Invoke((c, cb, s) => c.BeginWL(fileName, bytes, cb, s), (c, r) => c.EndWL(r),
                (r, e) => WLCompleted?.Invoke(this, new WLCompletedEventArgs(r, e)));
        }

        public void DocumentFileInsertExAsync(string fileName, string fileExt, string venueId, string[] patrons, string comment, bool special, bool flag)
        {
            Invoke((c, cb, s) => c.BeginDocumentFileInsertEx(fileName, fileExt, venueId, patrons, comment, special, flag, cb, s), (c, r) => c.EndDocumentFileInsertEx(r),
                (r, e) => DocumentFileInsertExCompleted?.Invoke(this, new DocumentFileInsertExCompletedEventArgs(r, e)));
        }

        // Runs one call on a client made for the current Url; completed gets (result, error).
        private void Invoke(Func<IPPRS, AsyncCallback, object, IAsyncResult> begin, Func<IPPRS, IAsyncResult, object> end, Action<object, Exception> completed)
        {
            Client client;
            // new Uri throws ArgumentNullException for a null Url and UriFormatException for a
            // relative or malformed one, and the binding and ClientBase setup run in the same try.
            // The catch posts the error rather than raising it directly, so the event still fires
            // after XxxAsync returns: on the caller's SynchronizationContext, or on a thread-pool
            // thread when there is none.
            try
            {
                // Because each call gets its own client, several calls may run at once, and
                // nothing here orders their events.
                client = new Client(new Uri(Url));
            }
            catch (Exception ex)
            {
                // A missing or malformed Url is reported through the event like any other failure.
                AsyncOperationManager.CreateOperation(null).PostOperationCompleted(state => completed(null, ex), null);
                // Returning here keeps a failed construction from reaching Call, so the queued
                // event is the only report for this call.
                return;
            }
            client.Call(begin, end, completed);
        }

        private class Client : ClientBase<IPPRS>
        {
            public Client(Uri url) : base(CreateBinding(url), new EndpointAddress(url))
            {
            }

            private static Binding CreateBinding(Uri url)
            {
                bool https = url.Scheme == Uri.UriSchemeHttps;
                BasicHttpBinding binding = new BasicHttpBinding(https ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
                // Raises the reply limit from the binding's 65536-byte default, so large lists or
                // file replies are not rejected for size.
                binding.MaxReceivedMessageSize = int.MaxValue;
                return binding;
            }

            // ClientBase.InvokeAsync runs Begin/End off the caller's thread and posts the
            // completion back to the caller's SynchronizationContext through AsyncOperationManager.
            public void Call(Func<IPPRS, AsyncCallback, object, IAsyncResult> begin, Func<IPPRS, IAsyncResult, object> end, Action<object, Exception> completed)
            {
                // inValues is null because the Begin lambda already holds its arguments, and the
                // End result is boxed as the single element of the array that e.Results returns.
                InvokeAsync((inValues, callback, state) => begin(Channel, callback, state), null,
                    result => new object[] { end(Channel, result) },
                    state =>
                    {
                        InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                        // Each client serves one call, and aborting before completed runs means a
                        // handler that throws cannot leave the channel open.
                        Abort();
                        // For example, a Logon reply gives e.Results[0] as the WarningResult and a
                        // null error, while a fault gives null and the exception.
                        completed(e.Error == null ? e.Results[0] : null, e.Error);
                    },
                    null);
            }
        }
    }
}
