using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Nfc;
using Android.Nfc.Tech;
using Android.OS;
using Android.Views;
using MvvmCross.Platform.Platform;
using OctopusApp.Droid.Helpers;
using OctopusApp.Droid.Infrastructure.AppCore;
using OctopusApp.Droid.Infrastructure.Core.NFC;
using OctopusApp.Droid.Infrastructure.Core.PTT;
using OctopusApp.Droid.Infrastructure.Core.RTSP;
using OctopusApp.Droid.Infrastructure.Core.Sound;
using OctopusApp.Droid.Infrastructure.PushNotifications;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using OctopusApp.Infrastructure.Core.PTT;
using OctopusApp.Infrastructure.Core.PushNotification;
using OctopusApp.Infrastructure.Core.RTSP;
using OctopusApp.Infrastructure.Core.Sound;
using Plugin.CurrentActivity;
using Xamarin.Forms;

namespace OctopusApp.Droid
{
    [Activity(Label = "Octopus", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        NfcAdapter nfcAdapter;
        bool nfcOn;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            new MvxBootstrapRunner().Run(typeof(MainActivity).Assembly);
            nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
            NFCProvider_Droid.Init(TurnOnNfc, TurnOffNfc, CheckNfcStatus);
            DependencyService.Register<ISoundManager, SoundManager_DROID>();
            AudioRecorder.Instance = new AudioRecorder_Droid();
            OctopusPushNotifications_Droid.Initial(this);
            PushNotificationTokenManager.Instance = new PushNotificationTokenManager_DROID();
            RtspStreamManager.Instance = new RtspStreamManager_DROID();
            DependencyService.Register<IAppInfo, AppInfo_DROID>();
            CreateNotificationChannel();
            LoadApplication(new App());
        }

        // The push and hub notifications post to this channel, which must exist from API 26 on.
        void CreateNotificationChannel()
        {
            if (Build.VERSION.SdkInt < BuildVersionCodes.O)
                return;
            var channel = new NotificationChannel("notification_channel_default", "Octopus", NotificationImportance.High);
            ((NotificationManager)GetSystemService(NotificationService)).CreateNotificationChannel(channel);
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (nfcOn)
                TurnOnNfc();
        }

        // While NFC is on, tags found with this activity in front come to it (OnNewIntent).
        void TurnOnNfc()
        {
            nfcOn = true;
            if (!IsNfcAvailable())
                return;
            var intent = new Intent(this, GetType()).AddFlags(ActivityFlags.SingleTop);
            nfcAdapter.EnableForegroundDispatch(this, PendingIntent.GetActivity(this, 0, intent, 0),
                new[] { new IntentFilter(NfcAdapter.ActionTagDiscovered) }, null);
        }

        void TurnOffNfc()
        {
            nfcOn = false;
            nfcAdapter?.DisableForegroundDispatch(this);
        }

        void CheckNfcStatus() => IsNfcAvailable();

        bool IsNfcAvailable()
        {
            if (nfcAdapter != null && nfcAdapter.IsEnabled)
                return true;
            NFCProvider_Droid.SetNFCNotAvailable();
            return false;
        }

        // A tag: the text waiting to be written goes onto it; else the text of its NDEF text record
        // goes to the shared app, and a visitor's tag opens the visitor screen.
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            if (intent.Action != NfcAdapter.ActionTagDiscovered)
                return;
            if (NFCProvider_Droid.TextToWrite != null)
            {
                var ndef = Ndef.Get(intent.GetParcelableExtra(NfcAdapter.ExtraTag) as Tag);
                ndef.Connect();
                ndef.WriteNdefMessage(new NdefMessage(new[] { NdefRecord.CreateTextRecord("en", NFCProvider_Droid.TextToWrite) }));
                ndef.Close();
                NFCProvider_Droid.TextToWrite = null;
                return;
            }
            var record = (intent.GetParcelableArrayExtra(NfcAdapter.ExtraNdefMessages)?.FirstOrDefault() as NdefMessage)?.GetRecords().FirstOrDefault();
            if (record?.Tnf != NdefRecord.TnfWellKnown)
                return;
            var payload = record.GetPayload();
            int textStart = 1 + (payload[0] & 0x3F);
            Constants.NFCVisitorViewModel = null;
            NFCProvider_Droid.SetNFSTagData(Encoding.UTF8.GetString(payload, textStart, payload.Length - textStart));
            if (Constants.NFCVisitorViewModel != null)
                StartActivity(new Intent(this, typeof(NFCVisitorActivity)));
        }

        // A held hardware key repeats its key-down; held over 4 s it raises the panic alarm.
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            StopWatchHelper.StartAlarmStopWatch();
            return base.OnKeyDown(keyCode, e);
        }

        public override bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            StopWatchHelper.StopAlarmStopWatch();
            return base.OnKeyUp(keyCode, e);
        }
    }
}
