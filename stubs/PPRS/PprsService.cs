// Stand-in for the venue's PPRS web service: the calls the app makes, done on the stand-in's own state.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using LanriVio.PPRS;

namespace Stubs.PPRS
{
    public class PprsService : IPprsService
    {
        readonly PprsData m_oData;
        readonly string m_sDataFile;
        readonly string m_sUploadFolder;

        public PprsService(PprsData data, string dataFile)
        {
            m_oData = data;
            m_sDataFile = dataFile;
            m_sUploadFolder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "uploads");
        }

        // http://127.0.0.1:PORT, set once the server listens; avatar URLs start with it.
        public string BaseUrl { get; set; }

        public string UploadFolder => m_sUploadFolder;

        public WarningResult Logon(string venueId, string userName, string password)
        {
            lock (m_oData)
            {
                UserData user = FindUser(venueId, userName);
                if (user == null || user.Password != password)
                {
                    return new WarningResult { ErrorStr = "Invalid user name or password" };
                }
                bool warning = !string.IsNullOrEmpty(user.WarningMsg);
                return new WarningResult { Success = true, Warning = warning, WarningMsg = warning ? user.WarningMsg : "" };
            }
        }

        public UserRightsResult UserRights(string venueId, string userName)
        {
            lock (m_oData)
            {
                UserData user = FindUser(venueId, userName);
                if (user == null)
                {
                    return new UserRightsResult { ErrorStr = "Unknown user" };
                }
                return new UserRightsResult { Success = true, AdjudicationAllowed = user.AdjudicationAllowed };
            }
        }

        public PatronResult PatronRetrieve(string venueId, string wristbandId, bool autoCreate, bool flag)
        {
            lock (m_oData)
            {
                if (!IsVenue(venueId))
                {
                    return new PatronResult { ErrorStr = "Unknown venue" };
                }
                string id = (wristbandId ?? "").Trim();
                PatronData patron = FindPatronByWristband(id);
                if (patron == null && autoCreate)
                {
                    bool isEpc = Regex.IsMatch(id, "^[0-9A-Fa-f]{24}$");
                    if (!isEpc && id.Length != 6)
                    {
                        return new PatronResult { ErrorStr = "Invalid wristband id" };
                    }
                    patron = new PatronData
                    {
                        PID = NextId("P", m_oData.Patrons.Select(p => p.PID)),
                        WristbandId = isEpc ? "" : id.ToUpperInvariant(),
                        EPC = isEpc ? id.ToUpperInvariant() : ""
                    };
                    patron.DisplayName = "Guest " + patron.PID;
                    m_oData.Patrons.Add(patron);
                    Save();
                }
                if (patron == null)
                {
                    return new PatronResult { Success = true, Found = false, epcData = id };
                }
                return ToResult(patron);
            }
        }

        public PatronResult PatronRetrieveById(string pid)
        {
            lock (m_oData)
            {
                PatronData patron = m_oData.Patrons.FirstOrDefault(p => p.PID == pid);
                if (patron == null)
                {
                    return new PatronResult { Success = true, Found = false, PID = pid, epcData = "" };
                }
                return ToResult(patron);
            }
        }

        public GameListResult MobileGameRetrieve(string venueId)
        {
            lock (m_oData)
            {
                if (!IsVenue(venueId))
                {
                    return new GameListResult { ErrorStr = "Unknown venue", Games = new Game[0] };
                }
                Game[] games = m_oData.Games.Where(g => g.VenueId == venueId)
                    .Select(g => new Game { GameName = g.GameName, avIdentifier = g.GameId, UnitsOfMeasure = g.UnitsOfMeasure, PlayerMode = g.PlayerMode })
                    .ToArray();
                return new GameListResult { Success = true, Games = games };
            }
        }

