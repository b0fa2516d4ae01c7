// Stand-in for the Acr.UserDialogs package: the app's loading dialog and alerts. The stand-in keeps
// what is on screen: whether the loading dialog shows, and the alerts shown.
using System;
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        void HideLoading();
        IDisposable Alert(string message, string title = null, string okText = null);
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new UserDialogsImpl();
    }

    public class UserDialogsImpl : IUserDialogs
    {
        public bool IsLoadingShown { get; private set; }
        /// <summary>The alerts shown, as "title: message".</summary>
        public List<string> Alerts { get; } = new List<string>();

        public void ShowLoading(string title = null) => IsLoadingShown = true;
        public void HideLoading() => IsLoadingShown = false;

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            Alerts.Add(title + ": " + message);
            return null;
        }
    }
}
