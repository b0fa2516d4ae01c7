using System;
using System.IO;

namespace OctopusApp.Infrastructure.Helpers
{
    /// <summary>The app's error log, a file in its local storage.</summary>
    public static class LogHelper
    {
        public static string LogFilePath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "octopus.log");

        public static void WriteToLog(Exception ex)
        {
            File.AppendAllText(LogFilePath, DateTime.Now.ToString("s") + " " + ex + Environment.NewLine);
        }
    }
}
