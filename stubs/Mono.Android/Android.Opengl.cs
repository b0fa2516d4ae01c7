// Stand-in for Mono.Android's Android.Opengl: peers of the EGL objects (display, context, config,
// surface) that the streaming SDK's GL helpers hand between Java calls.
using System;
using Android.Runtime;

namespace Android.Opengl
{
    [Register("android/opengl/EGLConfig", DoNotGenerateAcw = true)]
    public sealed class EGLConfig : Java.Lang.Object
    {
        public EGLConfig(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/opengl/EGLContext", DoNotGenerateAcw = true)]
    public sealed class EGLContext : Java.Lang.Object
    {
        public EGLContext(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/opengl/EGLDisplay", DoNotGenerateAcw = true)]
    public sealed class EGLDisplay : Java.Lang.Object
    {
        public EGLDisplay(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/opengl/EGLSurface", DoNotGenerateAcw = true)]
    public sealed class EGLSurface : Java.Lang.Object
    {
        public EGLSurface(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
