using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Android.Net;
using Android.Nfc;
using Android.Nfc.Tech;
using Android.Bluetooth;
using Newtonsoft.Json;
using OctopusApp.Infrastructure.Helpers;


namespace OctopusApp.Droid
{
	[Activity(Label = "External NFC", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class BluetoothNFCActivity : Activity
	{
		private NfcAdapter _nfcAdapter;
		public bool isNFCAvailable;
		BluetoothChatFragment chatFrag;


		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			SetContentView(Resource.Layout.activity_chat);

			if (savedInstanceState == null)
			{
				_nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
				if (_nfcAdapter == null || (_nfcAdapter != null && _nfcAdapter.IsEnabled == false))
				{
					isNFCAvailable = true;
				}
				else
				{
					isNFCAvailable = false;
				}
				var transaction = FragmentManager.BeginTransaction();

				chatFrag = new BluetoothChatFragment();
				transaction.Replace(Resource.Id.fragment_container, chatFrag);
				transaction.Commit();
			}

		}

		void EnableNFS()
		{
			var nfcFilter = new IntentFilter(NfcAdapter.ActionTagDiscovered);

			var tagFilters = new[] { nfcFilter };

			Intent intent = new Intent(this, GetType());
			intent.AddFlags(ActivityFlags.SingleTop);

			var pendingIntent = PendingIntent.GetActivity(this, 0, intent, 0);
			if (_nfcAdapter != null)
			{
				_nfcAdapter.EnableForegroundDispatch(this, pendingIntent, tagFilters, null);

			}
		}
		protected override void OnResume()
		{
			base.OnResume();
			EnableNFS();
		}

		protected override void OnNewIntent(Intent intent)
		{
			if (intent.Action == NfcAdapter.ActionTagDiscovered)
			{

				Tag tag = intent.GetParcelableExtra(NfcAdapter.ExtraTag) as Tag;
				if (tag != null)
				{
					var rawMsgs = intent.GetParcelableArrayExtra(NfcAdapter.ExtraNdefMessages);
					if (rawMsgs != null)
					{
						NdefMessage msg = (NdefMessage)rawMsgs[0];
						NdefRecord record = msg.GetRecords()[0];
						if (record != null)
						{
							switch (record.Tnf)
							{
								case NdefRecord.TnfWellKnown:
									var text = System.Text.Encoding.UTF8.GetString(record.GetPayload());

									if (!string.IsNullOrEmpty(text))
									{
										if (text.Length > 4)
										{
											string cleanText = text.Substring(3).Trim();
											chatFrag.SendMessage(cleanText);
										}
									}
									break;
							}
						}
					}
				}
			}
		}
	}
}
