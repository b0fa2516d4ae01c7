using OctopusApp.ViewModels.SecurityTab;

namespace OctopusApp.Infrastructure.BL
{
    /// <summary>App-wide flags and fixed values shared by the shared app and its platform heads.</summary>
    public static class Constants
    {
        public static bool AllwaysOnisStarted;
        public static bool ConnectivityServiceisStarted;
        public static bool LocationServiceisStarted;
        public static bool IsAppInBackground;
        public static bool IsCameraOrGalleryIsShown;
        public static bool isVideoStreming;
        public static int NumTimesAppInBackground;
        public static bool isUsePortalView;
        public static bool isClosingWebRTC;
        public static bool isClosePortalView;

        /// <summary>The media clips' folder under the device's shared storage, with its separators.</summary>
        public const string ANDROID_MEDIA_CLIPS_FOLDER = "/Octopus/MediaClips/";
        /// <summary>The ClassId of the video view that plays full screen.</summary>
        public const string CLASS_ID_FOR_VIDEO_FULL_SCREEN_BRIVAVAN = "VideoFullScreenBrivavan";
        /// <summary>The visitor whose tag was read last, for the visitor screen.</summary>
        public static NFCVisitorViewModel NFCVisitorViewModel;
    }
}
