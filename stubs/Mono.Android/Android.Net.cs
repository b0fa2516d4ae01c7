// Stand-in for Mono.Android's Android.Net: the URI type the app's files name.
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract class Uri : Java.Lang.Object { }
}