        public StatusResult GameScoreSave(string venueId, string gameId, string score, string[] players)
        {
            lock (m_oData)
            {
                GameData game = m_oData.Games.FirstOrDefault(g => g.VenueId == venueId && g.GameId == gameId);
                if (game == null)
                {
                    return new StatusResult { ErrorStr = "Unknown game" };
                }
                int needed = game.PlayerMode == "Team" ? 2 : 1;
                if (players == null || players.Length != needed)
                {
                    return new StatusResult { ErrorStr = game.GameName + " needs " + needed + " challenger(s)" };
                }
                if (!decimal.TryParse(score, NumberStyles.Number, CultureInfo.InvariantCulture, out _))
                {
                    return new StatusResult { ErrorStr = "Invalid score" };
                }
                List<string> pids = new List<string>();
                foreach (string wristband in players)
                {
                    PatronData patron = FindPatronByWristband(wristband);
                    if (patron == null)
                    {
                        return new StatusResult { ErrorStr = "Unknown patron " + wristband };
                    }
                    pids.Add(patron.PID);
                }
                if (pids.Distinct().Count() != pids.Count)
                {
                    return new StatusResult { ErrorStr = "Challengers cannot be the same person" };
                }
                m_oData.Scores.Add(new ScoreData
                {
                    GSID = NextId("GS", m_oData.Scores.Select(s => s.GSID)),
                    VenueId = venueId,
                    GameId = gameId,
                    Score = score,
                    PIDs = pids,
                    DateTime = Now(),
                    Status = "Pending"
                });
                Save();
                return new StatusResult { Success = true };
            }
        }

        public WorldRecordListResult WorldRecordsPending(string venueId)
        {
            lock (m_oData)
            {
                if (!IsVenue(venueId))
                {
                    return new WorldRecordListResult { ErrorStr = "Unknown venue", Records = new WorldRecord[0] };
                }
                WorldRecord[] records = m_oData.Scores.Where(s => s.VenueId == venueId && s.Status == "Pending")
                    .Select(s =>
                    {
                        GameData game = m_oData.Games.FirstOrDefault(g => g.VenueId == s.VenueId && g.GameId == s.GameId);
                        return new WorldRecord
                        {
                            GSID = s.GSID,
                            DateTime = s.DateTime,
                            GameName = game?.GameName ?? s.GameId,
                            Score = s.Score,
                            UnitsOfMeasure = game?.UnitsOfMeasure ?? "",
                            PID = s.PIDs.ToArray()
                        };
                    })
                    .ToArray();
                return new WorldRecordListResult { Success = true, Found = records.Length > 0, Records = records };
            }
        }

