// Stand-in for Mono.Android's Android.Nfc and Android.Nfc.Tech: the device's NFC adapter, tags and
// NDEF messages. The adapter keeps the foreground dispatch an activity asked for; when the host puts
// a tag on the reader (Discover) it sends that activity's pending intent with the tag and its NDEF
// messages, as Android's tag dispatch does. A tag keeps the NDEF message last written to it.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Nfc
{
    [Register("android/nfc/NfcManager", DoNotGenerateAcw = true)]
    public sealed class NfcManager : Java.Lang.Object
    {
        public NfcAdapter DefaultAdapter { get; } = new NfcAdapter();
    }

    [Register("android/nfc/NfcAdapter", DoNotGenerateAcw = true)]
    public sealed class NfcAdapter : Java.Lang.Object
    {
        public const string ActionTagDiscovered = "android.nfc.action.TAG_DISCOVERED";
        public const string ExtraTag = "android.nfc.extra.TAG";
        public const string ExtraNdefMessages = "android.nfc.extra.NDEF_MESSAGES";

        Activity dispatchActivity;
        PendingIntent dispatchIntent;
        IntentFilter[] dispatchFilters;

        internal NfcAdapter() { }

        public static NfcAdapter GetDefaultAdapter(Context context) =>
            (context.GetSystemService(Context.NfcService) as NfcManager)?.DefaultAdapter;

        /// <summary>Whether NFC is switched on in the device's settings (the host or a test switches it).</summary>
        public bool IsEnabled { get; set; } = true;

        public void EnableForegroundDispatch(Activity activity, PendingIntent intent, IntentFilter[] filters, string[][] techLists)
        {
            dispatchActivity = activity;
            dispatchIntent = intent;
            dispatchFilters = filters;
        }

        public void DisableForegroundDispatch(Activity activity)
        {
            if (dispatchActivity == activity)
                dispatchActivity = null;
        }

        /// <summary>Whether an activity in front has the foreground dispatch now.</summary>
        public bool IsDispatching => dispatchActivity != null && dispatchActivity == AndroidSystem.Foreground;

        /// <summary>A tag comes near the reader: returns whether an activity was sent it.</summary>
        public bool Discover(Tag tag)
        {
            if (!IsEnabled || !IsDispatching || (dispatchFilters != null && !dispatchFilters.Any(f => f.HasAction(ActionTagDiscovered))))
                return false;
            var found = new Intent(ActionTagDiscovered).PutExtra(ExtraTag, tag);
            if (tag.Message != null)
                found.PutExtra(ExtraNdefMessages, new IParcelable[] { tag.Message });
            dispatchIntent.Send(dispatchActivity, Result.Ok, found);
            return true;
        }
    }

    [Register("android/nfc/Tag", DoNotGenerateAcw = true)]
    public sealed class Tag : Java.Lang.Object, IParcelable
    {
        /// <summary>A tag holding that NDEF message (null: an empty tag).</summary>
        public Tag(NdefMessage message) { Message = message; }

        /// <summary>The NDEF message the tag holds.</summary>
        public NdefMessage Message { get; internal set; }
    }

    [Register("android/nfc/NdefMessage", DoNotGenerateAcw = true)]
    public sealed class NdefMessage : Java.Lang.Object, IParcelable
    {
        readonly NdefRecord[] records;

        public NdefMessage(NdefRecord[] records) { this.records = records; }

        public NdefRecord[] GetRecords() => records;
    }

    [Register("android/nfc/NdefRecord", DoNotGenerateAcw = true)]
    public sealed class NdefRecord : Java.Lang.Object, IParcelable
    {
        public const short TnfWellKnown = 1;

        readonly byte[] payload;

        public NdefRecord(short tnf, byte[] type, byte[] id, byte[] payload)
        {
            Tnf = tnf;
            this.payload = payload;
        }

        public short Tnf { get; }

        public byte[] GetPayload() => payload;

        /// <summary>An NFC Forum text record: a status byte holding the language code's length, the code, then the UTF-8 text.</summary>
        public static NdefRecord CreateTextRecord(string languageCode, string text)
        {
            var language = Encoding.ASCII.GetBytes(languageCode ?? "en");
            var payload = new[] { (byte)language.Length }.Concat(language).Concat(Encoding.UTF8.GetBytes(text)).ToArray();
            return new NdefRecord(TnfWellKnown, new[] { (byte)'T' }, new byte[0], payload);
        }
    }
}

namespace Android.Nfc.Tech
{
    /// <summary>NDEF access to a tag: connect, then read or write its message.</summary>
    [Register("android/nfc/tech/Ndef", DoNotGenerateAcw = true)]
    public sealed class Ndef : Java.Lang.Object
    {
        readonly Tag tag;

        Ndef(Tag tag) { this.tag = tag; }

        public static Ndef Get(Tag tag) => tag == null ? null : new Ndef(tag);

        public bool IsConnected { get; private set; }

        public void Connect() => IsConnected = true;

        public void WriteNdefMessage(NdefMessage msg)
        {
            if (!IsConnected)
                throw new IOException("Ndef: not connected");
            tag.Message = msg;
        }

        public void Close() => IsConnected = false;
    }
}
