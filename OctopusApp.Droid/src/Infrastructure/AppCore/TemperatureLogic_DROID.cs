/*
 * Reads the latest temperature that another installed app keeps in its shared preferences, opening
 * that app's package context to do so, and returns the value together with its unit.
 */
using Android.App;
using Android.Content;
using OctopusApp.Droid.Infrastructure.AppCore;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using OctopusApp.Infrastructure.Helpers;
using OctopusApp.Infrastructure.Models;
using System;
using System.Text;
using Xamarin.Forms;

[assembly: Dependency(typeof(TemperatureLogic_DROID))]
namespace OctopusApp.Droid.Infrastructure.AppCore
{
    public class TemperatureLogic_DROID : ITemperatureLogic
    {
        /// <summary>
        /// This works only if the other package is installed and its "Prefs" file can be read from
        /// this process. Otherwise the exception is caught and null is returned.
        /// </summary>
        public TemperatureObject GetTemperature()
        {
            try
            {
                var phoneActivity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity;
                var myContext = phoneActivity.CreatePackageContext("com.glorystar.tauri", PackageContextFlags.IgnoreSecurity);
                var sharedPref = myContext.GetSharedPreferences("Prefs", FileCreationMode.MultiProcess);

                var temp = sharedPref.GetString("temp", string.Empty);
                var unit = sharedPref.GetInt("unit", -1);

                double temperature = 0;

                // A missing or unparsable temp string leaves the value at 0, since TryParse
                // outputs 0 on failure. Parsing follows the current culture.
                if (!string.IsNullOrEmpty(temp))
                {
                    double.TryParse(temp, out temperature);
                }

                // Only unit 1 means Fahrenheit; a missing key (-1) or any other value counts as
                // Celsius.
                var isCelsius = true;
                if (unit != -1 && unit == 1)
                {
                    isCelsius = false;
                }

                var temperatureObject = new TemperatureObject();
                // When Fahrenheit is indicated, the stored number is passed through
                // ConvertCelsiusToFahrenheit before being returned; otherwise it is returned as
                // read.
                temperatureObject.Temperature = !isCelsius ? UtilsHelper.ConvertCelsiusToFahrenheit(temperature, false) : temperature;                  
                temperatureObject.IsCelsius = isCelsius;
                return temperatureObject;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }
}
