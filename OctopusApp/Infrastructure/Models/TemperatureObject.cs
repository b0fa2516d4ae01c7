namespace OctopusApp.Infrastructure.Models
{
    public class TemperatureObject
    {
        public double Temperature { get; set; }
        public bool IsCelsius { get; set; }
    }
}
