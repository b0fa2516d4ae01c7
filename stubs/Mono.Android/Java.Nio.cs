// Stand-in for Mono.Android's Java.Nio: java.nio.ByteBuffer as the bindings pass it, a peer of a Java
// buffer. ByteBuffer is abstract, so a buffer that Java hands back is wrapped by its Invoker.
using System;
using Android.Runtime;

namespace Java.Nio
{
    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract class ByteBuffer : Java.Lang.Object
    {
        protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    internal class ByteBufferInvoker : ByteBuffer
    {
        public ByteBufferInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
