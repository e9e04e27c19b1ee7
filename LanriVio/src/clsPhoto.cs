/*
 * Holds one photo's paths, file name parts and flags in plain properties over private fields, and
 * Clear returns the record to an empty state.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Provider;
using Android.Database;
using Android.Widget;
using Debug = System.Diagnostics.Debug;
using File = Java.IO.File;
using FileNotFoundException = Java.IO.FileNotFoundException;

namespace LanriVio
{
	/// <summary>
	/// Serialized through its private fields, so renaming them alters the stored form.
	/// </summary>
	[Serializable]
	class clsPhoto
	{
		#region PROPERTIES

		private bool m_bActive;
		public bool Active
		{
			get { return m_bActive; }
			set { m_bActive = value; }
		}

		private int m_iInstance;
		public int Instance
		{
			get { return m_iInstance; }
			set { m_iInstance = value; }
		}

		private string m_sPathFull;
		public string PathFull
		{
			get { return m_sPathFull; }
			set { m_sPathFull = value; }
		}

		private string m_sPathThumbnail;
		public string PathThumbnail
		{
			get { return m_sPathThumbnail; }
			set { m_sPathThumbnail = value; }
		}

		private string m_sFileName;
		public string FileName
		{
			get { return m_sFileName; }
			set { m_sFileName = value; }
		}

		private string m_sFileExtension;
		public string FileExtension
		{
			get { return m_sFileExtension; }
			set { m_sFileExtension = value; }
		}

		private bool m_bSpecial;
		public bool Special
		{
			get { return m_bSpecial; }
			set { m_bSpecial = value; }
		}
		#endregion

		/// <summary>
		/// Clear sets strings to "" rather than null, so a cleared object differs from a new one,
		/// whose strings are null. Instance is left unchanged and keeps its number across a reset.
		/// </summary>
		public void Clear()
		{
			m_bActive = false;
			m_sPathFull = "";
			m_sPathThumbnail = "";
			m_sFileName = "";
			m_sFileExtension = "";
			m_bSpecial = false;
		}
	}
}
