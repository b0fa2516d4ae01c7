/*
 * Gives shared code, through the Xamarin.Forms DependencyService, the contents and base URL of
 * files bundled under the Web folder of the Android assets.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using System;
using System.IO;
using Xamarin.Forms;

[assembly: Dependency(typeof(OctopusApp.Droid.Infrastructure.AppCore.BaseUrl_DROID))]
namespace OctopusApp.Droid.Infrastructure.AppCore
{
    public class BaseUrl_DROID : IBaseUrl
    {

        /// <summary>
        /// fileURL is relative to that folder, so "index.html" opens Web/index.html. A missing
        /// asset or a read error returns an empty string.
        /// </summary>
        public string GetWebFileString(string fileURL)
        {
            try
            {
                var assets = Android.App.Application.Context.Assets;
                using (StreamReader sr = new StreamReader(assets.Open(string.Format("Web/{0}", fileURL))))
                {
                    string content = sr.ReadToEnd();
                    return content;
                }
            }
            catch (Exception ex)
            {

            }
            return "";
        }

        /// <summary>
        /// A WebView can load the same Web assets through this URL.
        /// </summary>
        public string GetWebPath()
        {
            return "file:///android_asset/Web/";
        }
    }
}
