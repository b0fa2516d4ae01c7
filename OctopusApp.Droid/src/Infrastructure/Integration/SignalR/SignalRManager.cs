/*
 * Holds one static SignalR hub connection for the app, built from the user's HubConnectionUrl
 * setting with "/octopus" appended and identified by the user ID in a request header. Each
 * "Message" from the hub is parsed as a JSON object of strings and passed to
 * SignalRNotificationsManager.CreateNotification. When the connection drops on its own, the
 * StateChanged handler builds a new one; StopConnection sets a flag first, so a requested stop is
 * not followed by a reconnect.
 */
using Microsoft.AspNet.SignalR.Client;
using OctopusApp.Helpers;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace OctopusApp.Droid.Infrastructure.Integration.SignalR
{
    public static class SignalRManager
    {
        private static HubConnection hubConnection;
        private static IHubProxy proxy;

        /// <summary>
        /// Set only by StopConnection, so the StateChanged handler can tell a requested disconnect
        /// from a dropped one.
        /// </summary>
        private static bool isDisconnected = false;

        public static async Task StartConnection(bool restrictConnection = false)
        {
            try
            {
                // A new connection is built when there is none, when the current one is not
                // Connected, or when the caller forces it; the StateChanged handler always forces
                // it.
                if (hubConnection == null || (hubConnection.State != ConnectionState.Connected || restrictConnection))
                {
                    var url = OctopusApp.Infrastructure.Models.OctopusApplication.User.GetMobileSettingProperty("HubConnectionUrl");
                    // Without the setting no connection is made and no error is raised.
                    if (!String.IsNullOrEmpty(url))
                    {
                        // A setting value of X becomes X/octopus.
                        url = String.Format("{0}/octopus", url);

                        hubConnection = new HubConnection(url);
                        hubConnection.Headers["app_userid"] = OctopusApp.Infrastructure.Models.OctopusApplication.User.UserId.ToString();
                        proxy = hubConnection.CreateHubProxy("octopusHub");

                        // The handler is registered before Start so messages sent right after
                        // connecting are received.
                        proxy.On<string>("Message", OnMessageReceived);

                        hubConnection.Received += HubConnection_Received;
                        hubConnection.Reconnected += HubConnection_Reconnected;
                        hubConnection.Reconnecting += HubConnection_Reconnecting;
                        hubConnection.StateChanged += HubConnection_StateChanged;

                        await hubConnection.Start();
                        // Cleared only after Start succeeds; if Start throws, the flag keeps its
                        // earlier value and the error is logged.
                        isDisconnected = false;
                    }
                }
            }
            catch (Exception ex)
            {
                OctopusApp.Infrastructure.Helpers.LogHelper.WriteToLog(ex);
            }
        }

        public static void StopConnection()
        {
            try
            {
                if (hubConnection != null && hubConnection.State != ConnectionState.Disconnected)
                {
                    // Set before Stop so the Disconnected state change raised by stopping does not
                    // trigger a reconnect.
                    isDisconnected = true;
                    hubConnection.Stop();
                    hubConnection.Dispose();
                }
            }
            catch (Exception ex)
            {
                OctopusApp.Infrastructure.Helpers.LogHelper.WriteToLog(ex);
            }
        }

        private static async void OnMessageReceived(string message)
        {
            try
            {
                if (!String.IsNullOrEmpty(message))
                {
                    // The message must be a JSON object whose values are strings; any other shape
                    // throws here and is logged.
                    IDictionary<string, string> dictionaryParams = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(message);
                    await SignalRNotificationsManager.CreateNotification(dictionaryParams);
                }
            }
            catch (Exception ex)
            {
                OctopusApp.Infrastructure.Helpers.LogHelper.WriteToLog(ex);
            }
        }

        private static async void HubConnection_StateChanged(StateChange status)
        {
            try
            {
                // A Disconnected state while the flag is false means an unrequested drop, so a
                // fresh connection is forced.
                if (status.NewState == ConnectionState.Disconnected && isDisconnected == false)
                {
                    await StartConnection(true);
                }
            }
            catch (Exception ex) { }
        }

        private static void HubConnection_Reconnecting()
        {
        }

        private static void HubConnection_Reconnected()
        {
        }

        private static async void HubConnection_Received(string message)
        {
        }
    }
}
