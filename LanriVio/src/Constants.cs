/*
 * Holds the app-wide static settings and keys: preference, intent, alert and state key strings,
 * numeric request and status codes, nationality code and name lists, and helpers over the private
 * SharedPreferences store named "LanriVio". The venue URLs and the timeout in minutes are read
 * from that store once, when the class is first initialized, and fall back to coded defaults.
 * SaveAppPreference writes back to the store and refreshes only the cached timeout. ResetTimeout
 * stamps the current time into g_TimeoutDT and also writes it to a file in the app's files
 * directory.
 */
using System;
using System.Collections.Generic;
using Android.Content;

namespace LanriVio
{
	/// <summary>
	/// Every member is static. The static field initializers use Android.App.Application.Context,
	/// so the first access to any static field runs every preference read below and needs the
	/// application context to exist. The const members are compiled into their callers and do not
	/// trigger this.
	/// </summary>
	class Constants
	{
		// used to calculate timeout of application
		public static DateTime g_TimeoutDT = DateTime.Now;
		/// <summary>
		/// Holds the path of the app's private files directory, read once during type
		/// initialization. ResetTimeout writes TimeoutDT.config into this directory.
		/// </summary>
		static string CONFIG_STORAGE = Android.App.Application.Context.FilesDir.Path;

		public static string APPLICATION_NAME = "Android.LanriVio";
		public static int APPLICATION_VERSION = 0;
		public static string LOG_TAG = "com.calnenex.droid.LanriVio";

		// Application Preferences
		public static string APP_PREFERENCE_AppTimeout = "com.calnenex.droid.LanriVio.APP_PREFERENCE.AppTimeout";
		/// <summary>
		/// Static initializers run from top to bottom, so these key strings must stay above the
		/// initializers that read them. APPLICATION_TIMEOUT passes APP_PREFERENCE_AppTimeout, and
		/// that key would still be null if it were declared after it.
		/// </summary>
		public static string APP_PREFERENCE_DefaultVenue = "com.calnenex.droid.LanriVio.APP_PREFERENCE.DefaultVenue";

		// Logon URLs of the venues, from the preferences with the coded address as default

		public static string URL_Demo = GetAppPreference("com.calnenex.droid.LanriVio.APP_PREFERENCE.URL_Demo", "https://demo.pprs.example/pprs/pprs.svc");
		/// <summary>
		/// Each venue URL is read from its preference key when Constants is initialized, and the
		/// coded address is used when the key is absent. A later SaveAppPreference on one of these
		/// keys changes the store but not this field, so the new URL is only seen after the process
		/// starts again, unless code assigns the field directly.
		/// </summary>
		public static string URL_Gatlinburg = GetAppPreference("com.calnenex.droid.LanriVio.APP_PREFERENCE.URL_Gatlinburg", "http://10.2.2.99/pprs/pprs.svc");
		public static string URL_Orlando = GetAppPreference("com.calnenex.droid.LanriVio.APP_PREFERENCE.URL_Orlando", "http://10.1.241.150/pprs/pprs.svc");

		// Application Timeout, in minutes, loaded from Shared Preferences
		// used to calculate timeout of application
		// if this value gets changed, it gets updated here

		public static int APPLICATION_TIMEOUT = GetAppPreference(APP_PREFERENCE_AppTimeout, 30);

		// Intent Parameters
		public static string INTENT_PARAMETER_DeviceID = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.DeviceID";

		/// <summary>
		/// These are extra keys for the venue's URL, id and name. Each string is distinct, so
		/// several extras can share one Intent without overwriting each other.
		/// </summary>
		public static string INTENT_PARAMETER_VenueURL = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.VenueURL";
		public static string INTENT_PARAMETER_VenueId = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.VenueId";
		public static string INTENT_PARAMETER_VenueName = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.VenueName";

		/// <summary>
		/// These keys carry the game list and the user name as extras under names separate from the
		/// venue keys.
		/// </summary>
		public static string INTENT_PARAMETER_GameList = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.GameList";
		public static string INTENT_PARAMETER_Username = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.Username";

		public static string INTENT_PARAMETER_WarningMsg = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.WarningMsg";

