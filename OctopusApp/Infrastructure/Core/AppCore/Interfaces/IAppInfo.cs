using System;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace OctopusApp.Infrastructure.Core.AppCore.Interfaces
{
    /// <summary>What the shared app asks of the platform about the app itself: version, database
    /// path, store, location and the platform's background services.</summary>
    public interface IAppInfo
    {
        string GetApplicationVersion();
        string GetDBPath();
        Position GetIOSLocation();
        void GoToStore();
        Task RunCodeInBackgroundMode(Func<Task> action, string name = "MyBackgroundTaskName");
        void StartServices(bool isFollowMe, bool isSignalR, bool isAllwaysShow);
        void StopServices();
    }
}
