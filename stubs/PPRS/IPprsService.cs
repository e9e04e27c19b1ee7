// Stand-in for the venue's PPRS web service: its SOAP contract (operations and result types) as the app's proxy sees it on the wire.
using System.Runtime.Serialization;
using System.ServiceModel;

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

    static class Wire
    {
        public const string ServiceNamespace = "http://tempuri.org/";
        public const string ContractName = "IPPRS";
        public const string Action = ServiceNamespace + ContractName + "/";
        public const string DataNamespace = "http://schemas.datacontract.org/2004/07/PPRS";
    }

    [DataContract(Namespace = Wire.DataNamespace)]
    public class StatusResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string ErrorStr { get; set; }
    }

    [DataContract(Namespace = Wire.DataNamespace)]
    public class WarningResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string ErrorStr { get; set; }
        [DataMember] public bool Warning { get; set; }
        [DataMember] public string WarningMsg { get; set; }
    }

    [DataContract(Namespace = Wire.DataNamespace)]
    public class UserRightsResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string ErrorStr { get; set; }
        [DataMember] public bool AdjudicationAllowed { get; set; }
    }

    [DataContract(Namespace = Wire.DataNamespace)]
    public class PatronResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string ErrorStr { get; set; }
        [DataMember] public bool Found { get; set; }
        [DataMember] public bool Registered { get; set; }
        [DataMember] public string PID { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string DisplayName { get; set; }
        [DataMember] public string Email { get; set; }
        [DataMember] public string epcData { get; set; }
        [DataMember] public string AvatarURL { get; set; }
        [DataMember] public string DOB { get; set; }
        [DataMember] public string NationalityCode { get; set; }
        [DataMember] public string NationalityDescription { get; set; }
    }

    [DataContract(Namespace = Wire.DataNamespace)]
    public class Game
    {
        [DataMember] public string GameName { get; set; }
        [DataMember] public string avIdentifier { get; set; }
        [DataMember] public string UnitsOfMeasure { get; set; }
        [DataMember] public string PlayerMode { get; set; }
    }

    [DataContract(Namespace = Wire.DataNamespace)]
    public class GameListResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string ErrorStr { get; set; }
        [DataMember] public Game[] Games { get; set; }
    }

    [DataContract(Namespace = Wire.DataNamespace)]
    public class WorldRecord
    {
        [DataMember] public string GSID { get; set; }
        [DataMember] public string DateTime { get; set; }
        [DataMember] public string GameName { get; set; }
        [DataMember] public string Score { get; set; }
        [DataMember] public string UnitsOfMeasure { get; set; }
        [DataMember] public string[] PID { get; set; }
    }

    [DataContract(Namespace = Wire.DataNamespace)]
    public class WorldRecordListResult
    {
        [DataMember] public bool Success { get; set; }
        [DataMember] public string ErrorStr { get; set; }
        [DataMember] public bool Found { get; set; }
        [DataMember] public WorldRecord[] Records { get; set; }
    }
}