		/// <summary>
		/// The single-file keys describe one upload. The List variants carry several files or
		/// patrons in parallel collections.
		/// </summary>
		public static string INTENT_PARAMETER_UploadFilePath = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.UploadFilePath";
		public static string INTENT_PARAMETER_UploadFileName = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.UploadFileName";
		public static string INTENT_PARAMETER_UploadFileExtension = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.UploadFileExtension";
		public static string INTENT_PARAMETER_UploadFileSpecial = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.UploadFileSpecial";
		public static string INTENT_PARAMETER_UploadFilePathList = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.UploadFilePathList";
		public static string INTENT_PARAMETER_UploadFileNameList = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.UploadFileNameList";
		public static string INTENT_PARAMETER_UploadFileExtensionList = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.UploadFileExtensionList";
		public static string INTENT_PARAMETER_UploadPatronList = "com.calnenex.droid.LanriVio.INTENT_PARAMETER.UploadPatronList";

		// Intent Results
		public static string INTENT_RESULT_ScoreEntry = "com.calnenex.droid.LanriVio.INTENT_RESULT_ScoreEntry";
		/// <summary>
		/// These keys name the results returned from the score entry, adjudicator and photography
		/// flows.
		/// </summary>
		public static string INTENT_RESULT_Adjudicator = "com.calnenex.droid.LanriVio.INTENT_RESULT_Adjudicator";
		public static string INTENT_RESULT_Photography = "com.calnenex.droid.LanriVio.INTENT_RESULT_Photography";

		// Instance State
		public static string INSTANCE_STATE_FilePath = "com.calnenex.droid.LanriVio.INSTANCE_STATE_FilePath";

		// Alerts
		public static string ALERT_ID_ConfirmScoreSubmission = "com.calnenex.droid.LanriVio.ALERT_ID.ConfirmScoreSubmission";
		/// <summary>
		/// These strings identify individual alert dialogs, so a shared handler can tell which
		/// confirmation or error it is answering.
		/// </summary>
		public static string ALERT_ID_ConfirmWristband = "com.calnenex.droid.LanriVio.ALERT_ID.ConfirmWristband";
		public static string ALERT_ID_ConfirmAdjudication = "com.calnenex.droid.LanriVio.ALERT_ID.ConfirmAdjudication";
		public static string ALERT_ID_RejectAdjudication = "com.calnenex.com.droid.LanriVio.ALERT_ID.RejectAdjudication";
		public static string ALERT_ID_WorldRecordSubmitted = "com.calnenex.droid.LanriVio.ALERT_ID.WorldRecordSubmitted";
		public static string ALERT_ID_NoPendingAdjudicationRecords = "com.calnenex.droid.LanriVio.ALERT_ID.NoPendingAdjudicationRecords";

		/// <summary>
		/// There is a separate communication-error id for each kind of request (games, score, user,
		/// adjudications), so each failure can be told apart.
		/// </summary>
		public static string ALERT_ID_COMMUNICATION_ERROR_Games = "com.calnenex.droid.LanriVio.ALERT_ID.COMMUNICATION.ERROR.Games";
		public static string ALERT_ID_COMMUNICATION_ERROR_Score = "com.calnenex.droid.LanriVio.ALERT_ID.COMMUNICATION.ERROR.Score";
		public static string ALERT_ID_COMMUNICATION_ERROR_User = "com.calnenex.droid.LanriVio.ALERT_ID.COMMUNICATION.ERROR.User";
		public static string ALERT_ID_COMMUNICATION_ERROR_Adjudications = "com.calnenex.droid.LanriVio.ALERT_ID.COMMUNICATION.ERROR.Adjudications";
		public static string ALERT_ID_TIMEOUT = "com.calnenex.droid.LanriVio.ALERT_ID.Timeout";
		public static string ALERT_ID_DeletePhoto = "com.calnenex.droid.LanriVio.ALERT_ID.DeletePhoto";
		public static string ALERT_ID_SubmitPhotos = "com.calnenex.droid.LanriVio.ALERT_ID.SubmitPhotos";
		public static string ALERT_ID_DeletePatron = "com.calnenex.droid.LanriVio.ALERT_ID.DeletePatron";

