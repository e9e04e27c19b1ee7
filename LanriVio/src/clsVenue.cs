/*
 * Describes a venue in four auto-properties; ToString returns VenueName, so anything calling
 * ToString shows the name.
 */
using System;

namespace LanriVio
{
	[Serializable]
	class clsVenue
	{
		#region PROPERTIES

		public int VenueIndex { get; set; }

		public string VenueId {	get; set; }

		public string VenueName { get; set; }

		public string VenueURL { get; set; }

		public override string ToString()
		{
			return this.VenueName;
		}
		#endregion

	}
}
