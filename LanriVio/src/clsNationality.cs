/*
 * Pairs a code with a description, which ToString returns for display.
 */
namespace LanriVio
{
	class clsNationality
	{
		public string Code { get; set; }
		public string Description { get; set; }

		public override string ToString()
		{
			return Description;
		}
	}
}
