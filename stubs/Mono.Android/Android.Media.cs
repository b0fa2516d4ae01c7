// Stand-in for Mono.Android's Android.Media. The round image renderer imports this namespace but
// uses none of its members; it holds one type so that the import resolves.
namespace Android.Media
{
    [Android.Runtime.Register("android/media/MediaPlayer", DoNotGenerateAcw = true)]
    public class MediaPlayer : Java.Lang.Object { }
}
