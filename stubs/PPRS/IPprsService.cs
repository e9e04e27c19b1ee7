// Stand-in for the venue's PPRS web service: its SOAP contract as the app's proxy sees it on the wire (the result types are the proxy's own, Results.cs).
using System.ServiceModel;
using LanriVio.PPRS;

namespace Stubs.PPRS
{
    [ServiceContract(Namespace = Wire.ServiceNamespace, Name = Wire.ContractName)]
    public interface IPprsService
    {
        [OperationContract(Action = Wire.Action + "Logon", ReplyAction = Wire.Action + "LogonResponse")]
        WarningResult Logon(string venueId, string userName, string password);

        [OperationContract(Action = Wire.Action + "UserRights", ReplyAction = Wire.Action + "UserRightsResponse")]
        UserRightsResult UserRights(string venueId, string userName);

        [OperationContract(Action = Wire.Action + "PatronRetrieve", ReplyAction = Wire.Action + "PatronRetrieveResponse")]
        PatronResult PatronRetrieve(string venueId, string wristbandId, bool autoCreate, bool flag);

        [OperationContract(Action = Wire.Action + "PatronRetrieveById", ReplyAction = Wire.Action + "PatronRetrieveByIdResponse")]
        PatronResult PatronRetrieveById(string pid);

        [OperationContract(Action = Wire.Action + "MobileGameRetrieve", ReplyAction = Wire.Action + "MobileGameRetrieveResponse")]
        GameListResult MobileGameRetrieve(string venueId);

        [OperationContract(Action = Wire.Action + "GameScoreSave", ReplyAction = Wire.Action + "GameScoreSaveResponse")]
        StatusResult GameScoreSave(string venueId, string gameId, string score, string[] players);

        [OperationContract(Action = Wire.Action + "WorldRecordsPending", ReplyAction = Wire.Action + "WorldRecordsPendingResponse")]
        WorldRecordListResult WorldRecordsPending(string venueId);

        [OperationContract(Action = Wire.Action + "PatronSave", ReplyAction = Wire.Action + "PatronSaveResponse")]
        StatusResult PatronSave(string pid, string email, string dob, string nationalityCode);

        [OperationContract(Action = Wire.Action + "WorldRecordsAccept", ReplyAction = Wire.Action + "WorldRecordsAcceptResponse")]
        WarningResult WorldRecordsAccept(string venueId, string userName, string recordId, bool accept, bool flag);

        [OperationContract(Action = Wire.Action + "WL", ReplyAction = Wire.Action + "WLResponse")]
        StatusResult WL(string fileName, byte[] bytes);

        [OperationContract(Action = Wire.Action + "DocumentFileInsertEx", ReplyAction = Wire.Action + "DocumentFileInsertExResponse")]
        StatusResult DocumentFileInsertEx(string fileName, string fileExt, string venueId, string[] patrons, string comment, bool special, bool flag);
    }
}
