using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Bluetooth;
using Android.Nfc;
using OctopusApp.Droid;
using OctopusApp.Droid.Infrastructure.Core.NFC;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.Core.NFC;
using Xunit;

namespace Octopus.Tests
{
    public class NfcTests : IDisposable
    {
        readonly List<string> heard = new List<string>();

        public NfcTests()
        {
            TestHost.Launch();
            NFCProvider_Droid.TextToWrite = null;
            NFCProvider.Instance.TagRead += heard.Add;
        }

        public void Dispose()
        {
            NFCProvider.Instance.TagRead -= heard.Add;
            Constants.NFCVisitorViewModel = null;
        }

        static NfcAdapter Reader => NfcAdapter.GetDefaultAdapter(Application.Context);

        static Tag TextTag(string text) => new Tag(new NdefMessage(new[] { NdefRecord.CreateTextRecord("en", text) }));

        [Fact]
        public void ATextTagReachesTheSharedAppWhileNfcIsOn()
        {
            Assert.True(Reader.Discover(TextTag("guard 17")));
            NFCProvider.Instance.TurnOff();
            Assert.False(Reader.Discover(TextTag("guard 18")));
            NFCProvider.Instance.TurnOn();
            Assert.True(Reader.Discover(TextTag("guard 19")));

            Assert.Equal(new[] { "guard 17", "guard 19" }, heard);
        }

        [Fact]
        public void WithNfcSwitchedOffTheSharedAppHearsItIsNotAvailable()
        {
            int notAvailable = 0;
            Action listener = () => notAvailable++;
            NFCProvider.Instance.NotAvailable += listener;
            try
            {
                NFCProvider.Instance.CheckStatus();
                Reader.IsEnabled = false;
                NFCProvider.Instance.CheckStatus();
            }
            finally { NFCProvider.Instance.NotAvailable -= listener; }

            Assert.Equal(1, notAvailable);
        }

        [Fact]
        public void TheBluetoothNfcScreenSendsATagsTextToTheDevice()
        {
            var device = BluetoothAdapter.DefaultAdapter.Pair("NFC reader", "00:11:22:33:44:55");

            NFCProvider.Instance.OpenBluethoothNFCPage();
            Assert.IsType<BluetoothNFCActivity>(AndroidSystem.Foreground);
            Reader.Discover(TextTag("gate 4"));
            Reader.Discover(TextTag("a"));

            Assert.True(BluetoothAdapter.DefaultAdapter.IsEnabled);
            Assert.Equal("gate 4", Encoding.UTF8.GetString(device.Received.ToArray()));
        }

        [Fact]
        public void WrittenTextReachesTheNextTagAndEmptyTextWritesNothing()
        {
            var tag = new Tag(null);
            NFCProvider.Instance.WriteNFCTag(null);
            NFCProvider.Instance.WriteNFCTag("");
            Reader.Discover(tag);
            Assert.Null(tag.Message);

            NFCProvider.Instance.WriteNFCTag("visitor 7");
            Reader.Discover(tag);
            Reader.Discover(tag);

            Assert.Equal(new[] { "visitor 7" }, heard);
        }
    }
}
