// Stand-in for the Xamarin.Android.Support.Compat package's Android.Support.V4.Content namespace,
// which the streaming screen imports and calls nothing of.
namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
    }
}
