/*
 * Holds one player's identity, profile and status values in plain properties over private fields.
 * ClearData resets every one of them, letting one object be reused for a different player.
 */
using System;

namespace LanriVio
{
	[Serializable]
	class clsPlayer
	{
		#region PROPERTIES

		private bool m_bActive;
		public bool Active
		{
			get { return m_bActive; }
			set { m_bActive = value; }
		}

		private string m_sPID;
		public string PID
		{
			get { return m_sPID; }
			set { m_sPID = value; }
		}

		private string m_sWristbandId;
		public string WristbandId
		{
			get { return m_sWristbandId; }
			set { m_sWristbandId = value; }
		}

		private string m_sUsername;
		public string Username
		{
			get { return m_sUsername; }
			set { m_sUsername = value; }
		}

		private string m_sLastName;
		public string LastName
		{
			get { return m_sLastName; }
			set { m_sLastName = value; }
		}

		private string m_sFirstName;
		public string FirstName
		{
			get { return m_sFirstName; }
			set { m_sFirstName = value; }
		}

		private string m_sDisplayName;
		public string DisplayName
		{
			get { return m_sDisplayName; }
			set { m_sDisplayName = value; }
		}

		private string m_sDOB;
		/// <summary>
		/// DOB is kept as a string with no format check, so any text is accepted, including an
		/// empty one.
		/// </summary>
		public string DOB
		{
			get { return m_sDOB; }
			set { m_sDOB = value; }
		}

		/// <summary>
		/// NationalityCode and NationalityDescription are set independently and nothing here keeps
		/// them matching, so callers must update both together.
		/// </summary>
		private string m_sNationalityCode;
		public string NationalityCode
		{
			get { return m_sNationalityCode; }
			set { m_sNationalityCode = value; }
		}

		private string m_sNationalityDescription;
		public string NationalityDescription
		{
			get { return m_sNationalityDescription; }
			set { m_sNationalityDescription = value; }
		}

		private string m_sEmail;
		public string Email
		{
			get { return m_sEmail; }
			set { m_sEmail = value; }
		}

		private string m_sAvatarURL;
		public string AvatarURL
		{
			get { return m_sAvatarURL; }
			set { m_sAvatarURL = value; }
		}

		private bool m_bIsRegistered;
		public bool IsRegistered
		{
			get { return m_bIsRegistered; }
			set { m_bIsRegistered = value; }
		}

		private bool m_bAutoCreate;
		public bool AutoCreate
		{
			get { return m_bAutoCreate; }
			set { m_bAutoCreate = value; }
		}

		private int m_iResourceId;
		public int ResourceId
		{
			get { return m_iResourceId; }
			set { m_iResourceId = value; }
		}


		#endregion

		public void ClearData()
		{
			// Use this for clearing player data (might be better as a separate constructor)
			m_bActive = false;
			// Strings are reset to "" rather than null. After ClearData a null check no longer
			// finds an unset value, although a freshly created player still has null strings.
			m_sPID = "";
			m_sWristbandId = "";
			m_sUsername = "";
			m_sDisplayName = "";
			m_sLastName = "";
			m_sFirstName = "";
			m_sDOB = "";
			m_sNationalityCode = "";
			m_sNationalityDescription = "";
			m_sEmail = "";
			m_sAvatarURL = "";
			m_bIsRegistered = false;
			m_bAutoCreate = false;
			// ResourceId returns to 0, the same value a new object starts with.
			m_iResourceId = 0;
		}
	}
}
