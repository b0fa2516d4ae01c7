/*
 * Supplies Android-specific app facts and service control behind IAppInfo: a version string, the
 * database file path, and starting or stopping three background services through intents sent from
 * the current activity. The version is computed once and cached in
 * OctopusApplication.User.AppVersion, so later calls skip the package manager. Which services
 * start depends on the caller's flags, while which ones stop depends on the started flags kept in
 * Constants. Every method catches its exceptions and returns a fallback value or simply does
 * nothing.
 */
using Android.Content;
using Android.Content.PM;
using Android.OS;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using OctopusApp.Infrastructure.Models;
using Plugin.Geolocator.Abstractions;
using System;
using System.Threading.Tasks;

namespace OctopusApp.Droid.Infrastructure.AppCore
{
    public class AppInfo_DROID : IAppInfo
    {
        /// <summary>
        /// Builds VersionName plus a trimmed VersionCode. For example, VersionName "2.1" with
        /// VersionCode 1234567 gives "2.1.4567", while a code of four or fewer digits such as 1234
        /// is kept whole, giving "2.1.1234".
        /// </summary>
        public string GetApplicationVersion()
        {
            try
            {
                if (string.IsNullOrEmpty(OctopusApplication.User.AppVersion))
                {
                    PackageInfo packageInfo =
                         Android.App.Application.Context.PackageManager.GetPackageInfo(Android.App.Application.Context.PackageName, 0);
                    String vInfo = packageInfo.VersionCode.ToString();
                    // Codes longer than four digits drop their first three characters, so only the
                    // tail after that prefix is shown.
                    if (vInfo.Length > 4)
                    {
                        var vinfoToReturn = vInfo.Substring(3);
                        vInfo = vinfoToReturn;
                    }
                    var str_vName = packageInfo.VersionName;
                    var versionName = string.Format("{0}.{1}", str_vName, vInfo);
                    // Caching on the user means the package manager is queried only while
                    // AppVersion is null or empty.
                    OctopusApplication.User.AppVersion = versionName;
                    return versionName;
                }
                else
                {
                    return OctopusApplication.User.AppVersion;
                }

            }
            catch (Exception ex)
            {
                // Any failure, including a null User, yields this fixed string instead of an
                // exception.
                return "3.6.914";
            }
        }

        /// <summary>
        /// The file name is joined to the MyDocuments special folder. An empty string comes back if
        /// building the path throws, so callers must be ready for an empty path.
        /// </summary>
        public string GetDBPath()
        {
            try
            {
                string libraryPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
                var path = System.IO.Path.Combine(libraryPath, "octopusdb.db3");
                return path;
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public Task<Position> GetIOSLocation()
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public void GoToStore()
        {

        }

        public async Task RunCodeInBackgroundMode(Func<System.Threading.Tasks.Task> action, string name = "MyBackgroundTaskName")
        {

        }

        /// <summary>
        /// Each true flag starts its service with the START_SERVICE action. On Android 8.0 (API 26)
        /// and later a foreground start is used, because background service starts are restricted
        /// there. All three starts share one try block, so an exception from one skips the ones
        /// after it.
        /// </summary>
        public void StartServices(bool isFollowMe, bool isSignalR, bool isAllwaysShow)
        {
            try
            {
                // The intents are built against the activity that the CurrentActivity plugin
                // reports as current.
                var phoneActivity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity;
                if (isFollowMe)
                {
                    var mylocalIntent = new Intent(phoneActivity, typeof(OctopusApp.Droid.Services.OctopusLocationService));
                    mylocalIntent.AddFlags(ActivityFlags.NewTask);
                    mylocalIntent.SetAction("OctopusApp.action.START_SERVICE");
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                    {
                        phoneActivity.StartForegroundService(mylocalIntent);
                    }
                    else
                    {
                        phoneActivity.StartService(mylocalIntent);
                    }
                }

                if (isAllwaysShow)
                {
                    var mylocalIntent = new Intent(phoneActivity, typeof(OctopusApp.Droid.Services.OctopusAllwaysOnService));
                    mylocalIntent.AddFlags(ActivityFlags.NewTask);
                    mylocalIntent.SetAction("OctopusApp.action.START_SERVICE");
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                    {
                        phoneActivity.StartForegroundService(mylocalIntent);
                    }
                    else
                    {
                        phoneActivity.StartService(mylocalIntent);
                    }
                }

                if (isSignalR)
                {
                    var mylocalIntent = new Intent(phoneActivity, typeof(OctopusApp.Droid.Services.OctopusConnectivityService));
                    mylocalIntent.AddFlags(ActivityFlags.NewTask);
                    mylocalIntent.SetAction("OctopusApp.action.START_SERVICE");
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                    {
                        phoneActivity.StartForegroundService(mylocalIntent);
                    }
                    else
                    {
                        phoneActivity.StartService(mylocalIntent);
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Stop requests go only to services whose started flag in Constants is set. They are sent
        /// as ordinary start commands carrying the STOP_SERVICE action, not through StopService, so
        /// each service receives the request through its own command handling.
        /// </summary>
        public void StopServices()
        {
            try
            {
                var phoneActivity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity;

                if (Constants.AllwaysOnisStarted)
                {
                    Intent intentToStop = new Intent(phoneActivity, typeof(OctopusApp.Droid.Services.OctopusAllwaysOnService));
                    intentToStop.SetAction("OctopusApp.action.STOP_SERVICE");
                    phoneActivity.StartService(intentToStop);
                }

                if (Constants.LocationServiceisStarted)
                {
                    Intent intentToStop = new Intent(phoneActivity, typeof(OctopusApp.Droid.Services.OctopusLocationService));
                    intentToStop.SetAction("OctopusApp.action.STOP_SERVICE");
                    phoneActivity.StartService(intentToStop);
                }

                if (Constants.ConnectivityServiceisStarted)
                {
                    Intent intentToStop = new Intent(phoneActivity, typeof(OctopusApp.Droid.Services.OctopusConnectivityService));
                    intentToStop.SetAction("OctopusApp.action.STOP_SERVICE");
                    phoneActivity.StartService(intentToStop);
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Calls made through IAppInfo reach this explicit implementation; the public
        /// Task-returning method is only used when called on the class type itself.
        /// </summary>
        Position IAppInfo.GetIOSLocation()
        {
            return null;
        }
    }
}
