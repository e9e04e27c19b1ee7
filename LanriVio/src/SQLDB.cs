/*
 * Row types mapped to SQLite tables: SQLUpload records one photo queued for upload, and SQLPatron
 * rows attach patron strings to an upload through its UploadID.
 */
using System;

namespace LanriVio
{
    class SQLDB
    {

        //
        //DB Classes Below
        //

        public class SQLUpload
        {
            [SQLite.PrimaryKey, SQLite.AutoIncrement]
            public int UploadID { get; set; }
            public string VenueId { get; set; }
            public string VenueURL { get; set; }
            public string UserName { get; set; }
            public string FilePath { get; set; }
            public string FileName { get; set; }
            public string FileExtension { get; set; }
            public Boolean Special { get; set; }
            /// <summary>
            /// Zero while the upload is pending; set to 1 once it is finished, and only zero rows
            /// are reloaded.
            /// </summary>
            public int Complete { get; set; }
            public string DTInserted { get; set; }
            public string DTUploaded { get; set; }
        }

        public class SQLPatron
        {
            /// <summary>
            /// No key here, so several patron rows can share one UploadID.
            /// </summary>
            public int UploadID { get; set; }
            public string Patron { get; set; }
        }

    }
}
