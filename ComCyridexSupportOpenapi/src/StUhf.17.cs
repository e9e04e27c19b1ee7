using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi
{
	public abstract partial class StUhf : global::Java.Lang.Object {
	}
}
