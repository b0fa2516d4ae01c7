using System;
using OctopusApp.Infrastructure.Core.NFC;


#if __ANDROID__
using Android.Nfc;
using Android.Content;
using Android.App;
using Android.Bluetooth;
#endif

namespace OctopusApp.Droid.Infrastructure.Core.NFC
{
    public class NFCProvider_Droid : NFCProvider
    {
        public delegate void TurnOnNFS();
        public delegate void TurnOffNFS();
        public delegate void CheckNFSStatus();
        private static TurnOnNFS _nfsTurnOn;
        private static TurnOffNFS _nfsTurnOff;
        private static NFCProvider_Droid _instanse;
        public static event CheckNFSStatus _statusChanged;
        public static string TextToWrite;
        public static void Init(TurnOnNFS turnOnNFS, TurnOffNFS turnOffNFS, CheckNFSStatus statusChangedCallback)
        {
            try
            {
                _nfsTurnOn = turnOnNFS;
                _nfsTurnOff = turnOffNFS;
                _statusChanged = statusChangedCallback;

                if (_instanse == null)
                {
                    NFCProvider.Instance = _instanse = new NFCProvider_Droid();
                }
            }
            catch (Exception ex) { }
        }

        
        public override void TurnOn()
        {
            try
            {
                if (_nfsTurnOn != null)
                {
                    _nfsTurnOn();
                }
            }
            catch (Exception ex) { }
        }

        public override void TurnOff()
        {
            try
            {
                if (_nfsTurnOff != null)
                {
                    _nfsTurnOff();
                }
            }
            catch (Exception ex) { }
        }
        public static void SetNFSTagData(string data)
        {
            try
            {
                _instanse.RetrieveTagInformation(data);
            }
            catch (Exception ex) { }
        }
		public static void SetNFCNotAvailable()
        {
            try
            {
                _instanse.StatusChanged();
            }
            catch (Exception ex) { }
        }
        public override void CheckStatus()
        {
            try
            {
                _statusChanged();
            }
            catch (Exception ex)
            {

            }
        }

        public override void OpenBluethoothNFCPage()
        {
            try
            {
                var btManager = (BluetoothManager)Android.App.Application.Context.GetSystemService(Context.BluetoothService);
                var btAdapter = btManager.Adapter;
                btAdapter.Enable();
                Intent intent = new Intent(Android.App.Application.Context, typeof(BluetoothNFCActivity));
                intent.SetFlags(ActivityFlags.NewTask);
                Android.App.Application.Context.StartActivity(intent);
            }
            catch (Exception ex) { }
        }

        public override void WriteNFCTag(string text)
        {
            if(_instanse != null && text != null && text != "")
            {
                TextToWrite = text;
            }
            
        }
    }

}
