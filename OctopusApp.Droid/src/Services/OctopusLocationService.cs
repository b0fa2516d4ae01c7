/*
 * Runs as a foreground service that periodically sends the logged-in user's location through
 * BackgroundTask.SendGuardLocationInBackground. A handler loop sets its own delay: 60 seconds by
 * default, or the user's LocationRequest value in seconds while follow-me mode is on.
 * OnStartCommand does its START or STOP work on a thread-pool task and returns Sticky right away.
 * The shared LocationServiceisStarted flag records whether the service is running, and OnDestroy
 * clears it.
 */
using System;
using Android.App;
using Android.OS;
using Android.Content;
using OctopusApp.Infrastructure.BL;
using Android.Support.V4.App;
using OctopusApp.Infrastructure.Models;
using OctopusApp.Infrastructure.Core.PushNotification;
using System.Threading.Tasks;

namespace OctopusApp.Droid.Services
{
    [Service]
    public class OctopusLocationService : Service
	{
		static readonly string TAG = typeof(OctopusLocationService).FullName;

		/// <summary>
		/// Passed to StartForeground for the ongoing notification.
		/// </summary>
		public const int SERVICE_RUNNING_NOTIFICATION_ID = 10001;

		Handler handler;
		Action runnable; 

	    public override void OnCreate()
	    {
		    try
		    {
				base.OnCreate();

				// Created on the service's main thread, so the runnable always runs on that
				// thread's looper, even when it is posted from the task in OnStartCommand.
				handler = new Handler();

				runnable = new Action(() =>
				{
					// The delay in seconds is picked again on every tick. For example, with
					// follow-me mode on and LocationRequest 15, the next tick is 15000 ms later;
					// otherwise it is 60000 ms.
					int interval = 60;
					// Location is sent only when a user with a positive UserId is loaded;
					// otherwise the loop only reposts itself.
					if (OctopusApplication.User != null && OctopusApplication.User.UserId > 0)
					{
						if (OctopusApplication.User.IsFollowMeMode && OctopusApplication.User.LocationRequest > 0)
						{
							interval = OctopusApplication.User.LocationRequest;
						}

						// Sent on a thread-pool thread so the looper thread is not blocked while
						// the location is sent.
						Task.Run(() =>
						{
							BackgroundTask.SendGuardLocationInBackground(null, true);
						});
					}

					// Reposts itself in every case, so the loop continues until OnDestroy removes
					// it.
					handler.PostDelayed(runnable, interval * 1000);
				});  
		    }
		    catch (Exception) { }
	    }

	    public override StartCommandResult OnStartCommand(Android.Content.Intent intent, StartCommandFlags flags, int startId)
	    {
			try
			{
				// The start and stop work runs on a thread-pool task, so Sticky is returned before
				// the notification is built.
				Task.Run(() =>
				{
					if (intent == null || intent.Action.Equals("OctopusApp.action.START_SERVICE"))
					{
						Notification notification = null;

						// Android O and later require a notification channel for the builder;
						// older versions use the builder without a channel.
						if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
						{
							string CHANNEL_ID = "Location Service";
							NotificationChannel chan = new NotificationChannel(CHANNEL_ID, "Octopus Location Service", NotificationImportance.Default);
							NotificationManager notificationManager = (NotificationManager)this.GetSystemService(Android.Content.Context.NotificationService);
							notificationManager.CreateNotificationChannel(chan);

							notification = new Notification.Builder(this, CHANNEL_ID)
								.SetContentTitle("Octopus Location Service")
								.SetSmallIcon(Resource.Drawable.notification_icon)
								.SetContentIntent(BuildIntentToShowMainActivity())
								.SetOngoing(true)
								.AddAction(BuildStopServiceAction())
								.Build();
						}
						else
						{
							notification = new Notification.Builder(this)
								.SetContentTitle("Octopus Location Service")
								.SetSmallIcon(Resource.Drawable.notification_icon)
								.SetContentIntent(BuildIntentToShowMainActivity())
								.SetOngoing(true)
								.AddAction(BuildStopServiceAction())
								.Build();
						}

						if (notification != null) { StartForeground(SERVICE_RUNNING_NOTIFICATION_ID, notification); }

						// The first tick runs one second after the service goes foreground; each
						// START posts another copy that keeps reposting itself.
						handler.PostDelayed(runnable, 1000);
						Constants.LocationServiceisStarted = true;
					}
					else if (intent.Action.Equals("OctopusApp.action.STOP_SERVICE"))
					{
						try
						{
							// A STOP is ignored unless a START set the flag.
							if (Constants.LocationServiceisStarted)
							{
								StopForeground(true);
								StopSelf();

								Constants.LocationServiceisStarted = false;
							}
						}
						catch (Exception) { }
					}
				});
			}
			catch (Exception) { }

	        return StartCommandResult.Sticky;
	    }

		/// <summary>
		/// Builds the notification button that sends a STOP_SERVICE intent back to this same
		/// service class, where OnStartCommand handles it.
		/// </summary>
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
				// Cleared here as well, because the service can be destroyed without a STOP
				// intent.
				Constants.LocationServiceisStarted = false;

				base.OnDestroy();
		    }
		    catch (Exception) { }
	    }
	}
}