		#region CONSTANT ENUMERATIONS

		/// <summary>
		/// The explicit values fix each status's integer form, so a stored or compared number keeps
		/// its meaning even if the members are reordered.
		/// </summary>
		public enum UploadStatus
		{
			Pending = 0,
			Uploading = 1,
			Complete = 2
		}

		/// <summary>
		/// Login state as an int: 0 means logged out and 1 means logged in.
		/// </summary>
		public const int LOGIN_STATUS_LOGGED_OUT = 0;
		public const int LOGIN_STATUS_LOGGED_IN = 1;

		/// <summary>
		/// Adjudicator permission as an int: 0 means disallowed and 1 means allowed.
		/// </summary>
		public const int ADJUDICATOR_STATUS_DISALLOWED = 0;
		public const int ADJUDICATOR_STATUS_ALLOWED = 1;

		/// <summary>
		/// These are button identifiers 0 to 3, one per entry button, so a single click path can
		/// branch on the number.
		/// </summary>
		public const int BUTTON_CLICK_btnLogin = 0;
		public const int BUTTON_CLICK_btnCoach = 1;
		public const int BUTTON_CLICK_btnPhotographer = 2;
		public const int BUTTON_CLICK_btnAdjudicator = 3;

		/// <summary>
		/// Adjudication outcome as an int: 0 means rejected and 1 means accepted.
		/// </summary>
		public const int ADJUDICATION_RESULT_Rejected = 0;
		public const int ADJUDICATION_RESULT_Accepted = 1;

		/// <summary>
		/// These are activity request codes 1 through 7, all distinct, so a result can be matched
		/// to the launch that produced it. Adding a new code with a value already in use would make
		/// two launches indistinguishable.
		/// </summary>
		public const int ACTIVITY_REQUEST_Login = 1;
		public const int ACTIVITY_REQUEST_Logout = 2;
		public const int ACTIVITY_REQUEST_Coach = 3;
		public const int ACTIVITY_REQUEST_Photographer = 4;
		public const int ACTIVITY_REQUEST_Adjudicator = 5;
		public const int ACTIVITY_REQUEST_ScanUser = 6;
		public const int ACTIVITY_REQUEST_TakePicture = 7;

		#endregion CONSTANT ENUMERATIONS

		#region APP MSG ENUMERATIONS

		/// <summary>
		/// This is the only app message code, with value 1.
		/// </summary>
		public const int APP_MSG_TIMEOUT_ScanUser = 1;

		#endregion APP MSG ENUMERATIONS

