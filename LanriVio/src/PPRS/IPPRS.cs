/*
 * Declares the SOAP service contract that the PPRS client talks to: eleven operations, each split
 * into a Begin method that sends the request and an End method that returns the typed reply. The
 * contract's namespace, name and action prefix come from Wire. Each End must be given the
 * IAsyncResult that its own Begin returned.
 */
using System;
using System.ServiceModel;

namespace LanriVio.PPRS
{
    /// <summary>
    /// The PPRS service contract as the proxy calls it: one Begin/End pair per operation, so
    /// ClientBase.InvokeAsync can run it in the background.
    /// </summary>
    [ServiceContract(Namespace = Wire.ServiceNamespace, Name = Wire.ContractName)]
    public interface IPPRS
    {
        /// <summary>
        /// With AsyncPattern, the Begin/End pair forms one operation named without the Begin
        /// prefix. Its SOAP action is Wire.Action followed by the operation name, and the reply
        /// action adds Response, so renaming a method or an action string changes what the server
        /// receives.
        /// </summary>
        [OperationContract(AsyncPattern = true, Action = Wire.Action + "Logon", ReplyAction = Wire.Action + "LogonResponse")]
        IAsyncResult BeginLogon(string venueId, string userName, string password, AsyncCallback callback, object asyncState);
        /// <summary>
        /// If called before the reply arrives, End blocks until it does, and it rethrows any fault
        /// or transport error from the call.
        /// </summary>
        WarningResult EndLogon(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = Wire.Action + "UserRights", ReplyAction = Wire.Action + "UserRightsResponse")]
        IAsyncResult BeginUserRights(string venueId, string userName, AsyncCallback callback, object asyncState);
        UserRightsResult EndUserRights(IAsyncResult result);

        /// <summary>
        /// Parameter names become element names in the request message, so renaming venueId,
        /// autoCreate or flag here changes the wire format.
        /// </summary>
        [OperationContract(AsyncPattern = true, Action = Wire.Action + "PatronRetrieve", ReplyAction = Wire.Action + "PatronRetrieveResponse")]
        IAsyncResult BeginPatronRetrieve(string venueId, string wristbandId, bool autoCreate, bool flag, AsyncCallback callback, object asyncState);
        PatronResult EndPatronRetrieve(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = Wire.Action + "PatronRetrieveById", ReplyAction = Wire.Action + "PatronRetrieveByIdResponse")]
        IAsyncResult BeginPatronRetrieveById(string pid, AsyncCallback callback, object asyncState);
        PatronResult EndPatronRetrieveById(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = Wire.Action + "MobileGameRetrieve", ReplyAction = Wire.Action + "MobileGameRetrieveResponse")]
        IAsyncResult BeginMobileGameRetrieve(string venueId, AsyncCallback callback, object asyncState);
        GameListResult EndMobileGameRetrieve(IAsyncResult result);

        /// <summary>
        /// The players array is sent as a list of elements, and a null array and an empty one are
        /// serialized differently.
        /// </summary>
        [OperationContract(AsyncPattern = true, Action = Wire.Action + "GameScoreSave", ReplyAction = Wire.Action + "GameScoreSaveResponse")]
        IAsyncResult BeginGameScoreSave(string venueId, string gameId, string score, string[] players, AsyncCallback callback, object asyncState);
        StatusResult EndGameScoreSave(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = Wire.Action + "WorldRecordsPending", ReplyAction = Wire.Action + "WorldRecordsPendingResponse")]
        IAsyncResult BeginWorldRecordsPending(string venueId, AsyncCallback callback, object asyncState);
        WorldRecordListResult EndWorldRecordsPending(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = Wire.Action + "PatronSave", ReplyAction = Wire.Action + "PatronSaveResponse")]
        IAsyncResult BeginPatronSave(string pid, string email, string dob, string nationalityCode, AsyncCallback callback, object asyncState);
        StatusResult EndPatronSave(IAsyncResult result);

        /// <summary>
        /// Returns a WarningResult like Logon, unlike the other save-style calls, which return
        /// StatusResult.
        /// </summary>
        [OperationContract(AsyncPattern = true, Action = Wire.Action + "WorldRecordsAccept", ReplyAction = Wire.Action + "WorldRecordsAcceptResponse")]
        IAsyncResult BeginWorldRecordsAccept(string venueId, string userName, string recordId, bool accept, bool flag, AsyncCallback callback, object asyncState);
        WarningResult EndWorldRecordsAccept(IAsyncResult result);

        /// <summary>
        /// Under the default text encoding of the client's BasicHttpBinding, the byte array goes
        /// into the SOAP body as base64 text, so that part of the request is about a third larger
        /// than the data.
        /// </summary>
        [OperationContract(AsyncPattern = true, Action = Wire.Action + "WL", ReplyAction = Wire.Action + "WLResponse")]
        IAsyncResult BeginWL(string fileName, byte[] bytes, AsyncCallback callback, object asyncState);
        StatusResult EndWL(IAsyncResult result);

        /// <summary>
        /// Sends the file name, extension, venue, patron list and comment in one request, and the
        /// file content itself is not among its parameters.
        /// </summary>
        [OperationContract(AsyncPattern = true, Action = Wire.Action + "DocumentFileInsertEx", ReplyAction = Wire.Action + "DocumentFileInsertExResponse")]
        IAsyncResult BeginDocumentFileInsertEx(string fileName, string fileExt, string venueId, string[] patrons, string comment, bool special, bool flag, AsyncCallback callback, object asyncState);
        StatusResult EndDocumentFileInsertEx(IAsyncResult result);
    }
}
