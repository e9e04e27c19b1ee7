/*
 * Carries a game's settings in seven plain properties over private fields. Nothing here validates
 * them, so MinPlayers may exceed MaxPlayers and the strings stay null until assigned.
 */
using System;
using Constants = LanriVio.Constants;


namespace LanriVio
{
	/// <summary>
	/// Serializable means the private fields, not the properties, make up the serialized form, so
	/// renaming them changes it.
	/// </summary>
	[Serializable]
	class clsGame
	{
		#region PROPERTIES

		private string m_sId;
		public string Id
		{
			get { return m_sId; }
			set { m_sId = value; }
		}

		private string m_sName;
		public string Name
		{
			get { return m_sName; }
			set { m_sName = value; }
		}

		private string m_sScoreUnits;
		public string ScoreUnits  
		{
			get { return m_sScoreUnits; }
			set { m_sScoreUnits = value;  }
		}

		private string m_sScore;
		public string Score
		{
			get { return m_sScore; }
			set { m_sScore = value; }
		}

		private int m_iMinPlayers;
		public int MinPlayers
		{
			get { return m_iMinPlayers; }
			set { m_iMinPlayers = value; }
		}

		private int m_iMaxPlayers;
		public int MaxPlayers
		{
			get { return m_iMaxPlayers; }
			set { m_iMaxPlayers = value; }
		}

		private int m_iResourceId;
		public int ResourceId
		{
			get { return m_iResourceId; }
			set { m_iResourceId = value; }
		}

		#endregion
	}
}