		// used for country selection list control
		public static readonly List<string> NationalityCodes = new List<string>()
		{
			   { "XX" },
			   { "AF" },
			   { "AX" },
			   { "AL" },
			   { "DZ" },
			   { "AS" },
			   { "AD" },
			   { "AO" },
			   { "AI" },
			   { "AQ" },
			   { "AG" },
			   { "AR" },
			   { "AM" },
			   { "AW" },
			   { "AU" },
			   { "AT" },
			   { "AZ" },
			   { "BS" },
			   { "BH" },
			   { "BD" },
			   { "BB" },
			   { "BY" },
			   { "BE" },
			   { "BZ" },
			   { "BJ" },
			   { "BM" },
			   { "BT" },
			   { "BO" },
			   { "BQ" },
			   { "BA" },
			   { "BW" },
			   { "BV" },
			   { "BR" },
			   { "IO" },
			   { "BN" },
			   { "BG" },
			   { "BF" },
			   { "BI" },
			   { "KH" },
			   { "CM" },
			   { "CA" },
			   { "IC" },
			   { "CV" },
			   { "KY" },
			   { "CF" },
			   { "EA" },
			   { "TD" },
			   { "CL" },
			   { "CN" },
			   { "TW" },
			   { "CX" },
			   { "CC" },
			   { "CO" },
			   { "KM" },
			   { "CG" },
			   { "CD" },
			   { "CK" },
			   { "CR" },
			   { "CI" },
			   { "HR" },
			   { "CU" },
			   { "CW" },
			   { "CY" },
			   { "CZ" },
			   { "DK" },
			   { "DJ" },
			   { "DO" },
			   { "EC" },
			   { "EG" },
			   { "SV" },
			   { "GQ" },
			   { "ER" },
			   { "EE" },
			   { "ET" },
			   { "FK" },
			   { "FO" },
			   { "FJ" },
			   { "FI" },
			   { "FR" },
			   { "GF" },
			   { "PF" },
			   { "TF" },
			   { "GA" },
			   { "GM" },
			   { "GE" },
			   { "DE" },
			   { "GH" },
			   { "GI" },
			   { "GR" },
			   { "GL" },
			   { "GD" },
			   { "GP" },
			   { "GU" },
			   { "GT" },
			   { "GG" },
			   { "GN" },
			   { "GW" },
			   { "GY" },
			   { "HT" },
			   { "HM" },
			   { "VA" },
			   { "HN" },
			   { "HK" },
			   { "HU" },
			   { "IS" },
			   { "IN" },
			   { "ID" },
			   { "IR" },
			   { "IQ" },
			   { "IE" },
			   { "IM" },
			   { "IL" },
			   { "IT" },
			   { "JM" },
			   { "JP" },
			   { "JE" },
			   { "JO" },
			   { "KZ" },
			   { "KE" },
			   { "KI" },
			   { "KP" },
			   { "KR" },
			   { "KV" },
			   { "KW" },
			   { "KG" },
			   { "LA" },
			   { "LV" },
			   { "LB" },
			   { "LS" },
			   { "LR" },
			   { "LY" },
			   { "LI" },
			   { "LT" },
			   { "LU" },
			   { "MO" },
			   { "MK" },
			   { "MG" },
			   { "MW" },
			   { "MY" },
			   { "MV" },
			   { "ML" },
			   { "MT" },
			   { "MH" },
			   { "MQ" },
			   { "MR" },
			   { "MU" },
			   { "YT" },
			   { "MX" },
			   { "FM" },
			   { "MD" },
			   { "MC" },
			   { "MN" },
			   { "ME" },
			   { "MS" },
			   { "MA" },
			   { "MZ" },
			   { "MM" },
			   { "NA" },
			   { "NR" },
			   { "NP" },
			   { "NL" },
			   { "AN" },
			   { "NC" },
			   { "NZ" },
			   { "NI" },
			   { "NE" },
			   { "NG" },
			   { "NU" },
			   { "NF" },
			   { "MP" },
			   { "NO" },
			   { "OM" },
			   { "QO" },
			   { "PK" },
			   { "PS" },
			   { "PA" },
			   { "PG" },
			   { "PY" },
			   { "PE" },
			   { "PH" },
			   { "PN" },
			   { "PL" },
			   { "PT" },
			   { "PR" },
			   { "QA" },
			   { "RE" },
			   { "RO" },
			   { "RU" },
			   { "RW" },
			   { "BL" },
			   { "SH" },
			   { "KN" },
			   { "LC" },
			   { "MF" },
			   { "PM" },
			   { "VC" },
			   { "WS" },
			   { "SM" },
			   { "ST" },
			   { "SA" },
			   { "SN" },
			   { "RS" },
			   { "SC" },
			   { "SL" },
			   { "SG" },
			   { "SX" },
			   { "SK" },
			   { "SI" },
			   { "SB" },
			   { "SO" },
			   { "ZA" },
			   { "GS" },
			   { "SS" },
			   { "ES" },
			   { "LK" },
			   { "SD" },
			   { "SR" },
			   { "SJ" },
			   { "SZ" },
			   { "SE" },
			   { "CH" },
			   { "SY" },
			   { "TJ" },
			   { "TZ" },
			   { "TH" },
			   { "TL" },
			   { "TG" },
			   { "TK" },
			   { "TO" },
			   { "TT" },
			   { "TN" },
			   { "TR" },
			   { "TM" },
			   { "TC" },
			   { "TV" },
			   { "UM" },
			   { "UG" },
			   { "UA" },
			   { "AE" },
			   { "GB" },
			   { "US" },
			   { "UY" },
			   { "UZ" },
			   { "VU" },
			   { "VE" },
			   { "VN" },
			   { "VG" },
			   { "WF" },
			   { "EH" },
			   { "YE" },
			   { "ZM" },
			   { "ZW" }
		};

