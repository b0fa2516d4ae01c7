using System;

namespace OctopusApp.Infrastructure.Core.NFC
{
    /// <summary>The device's NFC reader as the shared app sees it: the platform head turns it on and
    /// off, and tells the shared app each tag it reads and when NFC is not available.</summary>
    public abstract class NFCProvider
    {
        /// <summary>The platform's provider, set by the head.</summary>
        public static NFCProvider Instance { get; set; }

        /// <summary>Raised with the text of each tag read.</summary>
        public event Action<string> TagRead;

        /// <summary>Raised when the device has no NFC or it is switched off.</summary>
        public event Action NotAvailable;

        public abstract void TurnOn();
        public abstract void TurnOff();
        public abstract void CheckStatus();
        public abstract void OpenBluethoothNFCPage();
        public abstract void WriteNFCTag(string text);

        public void RetrieveTagInformation(string data) => TagRead?.Invoke(data);

        public void StatusChanged() => NotAvailable?.Invoke();
    }
}
