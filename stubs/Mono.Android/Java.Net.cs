// Stand-in for Mono.Android's Java.Net: URLs (named by using directives only so far).
namespace Java.Net
{
    [Android.Runtime.Register("java/net/URL", DoNotGenerateAcw = true)]
    public sealed partial class URL : Java.Lang.Object
    {
    }
}