        public StatusResult PatronSave(string pid, string email, string dob, string nationalityCode)
        {
            lock (m_oData)
            {
                PatronData patron = m_oData.Patrons.FirstOrDefault(p => p.PID == pid);
                if (patron == null)
                {
                    return new StatusResult { ErrorStr = "Unknown patron" };
                }
                DateTime date;
                if (!DateTime.TryParse(dob, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                    && !DateTime.TryParse(dob, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                {
                    return new StatusResult { ErrorStr = "Invalid date of birth" };
                }
                if (nationalityCode == null || !m_oData.Nationalities.ContainsKey(nationalityCode))
                {
                    return new StatusResult { ErrorStr = "Unknown nationality" };
                }
                patron.Email = email ?? "";
                patron.DOB = date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                patron.NationalityCode = nationalityCode;
                Save();
                return new StatusResult { Success = true };
            }
        }

        public WarningResult WorldRecordsAccept(string venueId, string userName, string recordId, bool accept, bool flag)
        {
            lock (m_oData)
            {
                UserData user = FindUser(venueId, userName);
                if (user == null || !user.AdjudicationAllowed)
                {
                    return new WarningResult { ErrorStr = "User may not adjudicate" };
                }
                ScoreData record = m_oData.Scores.FirstOrDefault(s => s.VenueId == venueId && s.GSID == recordId && s.Status == "Pending");
                if (record == null)
                {
                    return new WarningResult { ErrorStr = "No pending record " + recordId };
                }
                record.Status = accept ? "Accepted" : "Rejected";
                record.AdjudicatedBy = userName;
                Save();
                return new WarningResult { Success = true, WarningMsg = "" };
            }
        }

        public StatusResult WL(string fileName, byte[] bytes)
        {
            lock (m_oData)
            {
                string name = Path.GetFileName(fileName ?? "");
                if (name.Length == 0 || bytes == null)
                {
                    return new StatusResult { ErrorStr = "No file" };
                }
                Directory.CreateDirectory(m_sUploadFolder);
                File.WriteAllBytes(Path.Combine(m_sUploadFolder, name), bytes);
                return new StatusResult { Success = true };
            }
        }

        public StatusResult DocumentFileInsertEx(string fileName, string fileExt, string venueId, string[] patrons, string comment, bool special, bool flag)
        {
            lock (m_oData)
            {
                string name = Path.GetFileName(fileName ?? "");
                if (name.Length == 0 || !File.Exists(Path.Combine(m_sUploadFolder, name)))
                {
                    return new StatusResult { ErrorStr = "Unknown file " + fileName };
                }
                if (!IsVenue(venueId))
                {
                    return new StatusResult { ErrorStr = "Unknown venue" };
                }
                List<string> pids = new List<string>();
                foreach (string wristband in patrons ?? new string[0])
                {
                    PatronData patron = FindPatronByWristband(wristband);
                    if (patron == null)
                    {
                        return new StatusResult { ErrorStr = "Unknown patron " + wristband };
                    }
                    pids.Add(patron.PID);
                }
                m_oData.Documents.Add(new DocumentData { FileName = name, Extension = fileExt, VenueId = venueId, PIDs = pids, Special = special, DateTime = Now() });
                Save();
                return new StatusResult { Success = true };
            }
        }

        public bool IsPatron(string pid)
        {
            lock (m_oData)
            {
                return m_oData.Patrons.Any(p => p.PID == pid);
            }
        }

        PatronResult ToResult(PatronData patron)
        {
            string description;
            m_oData.Nationalities.TryGetValue(patron.NationalityCode ?? "", out description);
            return new PatronResult
            {
                Success = true,
                Found = true,
                Registered = patron.Registered,
                PID = patron.PID,
                LastName = patron.LastName,
                FirstName = patron.FirstName,
                DisplayName = patron.DisplayName,
                Email = patron.Email,
                // The EPC when the wristband has one, else its printed id: either finds the patron again.
                epcData = patron.EPC.Length > 0 ? patron.EPC : patron.WristbandId,
                // A guest, whose wristband is not registered, has no photo.
                AvatarURL = patron.Registered ? BaseUrl + "/avatars/" + patron.PID + ".png" : "",
                DOB = patron.DOB,
                NationalityCode = patron.NationalityCode,
                NationalityDescription = description ?? ""
            };
        }

        UserData FindUser(string venueId, string userName)
        {
            return m_oData.Users.FirstOrDefault(u => u.VenueId == venueId && string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase));
        }

        PatronData FindPatronByWristband(string id)
        {
            id = (id ?? "").Trim();
            if (id.Length == 0)
            {
                return null;
            }
            return m_oData.Patrons.FirstOrDefault(p => string.Equals(p.EPC, id, StringComparison.OrdinalIgnoreCase)
                || string.Equals(p.WristbandId, id, StringComparison.OrdinalIgnoreCase));
        }

        bool IsVenue(string venueId)
        {
            return m_oData.Venues.Any(v => v.VenueId == venueId);
        }

        static string NextId(string prefix, IEnumerable<string> ids)
        {
            int max = 0;
            foreach (string id in ids)
            {
                int n;
                if (id != null && id.StartsWith(prefix) && int.TryParse(id.Substring(prefix.Length), out n) && n > max)
                {
                    max = n;
                }
            }
            return prefix + (max + 1).ToString("D4");
        }

        static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        void Save()
        {
            m_oData.Save(m_sDataFile);
        }
    }
}
