/*
 * Uses a shared static stopwatch to detect a hold that lasts longer than 4000 ms and then raises a
 * panic incident with the hardware-button source type. StartAlarmStopWatch is meant to be called
 * repeatedly while the hold continues, and StopAlarmStopWatch ends the hold and resets all state.
 */
using System;
using OctopusApp.Infrastructure.Models;

namespace OctopusApp.Droid.Helpers
{
    public static class StopWatchHelper
    {
        const int ALARM_MILISECONDS = 4000;

        private static System.Diagnostics.Stopwatch alarmStopWatch;

        /// <summary>
        /// Makes sure only one incident is raised per hold until StopAlarmStopWatch clears it.
        /// </summary>
        static bool isSended;

        public static void StartAlarmStopWatch()
        {
            try
            {
                // The first call only starts timing; later calls check the elapsed time. For
                // example, calls at 0, 2000 and 4500 ms raise the incident on the third call.
                if (alarmStopWatch == null)
                {
                    alarmStopWatch = new System.Diagnostics.Stopwatch();
                    alarmStopWatch.Start();
                }
                else
                {
                    if (!isSended && alarmStopWatch.ElapsedMilliseconds > ALARM_MILISECONDS)
                    {
                        isSended = true;

                        // Runs on a thread-pool thread so the caller is not blocked while the
                        // incident is sent.
                        System.Threading.Tasks.Task.Run(() =>
                        {
                            OctopusApplication.User.PressPanicButton(EnumIncidentSourceCreatorType.HardwareButton);
                        });
                    }
                }
            }
            catch (System.Exception) { }
        }

        public static void StopAlarmStopWatch()
        {
            try
            {
                // If no hold was started, the stopwatch is null; the exception is swallowed, so
                // the call does nothing.
                alarmStopWatch.Stop();

                var elapsedTime = alarmStopWatch.ElapsedMilliseconds;

                alarmStopWatch = null;
                isSended = false;
            }
            catch (System.Exception) { }
        }
    }
}
