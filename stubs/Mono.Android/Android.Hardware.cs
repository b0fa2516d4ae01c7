// Stand-in for Mono.Android's Android.Hardware: the camera's preview size peer.
using System;
using Android.Runtime;

namespace Android.Hardware
{
    [Register("android/hardware/Camera", DoNotGenerateAcw = true)]
    public sealed class Camera : Java.Lang.Object
    {
        public Camera(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [Register("android/hardware/Camera$Size", DoNotGenerateAcw = true)]
        public sealed class Size : Java.Lang.Object
        {
            public Size(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }
}
