// Stand-in for Mono.Android's Android.Bluetooth: the device's Bluetooth adapter, its paired devices
// and RFCOMM sockets to them. A paired device (Pair, done by the host or a test) keeps the bytes
// that reach it over a socket.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Util;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
    public sealed class BluetoothManager : Java.Lang.Object
    {
        public BluetoothAdapter Adapter { get; } = new BluetoothAdapter();
    }

    [Register("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        readonly List<BluetoothDevice> bonded = new List<BluetoothDevice>();

        internal BluetoothAdapter() { }

        public static BluetoothAdapter DefaultAdapter =>
            ((BluetoothManager)Application.Context.GetSystemService(Context.BluetoothService)).Adapter;

        public bool IsEnabled { get; private set; }

        public bool Enable() => IsEnabled = true;

        /// <summary>The paired devices; Android answers none while Bluetooth is off.</summary>
        public ICollection<BluetoothDevice> BondedDevices => IsEnabled ? bonded.ToList() : new List<BluetoothDevice>();

        /// <summary>Pairs a device with this one, as its user does in the settings.</summary>
        public BluetoothDevice Pair(string name, string address)
        {
            var device = new BluetoothDevice(this, name, address);
            bonded.Add(device);
            return device;
        }
    }

    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(BluetoothAdapter adapter, string name, string address) { Adapter = adapter; Name = name; Address = address; }

        internal BluetoothAdapter Adapter { get; }
        public string Name { get; }
        public string Address { get; }

        /// <summary>What reached the device over its sockets.</summary>
        public MemoryStream Received { get; } = new MemoryStream();

        public BluetoothSocket CreateRfcommSocketToServiceRecord(UUID uuid) => new BluetoothSocket(this);
    }

    [Register("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
    public sealed class BluetoothSocket : Java.Lang.Object
    {
        readonly BluetoothDevice device;

        internal BluetoothSocket(BluetoothDevice device) { this.device = device; OutputStream = new SocketStream(this); }

        public bool IsConnected { get; private set; }
        public Stream OutputStream { get; }

        public void Connect()
        {
            if (!device.Adapter.IsEnabled)
                throw new IOException("read failed, socket might closed or timeout");
            IsConnected = true;
        }

        public void Close() => IsConnected = false;

        sealed class SocketStream : Stream
        {
            readonly BluetoothSocket socket;
            public SocketStream(BluetoothSocket socket) { this.socket = socket; }
            public override void Write(byte[] buffer, int offset, int count)
            {
                if (!socket.IsConnected || !socket.device.Adapter.IsEnabled)
                    throw new IOException("Broken pipe");
                socket.device.Received.Write(buffer, offset, count);
            }
            public override bool CanRead => false;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override void Flush() { }
            public override int Read(byte[] buffer, int offset, int count) => throw new NotSupportedException();
            public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
            public override void SetLength(long value) => throw new NotSupportedException();
        }
    }
}
