using OctopusApp.Infrastructure.Models;

namespace OctopusApp.Infrastructure.Core.AppCore.Interfaces
{
    public interface ITemperatureLogic
    {
        /// <summary>The last body temperature the thermometer measured; null when it can't be read.</summary>
        TemperatureObject GetTemperature();
    }
}