		/// <summary>
		/// Entries follow the same order as NationalityCodes. Index 0 pairs "Select Nationality"
		/// with the placeholder "XX", and index 1 pairs "Afghanistan" with "AF". Adding or removing
		/// an entry in one list without the other misaligns every later pair.
		/// </summary>
		public static readonly List<string> NationalityDescriptions = new List<string>()
		{
				{ "Select Nationality" },
				{ "Afghanistan" },
				{ "Aland Islands" },
				{ "Albania" },
				{ "Algeria" },
				{ "American Samoa" },
				{ "Andorra" },
				{ "Angola" },
				{ "Anguilla" },
				{ "Antarctica" },
				{ "Antigua and Barbuda" },
				{ "Argentina" },
				{ "Armenia" },
				{ "Aruba" },
				{ "Australia" },
				{ "Austria" },
				{ "Azerbaijan" },
				{ "Bahamas" },
				{ "Bahrain" },
				{ "Bangladesh" },
				{ "Barbados" },
				{ "Belarus" },
				{ "Belgium" },
				{ "Belize" },
				{ "Benin" },
				{ "Bermuda" },
				{ "Bhutan" },
				{ "Bolivia, Plurinational State of" },
				{ "Bonaire, Sint Eustatius and Saba" },
				{ "Bosnia and Herzegovina" },
				{ "Botswana" },
				{ "Bouvet Island" },
				{ "Brazil" },
				{ "British Indian Ocean Territory" },
				{ "Brunei Darussalam" },
				{ "Bulgaria" },
				{ "Burkina Faso" },
				{ "Burundi" },
				{ "Cambodia" },
				{ "Cameroon" },
				{ "Canada" },
				{ "Canary Islands" },
				{ "Cape Verde" },
				{ "Cayman Islands" },
				{ "Central African Republic" },
				{ "Ceuta and Melilla" },
				{ "Chad" },
				{ "Chile" },
				{ "China" },
				{ "Chinese Taipei" },
				{ "Christmas Island" },
				{ "Cocos (Keeling) Islands" },
				{ "Colombia" },
				{ "Comoros" },
				{ "Congo" },
				{ "Congo, the Democratic Republic of the" },
				{ "Cook Islands" },
				{ "Costa Rica" },
				{ "Cote d'Ivoire" },
				{ "Croatia" },
				{ "Cuba" },
				{ "Curaçao" },
				{ "Cyprus" },
				{ "Czech Republic" },
				{ "Denmark" },
				{ "Djibouti" },
				{ "Dominican Republic" },
				{ "Ecuador" },
				{ "Egypt" },
				{ "El Salvador" },
				{ "Equatorial Guinea" },
				{ "Eritrea" },
				{ "Estonia" },
				{ "Ethiopia" },
				{ "Falkland Islands (Malvinas)" },
				{ "Faroe Islands" },
				{ "Fiji" },
				{ "Finland" },
				{ "France" },
				{ "French Guiana" },
				{ "French Polynesia" },
				{ "French Southern Territories" },
				{ "Gabon" },
				{ "Gambia" },
				{ "Georgia" },
				{ "Germany" },
				{ "Ghana" },
				{ "Gibraltar" },
				{ "Greece" },
				{ "Greenland" },
				{ "Grenada" },
				{ "Guadeloupe" },
				{ "Guam" },
				{ "Guatemala" },
				{ "Guernsey" },
				{ "Guinea" },
				{ "Guinea-Bissau" },
				{ "Guyana" },
				{ "Haiti" },
				{ "Heard Island and McDonald Islands" },
				{ "Holy See (Vatican City State)" },
				{ "Honduras" },
				{ "Hong Kong" },
				{ "Hungary" },
				{ "Iceland" },
				{ "India" },
				{ "Indonesia" },
				{ "Iran, Islamic Republic of" },
				{ "Iraq" },
				{ "Ireland" },
				{ "Isle of Man" },
				{ "Israel" },
				{ "Italy" },
				{ "Jamaica" },
				{ "Japan" },
				{ "Jersey" },
				{ "Jordan" },
				{ "Kazakhstan" },
				{ "Kenya" },
				{ "Kiribati" },
				{ "Korea, Democratic People's Republic of" },
				{ "Korea, Republic of" },
				{ "Kosovo" },
				{ "Kuwait" },
				{ "Kyrgyzstan" },
				{ "Lao People's Democratic Republic" },
				{ "Latvia" },
				{ "Lebanon" },
				{ "Lesotho" },
				{ "Liberia" },
				{ "Libyan Arab Jamahiriya" },
				{ "Liechtenstein" },
				{ "Lithuania" },
				{ "Luxembourg" },
				{ "Macao" },
				{ "Macedonia, the former Yugoslav Republic of" },
				{ "Madagascar" },
				{ "Malawi" },
				{ "Malaysia" },
				{ "Maldives" },
				{ "Mali" },
				{ "Malta" },
				{ "Marshall Islands" },
				{ "Martinique" },
				{ "Mauritania" },
				{ "Mauritius" },
				{ "Mayotte" },
				{ "Mexico" },
				{ "Micronesia" },
				{ "Moldova, Republic of" },
				{ "Monaco" },
				{ "Mongolia" },
				{ "Montenegro" },
				{ "Montserrat" },
				{ "Morocco" },
				{ "Mozambique" },
				{ "Myanmar" },
				{ "Namibia" },
				{ "Nauru" },
				{ "Nepal" },
				{ "Netherlands" },
				{ "Netherlands Antilles" },
				{ "New Caledonia" },
				{ "New Zealand" },
				{ "Nicaragua" },
				{ "Niger" },
				{ "Nigeria" },
				{ "Niue" },
				{ "Norfolk Island" },
				{ "Northern Mariana Islands" },
				{ "Norway" },
				{ "Oman" },
				{ "Outlying Oceania" },
				{ "Pakistan" },
				{ "Palestine" },
				{ "Panama" },
				{ "Papua New Guinea" },
				{ "Paraguay" },
				{ "Peru" },
				{ "Philippines" },
				{ "Pitcairn" },
				{ "Poland" },
				{ "Portugal" },
				{ "Puerto Rico" },
				{ "Qatar" },
				{ "Reunion" },
				{ "Romania" },
				{ "Russian Federation" },
				{ "Rwanda" },
				{ "Saint Barthélemy" },
				{ "Saint Helena, Ascension and Tristan da Cunha" },
				{ "Saint Kitts and Nevis" },
				{ "Saint Lucia" },
				{ "Saint Martin (French part)" },
				{ "Saint Pierre and Miquelon" },
				{ "Saint Vincent and the Grenadines" },
				{ "Samoa" },
				{ "San Marino" },
				{ "Sao Tome and Principe" },
				{ "Saudi Arabia" },
				{ "Senegal" },
				{ "Serbia" },
				{ "Seychelles" },
				{ "Sierra Leone" },
				{ "Singapore" },
				{ "Sint Maarten (Dutch part)" },
				{ "Slovakia" },
				{ "Slovenia" },
				{ "Solomon Islands" },
				{ "Somalia" },
				{ "South Africa" },
				{ "South Georgia and the South Sandwich Islands" },
				{ "South Sudan" },
				{ "Spain" },
				{ "Sri Lanka" },
				{ "Sudan" },
				{ "Suriname" },
				{ "Svalbard and Jan Mayen" },
				{ "Swaziland" },
				{ "Sweden" },
				{ "Switzerland" },
				{ "Syrian Arab Republic" },
				{ "Tajikistan" },
				{ "Tanzania, United Republic of" },
				{ "Thailand" },
				{ "Timor-Leste" },
				{ "Togo" },
				{ "Tokelau" },
				{ "Tonga" },
				{ "Trinidad and Tobago" },
				{ "Tunisia" },
				{ "Turkey" },
				{ "Turkmenistan" },
				{ "Turks and Caicos Islands" },
				{ "Tuvalu" },
				{ "U.S. Outlying Islands" },
				{ "Uganda" },
				{ "Ukraine" },
				{ "United Arab Emirates" },
				{ "United Kingdom" },
				{ "United States" },
				{ "Uruguay" },
				{ "Uzbekistan" },
				{ "Vanuatu" },
				{ "Venezuela, Bolivarian Republic of" },
				{ "Vietnam" },
				{ "Virgin Islands, British" },
				{ "Wallis and Futuna" },
				{ "Western Sahara" },
				{ "Yemen" },
				{ "Zambia" },
				{ "Zimbabwe" }
		};

