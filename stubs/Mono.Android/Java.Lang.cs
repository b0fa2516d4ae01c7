// Stand-in for Mono.Android's Java.Lang namespace: the members of Java.Lang.Object that the generated
// bindings call besides those in Java.Lang.Object.cs, and the java.lang peers their signatures name.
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

namespace Java.Lang
{
    [Register("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
    public interface IComparable : IJavaObject
    {
        int CompareTo(Object o);
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        public Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/StringBuffer", DoNotGenerateAcw = true)]
    public sealed class StringBuffer : Object
    {
    }

    /// <summary>A Java throwable: a managed exception that is also a peer of a Java object of its class.</summary>
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject
    {
        public Throwable() { Handle = JavaHeap.New(Object.JniNameOf(GetType())); }

        public IntPtr Handle { get; }

        public void Dispose() { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable { }
}
