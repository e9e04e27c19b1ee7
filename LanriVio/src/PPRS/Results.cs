/*
 * Declares, as WCF data contracts, the replies of a SOAP service: Wire holds the namespace,
 * contract name and action prefix, and each class below is what DataContractSerializer fills from
 * a reply body. Every class whose name ends in Result carries Success and ErrorStr next to its
 * payload, and the two list results nest arrays of Game and WorldRecord. No DataMember sets a
 * Name, Order or IsRequired, so each property name is its element name on the wire, members are
 * expected in alphabetical order, and a member missing from a reply keeps its default value.
 */
using System.Runtime.Serialization;

namespace LanriVio.PPRS
{
    // The SOAP names, the same on the proxy and on the stand-in server, which builds this file too.
    static class Wire
    {
        public const string ServiceNamespace = "http://tempuri.org/";
        public const string ContractName = "IPPRS";
        /// <summary>
        /// Joins the service namespace, the contract name and a slash, the prefix that WCF's
        /// default action names put before an operation name; changing either constant changes
        /// every action, and the server's must change with it.
        /// </summary>
        public const string Action = ServiceNamespace + ContractName + "/";
        /// <summary>
        /// The XML namespace of every contract below; reply elements in any other namespace do not
        /// bind to these classes.
        /// </summary>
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
        /// <summary>
        /// Lowercase names such as this one and avIdentifier must stay as written, since the
        /// property name is the element name and renaming it stops the value binding.
        /// </summary>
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
        /// <summary>
        /// An array, so one record can list several PID values; a reply without this element leaves
        /// it null.
        /// </summary>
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