		#region STATIC METHODS

		/// <summary>
		/// Restarts the inactivity clock: it sets the in-memory timestamp and also saves it to
		/// disk.
		/// </summary>
		public static void ResetTimeout()
		{
			// DateTime.Now is local time. Elapsed time is measured from this stamp against
			// APPLICATION_TIMEOUT minutes.
			g_TimeoutDT = DateTime.Now;
			// WriteAllText replaces any earlier file content. The text is DateTime.ToString() in
			// the current culture's format, so parsing it back under a different culture can fail
			// or give a different date.
			System.IO.File.WriteAllText(System.IO.Path.Combine(CONFIG_STORAGE, "TimeoutDT.config"), g_TimeoutDT.ToString());
		}

		#region static methods that read and write settings

		// Static Methods

		public static void SaveAppPreference(string AppPreferenceName, string AppPreferenceValue)
		{
			// This is the same store name and mode used by both GetAppPreference overloads, so
			// every key written here is visible to them.
			ISharedPreferences appPreferences = Android.App.Application.Context.GetSharedPreferences("LanriVio", FileCreationMode.Private);

			// Every value, numeric or not, is stored as a string. That is why the int overload of
			// GetAppPreference reads with GetString and parses the result.
			ISharedPreferencesEditor appPreferencesEditor = appPreferences.Edit();
			appPreferencesEditor.PutString(AppPreferenceName, AppPreferenceValue);
			// Commit writes the change synchronously before the cached timeout is updated below.
			appPreferencesEditor.Commit();

			// write a temp variable, overwrite with setting
			int AppSetting;

			// if the preference being updated is AppTimeout, then update the value in this application
			if (AppPreferenceName == Constants.APP_PREFERENCE_AppTimeout && Int32.TryParse(AppPreferenceValue, out AppSetting))
			{
				// Only the timeout is mirrored in memory, and only when the value parses. Saving
				// "45" stores "45" and sets APPLICATION_TIMEOUT to 45. Saving "abc" stores "abc"
				// but leaves the cached value unchanged, and on the next start GetAppPreference
				// falls back to its default of 30.
				Constants.APPLICATION_TIMEOUT = AppSetting;
			}

			// we don't cache DefaultVenue
		}

