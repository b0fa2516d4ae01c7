// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of one object in the in-process
// Java (JavaHeap). A managed subclass made with new gets its own Java object at once; a binding
// constructor passes IntPtr.Zero and sets the handle itself.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IDisposable
    {
        IntPtr handle;

        public Object()
        {
            SetHandle(JavaHeap.New(JniNameOf(GetType())), JniHandleOwnership.TransferLocalRef);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => JavaHeap.Class("java/lang/Object");

        protected virtual System.Type ThresholdType => typeof(Object);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            var instance = JavaHeap.Get(value);
            if (instance != null)
                instance.Peer = new WeakReference<Object>(this);
        }

        /// <summary>The Java class name a managed type stands for: its [Register] name, else its own name.</summary>
        public static string JniNameOf(System.Type type)
        {
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            if (register != null)
                return register.Name;
            return (type.Namespace ?? "").ToLowerInvariant().Replace('.', '/') + "/" + type.Name;
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return (T)GetObject(handle, transfer, typeof(T));
        }

        public static object GetObject(IntPtr handle, JniHandleOwnership transfer, System.Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            var instance = JavaHeap.Get(handle);
            if (instance?.Peer != null && instance.Peer.TryGetTarget(out var peer) && type.IsInstanceOfType(peer))
                return peer;
            var concrete = type;
            if (type.IsInterface || type.IsAbstract)
                concrete = type.Assembly.GetType(type.FullName + "Invoker") ?? type;
            var ctor = concrete.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            if (ctor == null)
                throw new InvalidCastException($"No peer constructor for {type.FullName}");
            return ctor.Invoke(new object[] { handle, transfer });
        }

        public override string ToString()
        {
            var instance = JavaHeap.Get(handle);
            return instance?.Value as string ?? base.ToString();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }
}
