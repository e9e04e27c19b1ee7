/*
 * Holds the details of one queued upload as plain get/set properties over private fields, with no
 * checks or logic of its own. The Serializable attribute lets formatters that honour it persist
 * the whole item.
 */
using System;

namespace LanriVio
{
	/// <summary>
	/// Serializable plain data holder for one file waiting in the upload queue.
	/// </summary>
	[Serializable]
	class clsUploadItem
	{
		#region PROPERTIES

		/// <summary>
		/// Stays 0 until a caller assigns an ID.
		/// </summary>
		private int m_iUploadID;
		public int UploadID
		{
			get { return m_iUploadID; }
			set { m_iUploadID = value; }
		}

		/// <summary>
		/// Defaults to the first UploadStatus member until set.
		/// </summary>
		private Constants.UploadStatus m_oUploadStatus;
		public Constants.UploadStatus Status
		{
			get { return m_oUploadStatus; }
			set { m_oUploadStatus = value; }
		}

		private string m_sFullPath;
		public string FullPath
		{
			get { return m_sFullPath; }
			set { m_sFullPath = value;  }
		}

		private string m_sFileName;
		public string FileName
		{
			get { return m_sFileName; }
			set { m_sFileName = value; }
		}

		private string m_sFileExtension;
		public string Extension
		{
			get { return m_sFileExtension; }
			set { m_sFileExtension = value; }
		}

		/// <summary>
		/// Defaults to false unless set.
		/// </summary>
		private bool m_bSpecial;
		public bool Special
		{
			get { return m_bSpecial; }
			set { m_bSpecial = value; }
		}

		private string m_sVenueId;
		public string VenueId
		{
			get { return m_sVenueId; }
			set { m_sVenueId = value; }
		}

		private string[] m_oPatronList;
		public string[] PatronList
		{
			// Returns the stored array itself, so a caller that changes its elements changes this
			// item's list too.
			get { return m_oPatronList; }
			set { m_oPatronList = value; }
		}

		#endregion
	}
}
