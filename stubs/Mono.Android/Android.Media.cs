// Stand-in for Mono.Android's Android.Media. The round image renderer imports this namespace but
// uses none of its members (MediaPlayer makes the import resolve); AudioRecord is the type the
// yasea encoder binding receives from Java.
using System;
using Android.Runtime;

namespace Android.Media
{
    [Android.Runtime.Register("android/media/MediaPlayer", DoNotGenerateAcw = true)]
    public class MediaPlayer : Java.Lang.Object { }

    [Register("android/media/AudioRecord", DoNotGenerateAcw = true)]
    public class AudioRecord : Java.Lang.Object
    {
        protected AudioRecord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
