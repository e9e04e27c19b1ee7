// Stand-in for the venue's PPRS database: the state the stand-in server keeps, loaded from and written back to a plain JSON file.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Stubs.PPRS
{
    public class PprsData
    {
        const string Header = "// Stand-in for the venue's PPRS database: venues, users, games, patrons, scores and photos of the stand-in PPRS server.";

        static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            ReadCommentHandling = JsonCommentHandling.Skip,
            WriteIndented = true
        };

        public List<VenueData> Venues { get; set; } = new List<VenueData>();
        public List<UserData> Users { get; set; } = new List<UserData>();
        public List<GameData> Games { get; set; } = new List<GameData>();
        public List<PatronData> Patrons { get; set; } = new List<PatronData>();
        // Every saved score; those with Status "Pending" are the venue's pending world records.
        public List<ScoreData> Scores { get; set; } = new List<ScoreData>();
        public List<DocumentData> Documents { get; set; } = new List<DocumentData>();
        // Nationality code -> description, the same pairs as the app's country list.
        public Dictionary<string, string> Nationalities { get; set; } = new Dictionary<string, string>();

        public static PprsData Load(string path)
        {
            return JsonSerializer.Deserialize<PprsData>(File.ReadAllText(path), Options);
        }

        public void Save(string path)
        {
            File.WriteAllText(path, Header + "\n" + JsonSerializer.Serialize(this, Options) + "\n");
        }
    }

    public class VenueData
    {
        public string VenueId { get; set; }
        public string Name { get; set; }
    }

    public class UserData
    {
        public string VenueId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool AdjudicationAllowed { get; set; }
        public string WarningMsg { get; set; } = "";
    }

    public class GameData
    {
        public string VenueId { get; set; }
        public string GameId { get; set; }
        public string GameName { get; set; }
        public string UnitsOfMeasure { get; set; }
        // "Single" (one challenger) or "Team" (two challengers)
        public string PlayerMode { get; set; }
    }

    public class PatronData
    {
        public string PID { get; set; }
        // the 6-character id printed on the wristband
        public string WristbandId { get; set; } = "";
        // the wristband's 24-hex-digit UHF EPC
        public string EPC { get; set; } = "";
        public bool Registered { get; set; }
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public string Email { get; set; } = "";
        // yyyy-MM-dd
        public string DOB { get; set; } = "";
        public string NationalityCode { get; set; } = "";
    }

    public class ScoreData
    {
        public string GSID { get; set; }
        public string VenueId { get; set; }
        public string GameId { get; set; }
        public string Score { get; set; }
        public List<string> PIDs { get; set; } = new List<string>();
        public string DateTime { get; set; }
        // "Pending", "Accepted" or "Rejected"
        public string Status { get; set; }
        public string AdjudicatedBy { get; set; } = "";
    }

    public class DocumentData
    {
        public string FileName { get; set; }
        public string Extension { get; set; }
        public string VenueId { get; set; }
        public List<string> PIDs { get; set; } = new List<string>();
        public bool Special { get; set; }
        public string DateTime { get; set; }
    }
}
