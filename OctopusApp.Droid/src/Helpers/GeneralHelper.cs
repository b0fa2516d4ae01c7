/*
 * Builds a lowercase device name such as "acme_x1" from the manufacturer and model, or returns the
 * model alone when it already starts with the manufacturer.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Java.Net;
namespace OctopusApp.Droid.Helpers
{
    public static class GeneralHelper
    {
		public static string getDeviceName()
		{
			String manufacturer = Build.Manufacturer.ToLower();
			String model = Build.Model.ToLower();
			if (model.StartsWith(manufacturer))
			{
				return model.ToString();
			}
			return manufacturer + "_" + model;
		}

	}
}
