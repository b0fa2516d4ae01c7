/*
 * Runs as a foreground service that ticks once a second and brings the app's launch activity back
 * to the front while the app is in the background. The shared Constants flags decide when this
 * happens: the app must be backgrounded, no camera, gallery or video stream may be active, and
 * AllwaysOnisStarted must be set. START and STOP intent actions, including the STOP action on the
 * notification's button, arrive through OnStartCommand. The ongoing notification has an id that
 * OnDestroy cancels.
 */
using System;
using Android.App;
using Android.OS;
using OctopusApp.Infrastructure.BL;
using Android.Content;
using Android.Support.V4.App;

namespace OctopusApp.Droid.Services
{
    [Service]
	public class OctopusAllwaysOnService : Service
	{
		static readonly string TAG = typeof(OctopusAllwaysOnService).FullName;
		/// <summary>
		/// Package whose launch intent is used to bring the app forward.
		/// </summary>
		static string YOUR_APP_PACKAGE_NAME = "com.projects.octopus";

		/// <summary>
		/// Passed to StartForeground and later to Cancel, so both refer to the same notification.
		/// </summary>
		public const int SERVICE_RUNNING_NOTIFICATION_ID = 10000;

		Handler handler;
		Action runnable;

		public override void OnCreate()
		{
			base.OnCreate();

			// Created on the service's main thread, so the runnable always runs on that thread's
			// looper.
			handler = new Handler();

			runnable = new Action(() =>
			{
				// All four shared flags have to agree before the screen check runs; otherwise the
				// tick only reposts itself.
				if (OctopusApp.Infrastructure.BL.Constants.IsAppInBackground && !OctopusApp.Infrastructure.BL.Constants.IsCameraOrGalleryIsShown && !OctopusApp.Infrastructure.BL.Constants.isVideoStreming && Constants.AllwaysOnisStarted)
				{
					PowerManager pm = (PowerManager)GetSystemService(Context.PowerService);

					bool isScreenOn = pm.IsInteractive;

					// While the screen is off, the counter counts ticks; turning the screen on
					// resets it to zero.
					if (!isScreenOn)
					{
						// The screen is off
						OctopusApp.Infrastructure.BL.Constants.NumTimesAppInBackground = OctopusApp.Infrastructure.BL.Constants.NumTimesAppInBackground + 1;
					}
					else
					{
						OctopusApp.Infrastructure.BL.Constants.NumTimesAppInBackground = 0;
						// The screen is on
					}

					// With the screen off, the app is relaunched on the first two ticks only
					// (counter 1 and 2) and then stops until the screen comes back on; with the
					// screen on, the counter is 0, so it relaunches on every tick.
					if (OctopusApp.Infrastructure.BL.Constants.NumTimesAppInBackground <= 2)
					{
						var intent = PackageManager.GetLaunchIntentForPackage(YOUR_APP_PACKAGE_NAME);
						intent.AddFlags(ActivityFlags.BroughtToFront);
						StartActivity(intent);   
					}
				}
				// Reposts itself every 1000 ms no matter which branch ran, so the loop continues
				// until OnDestroy removes it.
				handler.PostDelayed(runnable, 1000);
			});
		}

		public override StartCommandResult OnStartCommand(Android.Content.Intent intent, StartCommandFlags flags, int startId)
		{
			// A sticky restart can deliver a null intent. It starts the service again, as a START
			// does.
			if (intent == null || "OctopusApp.action.START_SERVICE".Equals(intent.Action))
			{
				// The service goes foreground before the loop starts so it keeps running in the
				// background.
				RegisterForegroundService();

				// Each START posts the runnable again, and each posted copy keeps reposting
				// itself.
				handler.PostDelayed(runnable, 1000);
				// Setting the flag after posting is enough, because the first tick runs a second
				// later on this same thread.
				Constants.AllwaysOnisStarted = true;
			}
			else if ("OctopusApp.action.STOP_SERVICE".Equals(intent?.Action))
			{
				// A STOP is ignored unless a START set the flag, so repeated STOPs have no effect.
				if (Constants.AllwaysOnisStarted)
				{
					// Passing true also removes the ongoing notification.
					StopForeground(true);
					StopSelf();

					Constants.AllwaysOnisStarted = false;
				}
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
				// Cleared here as well, because the service can be destroyed without a STOP
				// intent.
				Constants.AllwaysOnisStarted = false;

				base.OnDestroy();
			}
			catch (Exception) {}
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
					string CHANNEL_ID = "AllwaysOn Service";

					NotificationChannel chan = new NotificationChannel(CHANNEL_ID,"Allways On Service", NotificationImportance.Default);
					NotificationManager notificationManager = (NotificationManager)this.GetSystemService(Android.Content.Context.NotificationService);
					notificationManager.CreateNotificationChannel(chan);

					notification = new Notification.Builder(this,CHANNEL_ID)
						.SetContentTitle("Octopus Allways On Service")
						.SetSmallIcon(Resource.Drawable.notification_icon)
						.SetContentIntent(BuildIntentToShowMainActivity())
						.SetOngoing(true)
						.AddAction(BuildStopServiceAction())
						.Build();
				}
				else
				{
					notification = new Notification.Builder(this)
						.SetContentTitle("Octopus Allways On Service")
						.SetSmallIcon(Resource.Drawable.notification_icon)
						.SetContentIntent(BuildIntentToShowMainActivity())
						.SetOngoing(true)
						.AddAction(BuildStopServiceAction())
						.Build();
				}

				// If building the notification throws, the catch skips StartForeground and the
				// service stays in the background.
				if (notification != null) { StartForeground(SERVICE_RUNNING_NOTIFICATION_ID, notification); }
			}
			catch (Exception) {}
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

		private Notification.Action BuildRestartTimerAction()
		{
			try
			{
				var notificationIntent = new Intent(this, GetType());
				notificationIntent.SetAction("OctopusApp.action.RESTART_TIMER");
				var pendingIntent = PendingIntent.GetService(this, 0, notificationIntent, 0);

				var builder = new Notification.Action.Builder(Resource.Drawable.ic_timer_,
					GetText(Resource.String.notification_action_start_allways_on_text), pendingIntent);
				return builder.Build();
			}
			catch (Exception) { return null; }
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
    }
}
