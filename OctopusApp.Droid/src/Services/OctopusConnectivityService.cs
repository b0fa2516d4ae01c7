/*
 * Runs as a foreground service that keeps the SignalR connection alive by calling
 * SignalRManager.StartConnection in a repeating handler loop. The first attempt comes one second
 * after START, and each later attempt comes 60 seconds after the previous call finishes. A STOP
 * intent clears the shared ConnectivityServiceisStarted flag, stops the service and stops the
 * SignalR connection. OnDestroy ends the loop and cancels the foreground notification.
 */
using System;
using Android.App;
using Android.OS;
using Android.Support.V4.App;
using Android.Content;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Droid.Infrastructure.Integration.SignalR;

namespace OctopusApp.Droid.Services
{
    [Service]
    public class OctopusConnectivityService : Service
    {
		static readonly string TAG = typeof(OctopusConnectivityService).FullName;

		static string YOUR_APP_PACKAGE_NAME = "com.projects.octopus";

        /// <summary>
        /// Passed to StartForeground and later to Cancel, so both refer to the same notification.
        /// </summary>
        public const int SERVICE_RUNNING_NOTIFICATION_ID = 15000;
        private const int SERVICE_KEEP_ALIVE_INTERVAL = 60000; //60 seconds

		Handler handler;
		Action runnable;

		public override void OnCreate()
		{
			base.OnCreate();

			// Created on the service's main thread, so each tick starts on that thread's looper.
			handler = new Handler();

			int interval = 1000;

			// The async lambda returns to the looper at the await, and the repost happens only
			// after StartConnection completes, so the 60-second gap is measured from the end of
			// each attempt.
			runnable = new Action(async () =>
			{
				await SignalRManager.StartConnection(false);

				// After the first tick, every repost uses the 60-second interval.
				interval = SERVICE_KEEP_ALIVE_INTERVAL;

				handler.PostDelayed(runnable, interval);
			});
		}

        public override StartCommandResult OnStartCommand(Android.Content.Intent intent, StartCommandFlags flags, int startId)
        {
			// A null intent from a sticky restart starts the service again.
			if (intent == null || "OctopusApp.action.START_SERVICE".Equals(intent.Action))
			{
				RegisterForegroundService();

				// Each START posts the runnable again, and each posted copy keeps reposting
				// itself.
				handler.PostDelayed(runnable, 1000);

				Constants.ConnectivityServiceisStarted = true;
			}
			else if ("OctopusApp.action.STOP_SERVICE".Equals(intent?.Action))
			{
				try
				{
					// A STOP is ignored unless a START set the flag, so repeated STOPs do not stop
					// SignalR twice.
					if (Constants.ConnectivityServiceisStarted)
					{
						StopForeground(true);
						StopSelf();

						Constants.ConnectivityServiceisStarted = false;

						// Runs after the flag is cleared and the service has been asked to stop.
						SignalRManager.StopConnection();
					}
				}
				catch (Exception) { }
			}

            return StartCommandResult.Sticky;
        }

        public override IBinder OnBind(Android.Content.Intent intent)
        {
            return null;
        }

		public override void OnDestroy()
		{
			try
			{
				// Handler removes queued Action from the message queue.
				handler.RemoveCallbacks(runnable);

				NotificationManager notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
				notificationManager.Cancel(SERVICE_RUNNING_NOTIFICATION_ID);

				base.OnDestroy();
			}
			catch (Exception) { }
		}

		private void RegisterForegroundService()
		{
			try
			{
				Notification notification = null;

				// Android O and later require a notification channel for the builder; older
				// versions use the builder without a channel.
				if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
				{
					string CHANNEL_ID = "Connectivity Service";

					NotificationChannel chan = new NotificationChannel(CHANNEL_ID,"Connectivity Service", NotificationImportance.Default);
					NotificationManager notificationManager = (NotificationManager)this.GetSystemService(Android.Content.Context.NotificationService);
					notificationManager.CreateNotificationChannel(chan);

					notification = new Notification.Builder(this, CHANNEL_ID)
						.SetContentTitle("Octopus Connectivity Service")
						.SetSmallIcon(Resource.Drawable.notification_icon)
						.SetContentIntent(BuildIntentToShowMainActivity())
						.SetOngoing(true)
						.Build();
				}
				else
				{
					notification = new Notification.Builder(this)
						.SetContentTitle("Octopus Connectivity Service")
						.SetSmallIcon(Resource.Drawable.notification_icon)
						.SetContentIntent(BuildIntentToShowMainActivity())
						.SetOngoing(true)
						.Build();
				}

				// If building the notification throws, the catch skips StartForeground.
				if (notification != null) { StartForeground(SERVICE_RUNNING_NOTIFICATION_ID, notification); }
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Tapping the notification opens MainActivity with SingleTop and a
		/// "has_service_been_started" extra; UpdateCurrent replaces the extras of an existing
		/// pending intent that has request code 0.
		/// </summary>
		private PendingIntent BuildIntentToShowMainActivity()
		{
			try
			{
				var notificationIntent = new Intent(this, typeof(MainActivity));
				notificationIntent.SetAction("OctopusApp.action.MAIN_ACTIVITY");
				notificationIntent.SetFlags(ActivityFlags.SingleTop);
				notificationIntent.PutExtra("has_service_been_started", true);

				var pendingIntent = PendingIntent.GetActivity(this, 0, notificationIntent, PendingIntentFlags.UpdateCurrent);
				return pendingIntent;
			}
			catch (Exception){ return null; }
		}

		private Notification.Action BuildStopServiceAction()
		{
			try
			{
				var notificationIntent = new Intent(this, GetType());
				notificationIntent.SetAction("OctopusApp.action.STOP_SERVICE");
				var pendingIntent = PendingIntent.GetService(this, 0, notificationIntent, 0);

				var builder = new Notification.Action.Builder(17301511,
					GetText(Resource.String.notification_action_sop_allways_on_text), pendingIntent);
				return builder.Build();
			}
			catch (Exception) { return null; }
		}
    }
}
