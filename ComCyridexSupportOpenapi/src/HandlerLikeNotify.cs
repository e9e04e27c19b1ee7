using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Object=Java.Lang.Object;
using String=Java.Lang.String;
using Thread=Java.Lang.Thread;
using IRunnable=Java.Lang.IRunnable;

#pragma warning disable 1591

namespace Com.Cyridex.Support.Openapi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyridex.support.openapi']/interface[@name='IHandlerLikeNotify']"
	[global::Android.Runtime.RegisterAttribute ("com/cyridex/support/openapi/IHandlerLikeNotify", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HandlerLikeNotify' type. This type will be removed in a future release.")]
	public abstract class HandlerLikeNotifyConsts : global::Com.Cyridex.Support.Openapi.HandlerLikeNotify {
		
		/// <summary>
		/// The private constructor means the obsolete type can never be instantiated or subclassed
		/// outside this class.
		/// </summary>
		private HandlerLikeNotifyConsts ()
		{
		}

	}

	/// <summary>
	/// WhatBandwidthMeter here holds the same value, 170, as BandwidthMeterKit.What; Message.What
	/// codes from 161 to 165 and 170 tell handlers which notifier sent the message.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/cyridex/support/openapi/IHandlerLikeNotify", DoNotGenerateAcw=true)]
	public abstract class HandlerLikeNotify : global::Java.Lang.Object {
		/// <summary>
		/// <para>A Handler constant for the BandwidthMeter's Notify. </para>
		/// </summary>
		/// <remarks>
		/// <para>A Handler constant for the BandwidthMeter's Notify. </para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("WHAT_BANDWIDTH_METER")]
		public const int WhatBandwidthMeter = (int) 170;
		/// <summary>
		/// <para>Notify a DHCP status changed. </para>
		/// </summary>
		/// <remarks>
		/// <para>Notify a DHCP status changed. </para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("WHAT_DHCP")]
		public const int WhatDhcp = (int) 163;
		/// <summary>
		/// <para>Notify a Ethernet cable status change.</para>
		/// </summary>
		/// <remarks>
		/// <para>Notify a Ethernet cable status change.</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("WHAT_ETHERNET")]
		public const int WhatEthernet = (int) 161;
		/// <summary>
		/// <para>Notify a NetAddr status changed. </para>
		/// </summary>
		/// <remarks>
		/// <para>Notify a NetAddr status changed. </para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("WHAT_NET_LAYER")]
		public const int WhatNetLayer = (int) 164;
		/// <summary>
		/// <para>A Handler constant for the Ping's Notify. </para>
		/// </summary>
		/// <remarks>
		/// <para>A Handler constant for the Ping's Notify. </para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("WHAT_PING")]
		public const int WhatPing = (int) 165;
		/// <summary>
		/// <para>Notify the status of PPPoE diald daemon. </para>
		/// </summary>
		/// <remarks>
		/// <para>Notify the status of PPPoE diald daemon. </para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute ("WHAT_PPPOE")]
		public const int WhatPppoe = (int) 162;
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the type,
		/// so it acts only as a holder for the constants.
		/// </summary>
		internal HandlerLikeNotify ()
		{
		}

	}
}
#pragma warning restore 1591
