/*
 * Prints a visitor tag by launching a separate installed app by its package name and passing it
 * the printer details; it never talks to the printer itself. The class is registered with the
 * DependencyService.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using OctopusApp.Infrastructure.Models;
using Xamarin.Forms;

[assembly: Dependency(typeof(OctopusApp.Droid.Infrastructure.AppCore.PrinterHelper_DROID))]
namespace OctopusApp.Droid.Infrastructure.AppCore
{
    public class PrinterHelper_DROID : IPrinterHelper
    {
        /// <summary>
        /// IsOk is true once the printing app's launch intent has been started, which shows that
        /// app was opened, not that a tag printed. It is false when Ip is null or empty, when that
        /// package yields no launch intent (for example, it is not installed), or when any step
        /// throws.
        /// </summary>
        public PrinterResultObject PrintVisitorTag(PrinterObject printerObject)
        {
            try
            {
                if (!string.IsNullOrEmpty(printerObject.Ip))
                {
                    var phoneActivity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity;
                    var intent = phoneActivity.PackageManager.GetLaunchIntentForPackage("com.octopus.printer.service");
                    if (intent != null)
                    {
                        // The receiving app reads these extras and the Print action; the string
                        // keys must match its own exactly, including case.
                        intent.PutExtra("FullName", printerObject.FullName);
                        intent.PutExtra("Ip", printerObject.Ip);
                        intent.PutExtra("ModelId", printerObject.ModelId);
                        intent.PutExtra("TemplateId", printerObject.TemplateId);
                        intent.SetAction("Print");
                        phoneActivity.StartActivity(intent);
                        return new PrinterResultObject() { IsOk = true };
                    }
                    else
                    {
                        return new PrinterResultObject() { IsOk = false };
                    }
                }
                else
                {
                    return new PrinterResultObject() { IsOk = false };
                }
            }
            catch (Exception ex)
            {
                return new PrinterResultObject() { IsOk = false };
            }
        }
    }
}
