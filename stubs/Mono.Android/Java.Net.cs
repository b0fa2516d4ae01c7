// Stand-in for Mono.Android's Java.Net. The app's files import this namespace but use none of its
// members; it holds one type so that the imports resolve.
namespace Java.Net
{
    [Android.Runtime.Register("java/net/URL", DoNotGenerateAcw = true)]
    public sealed class URL : Java.Lang.Object { }
}
