using Android.Runtime;


namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf
	{
		protected internal partial class StUhfHeritages
		{
		}
	}
}
