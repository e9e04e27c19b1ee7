/*
 * Reads NFC tags while this screen is in the foreground and shows their text or URI records as
 * toasts. OnCreate builds a pending intent back to this same activity and three discovery filters.
 * OnResume and OnPause switch foreground dispatch on and off with them, so a scanned tag arrives
 * through OnNewIntent. HandleNFC walks the NDEF messages in that intent and hands each well-known
 * text or URI record to ParseText or ParseUriRecord, then to DisplayMessage.
 */
using Android.App;
using Android.OS;
using Android.Content;
using Android.Widget;
using Android.Nfc;
using System;
using Android.Nfc.Tech;
using System.Text;

namespace LanriVio
{
    [Activity(Label = "RFIDActivity")]            
    public class RFIDActivity : Activity
    {
        /// <summary>
        /// Null when the device has no NFC adapter, so each lifecycle method that uses it checks
        /// for null first.
        /// </summary>
        NfcAdapter m_NFCAdapter;
        PendingIntent m_PendingIntent;
        IntentFilter[] m_Filters;
        TextView m_NDEFMessage;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Set our view from the "PatientView" layout resource
            SetContentView(Resource.Layout.PatientView);

            //Test Display
            m_NDEFMessage = FindViewById<TextView>(Resource.Id.NDEFMessage);
            m_NDEFMessage.Text = "Created";

            //NFC Logic
            m_NFCAdapter = NfcAdapter.GetDefaultAdapter(this);
            // SingleTop makes a tag delivered while this activity is on top reach the existing
            // instance through OnNewIntent instead of starting a new copy.
            var intent = new Intent(this, GetType()).AddFlags(ActivityFlags.SingleTop);
            m_PendingIntent = PendingIntent.GetActivity(this, 0, intent, 0);
            var tagDetectedFilter = new IntentFilter(NfcAdapter.ActionTagDiscovered);
            var ndefDetectedFilter = new IntentFilter(NfcAdapter.ActionNdefDiscovered);
            var techDetectedFilter = new IntentFilter(NfcAdapter.ActionTechDiscovered);
            // Tag, NDEF and tech discovery are all listed so each kind of tag intent is routed
            // here, and these filters and the pending intent are reused every time dispatch is
            // enabled.
            m_Filters = new[] { tagDetectedFilter, ndefDetectedFilter, techDetectedFilter };
        }

        protected override void OnResume()
        {
            base.OnResume();

            if (m_NFCAdapter != null)
            {
                // Foreground dispatch is only allowed while the activity is resumed, so it is
                // enabled here and paired with the disable call in OnPause.
                m_NFCAdapter.EnableForegroundDispatch(this, m_PendingIntent, m_Filters, null); //Called on resume or create
            }
        }

        protected override void OnPause()
        {
            base.OnPause();

            if (m_NFCAdapter != null)
            {
                m_NFCAdapter.DisableForegroundDispatch(this); //Disable when we leave this activity
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            if (m_NFCAdapter != null)
            {
                m_NFCAdapter.Dispose();
                // Cleared so the null checks in OnResume and OnPause skip the disposed adapter.
                m_NFCAdapter = null;
            }
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);

            // The tag extra comes with tag dispatch intents; an intent without it only updates the
            // test label and stops here.
            Tag tag = (Tag)intent.GetParcelableExtra(Android.Nfc.NfcAdapter.ExtraTag);
            if (tag == null)
            {
                m_NDEFMessage.Text = "Tag null";
                return;
            }

            if(Android.Nfc.NfcAdapter.ExtraTag.Contains("nfc"))
            {
                HandleNFC(intent, true);
            }
        }

        protected void HandleNFC(Intent intent, bool inForeground)
        {
            NdefMessage[] messages = null;

            var rawMessages = intent.GetParcelableArrayExtra(NfcAdapter.ExtraNdefMessages);
            if (rawMessages != null)
            {
                // Each parcelable is cast one by one because the extra comes back as a generic
                // Parcelable array.
                messages = new NdefMessage[rawMessages.Length];
                for (int i = 0; i < rawMessages.Length; i++)
                {
                    messages[i] = (NdefMessage)rawMessages[i];

                }

                if (messages != null)
                {
                    foreach (var message in messages)
                    {
                        var records = message.GetRecords();
                        if (records != null)
                        {
                            foreach (var record in records)
                            {
                                // Only well-known type records are handled; MIME, external and
                                // other TNF records are skipped without a message.
                                if (Android.Nfc.NdefRecord.TnfWellKnown == record.Tnf)
                                {
                                    // The record type bytes hold the short RTD name, read as
                                    // ASCII: "T" for text, "U" for URI.
                                    string s = Encoding.ASCII.GetString(record.GetTypeInfo());
                                    if (record.ToMimeType() == "text/plain" || s == "T") //A String
                                    {
                                        string sNDEFString = ParseText(record);
                                        // Each matching record produces its own toast, so a tag
                                        // with several text or URI records shows several toasts in
                                        // turn.
                                        DisplayMessage(sNDEFString);
                                    }
                                    else if (s == "U") //A Uri
                                    {
                                        string sURI = ParseUriRecord(record);
                                        DisplayMessage(sURI);
                                    }
                                }
                            }
                        }
                    }

                    return;
                }
            }
            else
            {
                // Reached for intents that carry no NDEF message extra, such as a tag discovered
                // without NDEF content.
                DisplayMessage("No message");
            }
        }

        public static string ParseUriRecord(NdefRecord record)
        {
            // ToUri may return null, and the null-conditional operator then returns null instead
            // of throwing.
            return record.ToUri()?.ToString();
        }

        public static string ParseText(NdefRecord record)
        {
            // The text record payload is a status byte, then the language code, then the text
            // itself.
            byte[] payload = record.GetPayload();

            // Bit 7 of the status byte selects the encoding: 0 means UTF-8, 1 means UTF-16. An
            // empty payload throws at payload[0].
            string textEncoding = ((payload[0] & 128) == 0) ? "UTF-8" : "UTF-16";

            // The low six bits give the language code length; for status byte 0x02 with "en", the
            // text starts at offset 3 and runs to the end of the payload.
            int languageCodeLength = payload[0] & 0x3F;

            if (textEncoding == "UTF-8")
            {
                return Encoding.UTF8.GetString(payload, languageCodeLength + 1, payload.Length - languageCodeLength - 1);
            }
            else
            {
                // UTF-16 text is decoded with Encoding.Unicode, the little-endian form.
                return Encoding.Unicode.GetString(payload, languageCodeLength + 1, payload.Length - languageCodeLength - 1);
            }
        }

        public void DisplayMessage(string message)
        {
            Toast.MakeText(this, message, ToastLength.Long).Show();
        }
    }
}
