// Stand-in for Mono.Android's Android.Hardware: the camera peer (release goes to the in-process Java)
// and its preview size peer.
using System;
using Android.Runtime;

namespace Android.Hardware
{
    [Register("android/hardware/Camera", DoNotGenerateAcw = true)]
    public sealed class Camera : Java.Lang.Object
    {
        public Camera(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public void Release() => JavaHeap.Invoke(Handle, "android/hardware/Camera", "release", "()V", null);

        [Register("android/hardware/Camera$Size", DoNotGenerateAcw = true)]
        public sealed class Size : Java.Lang.Object
        {
            public Size(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }
}
