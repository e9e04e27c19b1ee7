/*
 * Holds one record's values in nine get/set properties over private fields, with no logic or
 * checks. Every value is a string except the integer counts NumPlayers and Result, which start at
 * 0 while the strings start as null.
 */
using System;

namespace LanriVio
{
	[Serializable]
	class clsAdjudication
	{
		#region PROPERTIES

		private string m_sId;
		public string Id
		{
			get { return m_sId; }
			set { m_sId = value; }
		}

		private string m_sDT;
		/// <summary>
		/// The property name DateTime hides System.DateTime inside this class, so code added here
		/// must write System.DateTime to reach the type.
		/// </summary>
		public string DateTime
		{
			get { return m_sDT; }
			set { m_sDT = value; }
		}

		private string m_sGame;
		public string Game
		{
			get { return m_sGame; }
			set { m_sGame = value; }
		}

		private string m_sUnits;
		public string Units
		{
			get { return m_sUnits; }
			set { m_sUnits = value;  }
		}

		private string m_sScore;
		public string Score
		{
			get { return m_sScore; }
			set { m_sScore = value; }
		}

		private int m_iNumPlayers;
		public int NumPlayers
		{
			get { return m_iNumPlayers; }
			set { m_iNumPlayers = value; }
		}

		private string m_sPlayer1PID;
		public string Player1PID
		{
			get { return m_sPlayer1PID; }
			set { m_sPlayer1PID = value; }
		}

		private string m_sPlayer2PID;
		public string Player2PID
		{
			get { return m_sPlayer2PID; }
			set { m_sPlayer2PID = value; }
		}

		private int m_iResult;
		public int Result
		{
			get { return m_iResult; }
			set { m_iResult = value; }
		}

		#endregion
	}
}