		/// <summary>
		/// Returns the stored string for the key, or DefaultValue when the key has never been
		/// saved.
		/// </summary>
		public static string GetAppPreference(string AppPreferenceName, string DefaultValue = "")
		{
			ISharedPreferences appPreferences = Android.App.Application.Context.GetSharedPreferences("LanriVio", FileCreationMode.Private);
			return appPreferences.GetString(AppPreferenceName, DefaultValue);
		}

		/// <summary>
		/// Reads an integer setting that was stored as text. A missing key and a non-numeric value
		/// both produce DefaultValue.
		/// </summary>
		public static int GetAppPreference(string AppPreferenceName, int DefaultValue = 0)
		{
			// get the value from the app preferences
			ISharedPreferences appPreferences = Android.App.Application.Context.GetSharedPreferences("LanriVio", FileCreationMode.Private);
			// The default is turned into text so that a missing key goes through the same parse as
			// a stored value. For example, with no entry and a default of 30, "30" is parsed back
			// to 30.
			string myString = appPreferences.GetString(AppPreferenceName, DefaultValue.ToString());

			// parse the value, if the value if not numeric, then use the default value
			if (!Int32.TryParse(myString, out var AppPreferenceValue))
			{
				// TryParse sets its out value to 0 on failure, so this line is what makes bad
				// input return DefaultValue instead of 0. For example, a stored "abc" with default
				// 30 returns 30.
				AppPreferenceValue = DefaultValue;
			}

			// return the value
			return AppPreferenceValue;
		}
		#endregion static methods that read and write settings

		#endregion STATIC METHODS
	}
}
