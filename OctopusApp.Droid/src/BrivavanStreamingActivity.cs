using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ImageButton = Android.Widget.ImageButton;
using Com.Brivavan.Gocoder.Sdk.Api;
using Com.Brivavan.Gocoder.Sdk.Api.Broadcast;
using Com.Brivavan.Gocoder.Sdk.Api.Configuration;
using Com.Brivavan.Gocoder.Sdk.Api.Devices;
using Com.Brivavan.Gocoder.Sdk.Api.Errors;
using Com.Brivavan.Gocoder.Sdk.Api.Player;
using Com.Brivavan.Gocoder.Sdk.Api.Status;
using OctopusApp.Droid;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.Helpers;
using OctopusApp.Infrastructure.Models;
using Android;
using android = Android;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System.Threading.Tasks;
using IOFile = System.IO.File;
using static OctopusApp.Infrastructure.BL.Constants;

namespace OctopusApp.Droid
{
    [Activity(Label = "Octopus Video", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.KeyboardHidden, ScreenOrientation = ScreenOrientation.Portrait)]
    public class BrivavanStreamingActivity : global::Android.App.Activity, IWOWZStatusCallback
    {
        #region _Private Variables
        
        // Instance variables for the GoCoder objects
        private BrivavanGoCoder goCoder;
        private OBRERELCameraView goCoderCameraView;
        private OBRERELAudioDevice goCoderAudioDevice;
        private OBRERELBroadcastConfig goCoderBroadcastConfig;
        private OBRERELBroadcast goCoderBroadcaster;
        
        private const int PERMISSIONS_REEST_CODE = 1;
        private bool mPermissionsGranted = true;
        private string[] mRequiredPermissions = new string[]
        {
            Manifest.Permission.Camera, Manifest.Permission.RecordAudio
        };
        private string recPath = "";
        private bool videoStreamStarted = false;

        private ImageButton btnPublish;
        private ImageButton btnSwitchCamera;
        private ImageButton btnRecord;
        private ImageButton btnSwitchEncoder;
        private ImageButton btnCall;

        public string rtmpUrl = "";
        public int brivavanPort = 1935;
        public string brivavanIp = "";
        public string brivavanAppName = "liveapp";
        public string brivavanStreamName = "";
        public int DelayTimeMinutes = 0;
        #endregion

        #region _Views
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            try
            {
                // Initializes the Gocoder SDK
                goCoder = BrivavanGoCoder.Init(this, "YOUR_BRIVAVAN_LICENSE_KEY");

            }
            catch (Java.Lang.Exception e)
            {
                // Unable to initialize the GoCoder SDK
            }
            try
            {
                if (goCoder != null)
                {
                    SetContentView(Resource.Layout.activity_wowzavideo);
                    rtmpUrl = Intent.GetStringExtra("ServerURL");
                    DelayTimeMinutes = Intent.GetIntExtra("DelayTimeMinutes",0);
                    brivavanIp = Intent.GetStringExtra("brivavanIp");
                    brivavanAppName = Intent.GetStringExtra("brivavanAppName");
                    brivavanStreamName = Intent.GetStringExtra("streamName");
                    // Associate the UI widgets with the objects, and set click listeners
                    btnPublish = (ImageButton)FindViewById(Resource.Id.ic_broadcast);
                    btnPublish.Click += OnPublishClick;
                    btnPublish.SetBackgroundColor(((Xamarin.Forms.Color.Transparent)).ToAndroid());
                    btnSwitchCamera = (ImageButton)FindViewById(Resource.Id.ic_camera_vid_switch);
                    btnSwitchCamera.Click += OnCameraSwitch;
                    btnSwitchCamera.SetBackgroundColor(((Xamarin.Forms.Color.Transparent)).ToAndroid());

                    btnSwitchEncoder = (ImageButton)FindViewById(Resource.Id.iBExitVideo);
                    btnSwitchEncoder.SetImageResource(Resource.Drawable.ic_cross);
                    btnSwitchEncoder.SetBackgroundColor(((Xamarin.Forms.Color.Transparent)).ToAndroid());
                    btnSwitchEncoder.Click += OnCloseBtnClick;

                    btnCall = (ImageButton)FindViewById(Resource.Id.ic_phoneOctopus);
                    btnCall.SetImageResource(Resource.Drawable.ic_phone);
                    btnCall.SetBackgroundColor(((Xamarin.Forms.Color.Transparent)).ToAndroid());
                    btnCall.Click += OnCallClick;
                    InitRTSPClient();
                    OnPublishClick(this, null);

                    if(DelayTimeMinutes>0)
                    {
                        btnCall.Visibility = ViewStates.Gone;
                        btnSwitchEncoder.Visibility = ViewStates.Gone;
                        btnSwitchCamera.Visibility = ViewStates.Gone;
                        btnPublish.Visibility = ViewStates.Gone;
                        StopAutomaticVideo(DelayTimeMinutes);
                    }
                }
            }
            catch (Java.Lang.Exception e)
            {

            }
        }

        private void StopAutomaticVideo(int minutes)
        {
            try
            {
                Task.Delay(TimeSpan.FromSeconds(20)).ContinueWith((obj) =>
                {
                    StopAndCloseStream();
                });
            }
            catch(Java.Lang.Exception ex)
            {
            }
        }

