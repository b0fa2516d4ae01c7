// Stand-in for Mono.Android's Java.Lang namespace: the members of Java.Lang.Object that the generated
// bindings call besides those in Java.Lang.Object.cs.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object
    {
        /// <summary>The form the bindings' Java-to-managed callbacks use (the JNI environment first).</summary>
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return GetObject<T>(handle, transfer);
        }
    }
}
