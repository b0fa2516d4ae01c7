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
    }
}
