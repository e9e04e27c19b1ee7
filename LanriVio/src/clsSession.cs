using System;
using Android.Content;
using Java.Lang;

namespace LanriVio
{
	/// <summary>
	/// Derives from Java.Lang.Object so it can cross into Java-side Android APIs; the values
	/// themselves travel between screens as Intent extras.
	/// </summary>
	class clsSession : Java.Lang.Object // Note that this derived class should be able to STORE values - although is it just as simple to pass variables around by ref as in VB?
	{
		#region PROPERTIES
		public string URL {
			get; set;
		}

		public string VenueId {
			get; set;
		}

		public string UserName {
			get; set;
		}
		#endregion

		/// <summary>
		/// The extra keys must match those read in ReadSession, or the values are lost between
		/// screens.
		/// </summary>
		public void StoreSession(Intent i)
		{
			i.PutExtra("URL", URL);
			i.PutExtra("VenueId", VenueId);
			i.PutExtra("UserName", UserName);
		}

		public void ReadSession (Intent i)
		{
			// GetStringExtra returns null for any key the sending screen did not store.
			URL = i.GetStringExtra("URL");
			VenueId = i.GetStringExtra("VenueId");
			UserName = i.GetStringExtra("UserName");
		}
	}
}
