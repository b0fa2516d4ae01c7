// Stand-in for Mono.Android's Android.Media. The round image renderer imports this namespace but
// uses none of its members (MediaPlayer makes the import resolve); AudioRecord is the type the
// yasea encoder binding receives from Java; the codec, format, muxer and extractor peers are what the
// streaming SDK's bindings pass.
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

    [Register("android/media/MediaCodec", DoNotGenerateAcw = true)]
    public sealed class MediaCodec : Java.Lang.Object
    {
        public MediaCodec(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [Register("android/media/MediaCodec$BufferInfo", DoNotGenerateAcw = true)]
        public sealed class BufferInfo : Java.Lang.Object
        {
            public BufferInfo(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }

    [Register("android/media/MediaCodecInfo", DoNotGenerateAcw = true)]
    public sealed class MediaCodecInfo : Java.Lang.Object
    {
        public MediaCodecInfo(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [Register("android/media/MediaCodecInfo$CodecProfileLevel", DoNotGenerateAcw = true)]
        public sealed class CodecProfileLevel : Java.Lang.Object
        {
            public CodecProfileLevel(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }

    [Register("android/media/MediaExtractor", DoNotGenerateAcw = true)]
    public sealed class MediaExtractor : Java.Lang.Object
    {
        public MediaExtractor(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/media/MediaFormat", DoNotGenerateAcw = true)]
    public sealed class MediaFormat : Java.Lang.Object
    {
        public MediaFormat(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/media/MediaMuxer", DoNotGenerateAcw = true)]
    public sealed class MediaMuxer : Java.Lang.Object
    {
        public MediaMuxer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
