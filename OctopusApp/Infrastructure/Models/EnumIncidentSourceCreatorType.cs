namespace OctopusApp.Infrastructure.Models
{
    /// <summary>What raised an incident (sent with it to the server).</summary>
    public enum EnumIncidentSourceCreatorType
    {
        HardwareButton,
    }
}
