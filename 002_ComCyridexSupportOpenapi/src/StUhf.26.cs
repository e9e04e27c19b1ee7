using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Cyridex.Support.Openapi
{
	[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf", DoNotGenerateAcw=true)]
	public abstract partial class StUhf : Java.Lang.Object {

	}
}
