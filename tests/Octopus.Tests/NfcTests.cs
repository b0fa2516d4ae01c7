using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Bluetooth;
using Android.Graphics;
using Android.Nfc;
using Android.Widget;
using Octopus.Server;
using OctopusApp.Droid;
using OctopusApp.Droid.Infrastructure.Core.NFC;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.Core.NFC;
using OctopusApp.Infrastructure.Models;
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
            OctopusApplication.User = null;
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
        public void AVisitorsTagOpensTheVisitorScreenGreenWhenApprovedElseRed()
        {
            using (var server = OctopusServer.Start())
            {
                OctopusApplication.User = new User { MobileSettings = { ["HubConnectionUrl"] = server.Url } };
                server.Files["/photos/7.png"] = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 0, 40, 0, 0, 0, 30 };
                foreach (var (tag, name, status, mode) in new[] { ("V-7", "Dana Levi", "Approved", 1), ("V-8", "Ron Azulay", "Expired", 2) })
                    server.Files["/api/visitors/" + tag] = Encoding.UTF8.GetBytes(
                        $"{{\"Name\":\"{name}\",\"SSN\":\"{tag}-ID\",\"Status\":\"{status}\",\"StatusMode\":{mode},\"PhotoUrl\":\"{server.Url}/photos/7.png\"}}");

                Reader.Discover(TextTag("V-1"));
                Assert.IsType<MainActivity>(AndroidSystem.Foreground);

                Reader.Discover(TextTag("V-7"));
                var screen = Assert.IsType<NFCVisitorActivity>(AndroidSystem.Foreground);
                string Text(int id) => screen.FindViewById<TextView>(id).Text;
                Assert.Equal(new[] { "Name:", "Dana Levi", "ID:", "V-7-ID", "Status:", "Approved" }, new[] { Text(Resource.Id.lblNameAll),
                    Text(Resource.Id.tvNameAll), Text(Resource.Id.lblIDAll), Text(Resource.Id.tvIDAll), Text(Resource.Id.lblStatusAll), Text(Resource.Id.tvStatusAll) });
                Assert.Equal(Color.Green, screen.FindViewById(Resource.Id.background_colored).BackgroundColor);
                Assert.Equal(40, screen.FindViewById<ImageView>(Resource.Id.imgVisitorPhoto).ImageBitmap.Width);

                screen.Finish();
                Reader.Discover(TextTag("V-8"));
                screen = Assert.IsType<NFCVisitorActivity>(AndroidSystem.Foreground);
                Assert.Equal(Color.Red, screen.FindViewById(Resource.Id.background_colored).BackgroundColor);
            }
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
