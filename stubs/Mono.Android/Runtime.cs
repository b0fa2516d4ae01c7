// Stand-in for Mono.Android's Android.Runtime basics: the Register attribute, handle ownership and
// the IJavaObject contract of every Java peer.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name) { Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}

namespace Android.Runtime
{
    /// <summary>A java.util.List crossing the bridge; like arrays it crosses by value (the Java list holds
    /// Java values: handles, strings, arrays).</summary>
    public class JavaList<T> : System.Collections.ObjectModel.Collection<T>
    {
        JavaList(System.Collections.Generic.IList<T> items) : base(items) { }

        public static System.Collections.Generic.IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (!(JavaHeap.Get(handle)?.Value is System.Collections.Generic.List<object> values))
                return null;
            var items = new System.Collections.Generic.List<T>();
            foreach (var value in values)
                items.Add(value is IntPtr h ? (T)Java.Lang.Object.GetObject(h, JniHandleOwnership.DoNotTransfer, typeof(T)) : (T)value);
            return new JavaList<T>(items);
        }

        public static IntPtr ToLocalJniHandle(System.Collections.Generic.IList<T> items)
        {
            if (items == null)
                return IntPtr.Zero;
            var values = new System.Collections.Generic.List<object>();
            foreach (var item in items)
                values.Add(item is IJavaObject peer ? (object)peer.Handle : item);
            return JavaHeap.New("java/util/ArrayList", values);
        }
    }

    /// <summary>A .NET stream handed to Java as a java.io.InputStream: a Java object holding the stream.</summary>
    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(System.IO.Stream value) =>
            value == null ? IntPtr.Zero : JavaHeap.New("mono/android/runtime/InputStreamAdapter", value);
    }

    /// <summary>A .NET stream handed to Java as a java.io.OutputStream: a Java object holding the stream.</summary>
    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(System.IO.Stream value) =>
            value == null ? IntPtr.Zero : JavaHeap.New("mono/android/runtime/OutputStreamAdapter", value);
    }
}
