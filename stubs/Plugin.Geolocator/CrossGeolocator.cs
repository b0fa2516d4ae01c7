// Stand-in for the Plugin.Geolocator package: the current position is the device's GPS fix, which
// the host sets (AndroidSystem.GpsPosition); with no fix there is no position.
using System;
using System.Threading.Tasks;
using Android.App;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator.Abstractions
{
    public class Position
    {
        public Position(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public interface IGeolocator
    {
        Task<Position> GetPositionAsync(TimeSpan? timeout = null);
    }
}

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        public static IGeolocator Current { get; } = new GeolocatorImplementation();

        class GeolocatorImplementation : IGeolocator
        {
            public Task<Position> GetPositionAsync(TimeSpan? timeout = null)
            {
                var fix = AndroidSystem.GpsPosition;
                return Task.FromResult(fix == null ? null : new Position(fix.Value.Latitude, fix.Value.Longitude));
            }
        }
    }
}
