using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Bluetooth;
using Java.Util;

namespace OctopusApp.Droid
{
    // The chat with the external NFC reader's Bluetooth device: each message goes over a serial
    // (RFCOMM) socket to the paired device, connected when the first message is sent.
    public class BluetoothChatFragment : Fragment
    {
        static readonly UUID SerialPortService = UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");
        BluetoothSocket socket;

        public void SendMessage(string message)
        {
            try
            {
                if (socket == null || !socket.IsConnected)
                    Connect();
                if (socket == null)
                    return;
                var bytes = Encoding.UTF8.GetBytes(message);
                socket.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (IOException)
            {
                socket?.Close();
                socket = null;
            }
        }

        void Connect()
        {
            var device = BluetoothAdapter.DefaultAdapter?.BondedDevices.FirstOrDefault();
            if (device == null)
                return;
            socket = device.CreateRfcommSocketToServiceRecord(SerialPortService);
            socket.Connect();
        }

        public override void OnDestroy()
        {
            socket?.Close();
            base.OnDestroy();
        }
    }
}
