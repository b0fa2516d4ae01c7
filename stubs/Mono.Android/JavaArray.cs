// Stand-in for Mono.Android's Android.Runtime.JavaArray<T>: a Java array read into a managed list.
using System.Collections.Generic;

namespace Android.Runtime
{
    public sealed class JavaArray<T> : List<T>
    {
        JavaArray(IEnumerable<T> items) : base(items) { }

        public static JavaArray<T> FromJniHandle(System.IntPtr handle, JniHandleOwnership transfer)
        {
            var items = (T[])JNIEnv.GetArray(handle, JniHandleOwnership.DoNotTransfer, typeof(T));
            return items == null ? null : new JavaArray<T>(items);
        }
    }
}
