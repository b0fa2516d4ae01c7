// Stand-in for the Xamarin.Android.Support.Compat package's Android.Support.V4.App namespace, which
// the services import; they build their notifications with Android.App's builder and call nothing
// of it.
namespace Android.Support.V4.App
{
    public static class NotificationCompat
    {
    }
}