        private void OnCallClick(object sender, EventArgs e)
        {
            OctopusApplication.User.CallToOrganizationEmergancyNumber();
        }

        private void InitRTSPClient()
        {
            try
            {
            Constants.IsCameraOrGalleryIsShown = true;


            goCoderCameraView = FindViewById<OBRERELCameraView>(Resource.Id.cameraPreview);

            
            goCoderAudioDevice = new OBRERELAudioDevice();

            goCoderBroadcaster = new OBRERELBroadcast();

            goCoderBroadcastConfig = new OBRERELBroadcastConfig
            {
                VideoFramerate = 10,
                VideoFrameWidth = 180,
                VideoFrameHeight = 320,
                VideoBroadcaster = goCoderCameraView,
                AudioBroadcaster = goCoderAudioDevice,
                HostAddress = brivavanIp,
                PortNumber = brivavanPort,
                ApplicationName = brivavanAppName,
                StreamName = brivavanStreamName
            };
           goCoderCameraView.Camera.Release();
        
        }
            catch (Exception ex)
            {
                LogHelper.WriteToLog(ex);
                isVideoStreming = false;
            }
        }


        protected void OnPublishClick(object sender, EventArgs e)
        {
            try
            {
                if (!mPermissionsGranted) return;

                OBRERELStreamingError configValidationError = goCoderBroadcastConfig.ValidateForBroadcast();
                if (!videoStreamStarted)
                {
                    goCoderBroadcaster.StartBroadcast(goCoderBroadcastConfig, this);
                    btnPublish.SetImageResource(Resource.Drawable.ic_mic);
                    videoStreamStarted = true;
                }
                else if (videoStreamStarted)
                {
                    btnPublish.SetImageResource(Resource.Drawable.ic_mic_none);
                    goCoderBroadcaster.EndBroadcast(this);
                    videoStreamStarted = false;
                 
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteToLog(ex);
            }

        }


        protected override void OnResume()
        {
            base.OnResume();

            try
            {
                if (goCoderCameraView != null)
                {
                    if (goCoderCameraView.IsPreviewPaused)
                        goCoderCameraView.OnResume();
                    else
                        goCoderCameraView.StartPreview();

                }

                btnPublish.Enabled = true;
            }
            catch (Exception ex)
            {

            }
        }



        protected void OnCameraSwitch(object sender, EventArgs e)
        {
            try
            {
                goCoderCameraView.SwitchCamera();
            }
            catch (Exception ex)
            {
                LogHelper.WriteToLog(ex);
            }
        }

        protected void OnRecordClick(object sender, EventArgs e)
        {


        }

        protected void OnCloseBtnClick(object sender, EventArgs e)
        {
            try
            {
                Constants.IsCameraOrGalleryIsShown = false;
                if (goCoderBroadcaster.Status.IsRunning)
                {
                    goCoderBroadcaster.EndBroadcast(this);
                    goCoderCameraView.StopPreview();
                }
                btnPublish.Click -= OnPublishClick;
                btnSwitchCamera.Click -= OnCameraSwitch;
                OnBackPressed();
            }
            catch (Exception ex)
            { 
            
            }
          
        }

        public void StopAndCloseStream()
        {
            try
            {
                OnCloseBtnClick(null, null);
                Finish();
            }
            catch (Exception ex)
            {
            }
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            android.Views.View decor = this.Window.DecorView.FindViewById(android.Resource.Id.Content);

            if (decor != null)
            {
                decor.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.LayoutStable | SystemUiFlags.LayoutHideNavigation | SystemUiFlags.LayoutFullscreen | SystemUiFlags.Fullscreen | SystemUiFlags.HideNavigation | SystemUiFlags.ImmersiveSticky);
            }
        }
       
        protected override void OnPause()
        {
            base.OnPause();
            isVideoStreming = false;
        }

        protected override void OnDestroy()
        {
            try
            {
                base.OnDestroy();
                isVideoStreming = false;
                btnPublish.Click -= OnPublishClick;
                btnSwitchCamera.Click -= OnCameraSwitch;
                if (goCoderBroadcaster.Status.IsRunning)
                {
                    goCoderBroadcaster.EndBroadcast(this);
                    goCoderCameraView.StopPreview();
                }
            }
            catch (Exception e)
            {
            }
        }

        #endregion

        #region Methods

        public void OnWZError(OBRERELStatus p0)
        {
        }

        public void OnWZStatus(OBRERELStatus wzStatus)
        {
            try
            {
                string statusMessage = "Broadcast status: ";

                switch (wzStatus.State)
                {
                    case OBRERELStatus.BroadcastStarting:
                        statusMessage += "Broadcast initialization";
                        break;
                    case OBRERELStatus.BroadcastReady:
                        statusMessage += "Ready to begin streaming";
                        break;
                    case OBRERELStatus.Broadcasting:
                        statusMessage += "Streaming is active";
                        break;
                    case OBRERELStatus.BroadcastStopping:
                        statusMessage += "Broadcast shutting down";
                        break;
                    case OBRERELStatus.Idle:
                        statusMessage += "The broadcast is stopped";
                        break;
                    default:
                        break;
                }

            }
            catch (Java.Lang.Exception e)
            {
            }
        }

      

        #endregion
    }
}
