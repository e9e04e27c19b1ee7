// Stand-in for Mono.Android's Android.Nfc types the app uses: the device's NFC adapter with foreground
// dispatch, and tags carrying NDEF messages and records.
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Stubs.Device;

namespace Android.Nfc
{
	[Register ("android/nfc/NfcAdapter", DoNotGenerateAcw = true)]
	public sealed class NfcAdapter : Java.Lang.Object
	{
		public const string ActionNdefDiscovered = "android.nfc.action.NDEF_DISCOVERED";
		public const string ActionTagDiscovered = "android.nfc.action.TAG_DISCOVERED";
		public const string ActionTechDiscovered = "android.nfc.action.TECH_DISCOVERED";
		public const string ExtraTag = "android.nfc.extra.TAG";
		public const string ExtraNdefMessages = "android.nfc.extra.NDEF_MESSAGES";

		/// <summary>The activity that asked for foreground dispatch, while it is resumed.</summary>
		public static Activity ForegroundActivity { get; internal set; }

		NfcAdapter () { }

		public static NfcAdapter GetDefaultAdapter (Context context) => new NfcAdapter ();

		public void EnableForegroundDispatch (Activity activity, PendingIntent intent, IntentFilter[] filters, string[][] techLists)
		{
			if (!activity.IsResumed)
				throw new Java.Lang.Exception ("Foreground dispatch can only be enabled when your activity is resumed");
			ForegroundActivity = activity;
		}

		public void DisableForegroundDispatch (Activity activity)
		{
			if (ForegroundActivity == activity)
				ForegroundActivity = null;
		}

		/// <summary>A tag comes in reach: the foreground activity gets it through OnNewIntent.</summary>
		public static bool Deliver (Tag tag, NdefMessage[] messages)
		{
			var activity = ForegroundActivity;
			if (activity == null)
				return false;
			var intent = new Intent (messages == null ? ActionTagDiscovered : ActionNdefDiscovered);
			intent.PutExtra (ExtraTag, tag);
			if (messages != null)
				intent.PutExtra (ExtraNdefMessages, messages);
			activity.DispatchNewIntent (intent);
			return true;
		}
	}

	[Register ("android/nfc/Tag", DoNotGenerateAcw = true)]
	public sealed class Tag : Java.Lang.Object, IParcelable
	{
		public Tag (byte[] id) { Id = id; }
		public byte[] Id { get; }
	}

	[Register ("android/nfc/NdefMessage", DoNotGenerateAcw = true)]
	public sealed class NdefMessage : Java.Lang.Object, IParcelable
	{
		readonly NdefRecord[] records;

		public NdefMessage (NdefRecord[] records) { this.records = records; }

		public NdefRecord[] GetRecords () => records;
	}

	[Register ("android/nfc/NdefRecord", DoNotGenerateAcw = true)]
	public sealed class NdefRecord : Java.Lang.Object, IParcelable
	{
		public const short TnfWellKnown = 1;
		public const short TnfMimeMedia = 2;

		readonly byte[] type, payload;

		public NdefRecord (short tnf, byte[] type, byte[] id, byte[] payload)
		{
			Tnf = tnf;
			this.type = type ?? new byte [0];
			this.payload = payload ?? new byte [0];
		}

		public short Tnf { get; }

		public byte[] GetTypeInfo () => type;
		public byte[] GetPayload () => payload;

		// The URI record's prefix codes (NFC Forum URI record type definition).
		static readonly string[] UriPrefixes = {
			"", "http://www.", "https://www.", "http://", "https://", "tel:", "mailto:", "ftp://anonymous:anonymous@", "ftp://ftp.",
			"ftps://", "sftp://", "smb://", "nfs://", "ftp://", "dav://", "news:", "telnet://", "imap:", "rtsp://", "urn:", "pop:",
			"sip:", "sips:", "tftp:", "btspp://", "btl2cap://", "btgoep://", "tcpobex://", "irdaobex://", "file://", "urn:epc:id:",
			"urn:epc:tag:", "urn:epc:pat:", "urn:epc:raw:", "urn:epc:", "urn:nfc:" };

		/// <summary>A well-known "U" record's URI: the prefix its first payload byte codes, then the UTF-8 rest; else null.</summary>
		public Android.Net.Uri ToUri ()
		{
			if (Tnf != TnfWellKnown || Encoding.ASCII.GetString (type) != "U" || payload.Length == 0 || payload [0] >= UriPrefixes.Length)
				return null;
			return new Android.Net.Uri (UriPrefixes [payload [0]] + Encoding.UTF8.GetString (payload, 1, payload.Length - 1));
		}

		/// <summary>"text/plain" for a well-known text record, the type itself for a MIME record, else null.</summary>
		public string ToMimeType ()
		{
			if (Tnf == TnfWellKnown && Encoding.ASCII.GetString (type) == "T")
				return "text/plain";
			if (Tnf == TnfMimeMedia)
				return Encoding.ASCII.GetString (type).ToLowerInvariant ();
			return null;
		}
	}
}
