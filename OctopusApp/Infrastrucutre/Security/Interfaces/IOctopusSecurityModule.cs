namespace OctopusApp.Infrastrucutre.Security.Interfaces
{
    /// <summary>Symmetric encryption of the data the app exchanges and stores; "" on any failure.</summary>
    public interface IOctopusSecurityModule
    {
        string Encrypt(string data, string key, string iv);
        string Decrypt(string data, string key, string iv);
        string Decrypt(byte[] data, string key, string iv);
    }
}
