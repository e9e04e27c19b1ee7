using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : Java.Lang.Object {

	}
}
