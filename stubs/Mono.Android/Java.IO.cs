// Stand-in for Mono.Android's Java.IO: a file path, as java.io.File holds it, and the peers and
// interfaces of the Java I/O objects the bindings pass.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        public File(string path) { AbsolutePath = path; }

        public string AbsolutePath { get; }

        public override string ToString() => AbsolutePath;
    }

    [Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public interface ISerializable : IJavaObject { }

    [Register("java/io/DataOutputStream", DoNotGenerateAcw = true)]
    public class DataOutputStream : Java.Lang.Object
    {
        public DataOutputStream(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/io/FileDescriptor", DoNotGenerateAcw = true)]
    public sealed class FileDescriptor : Java.Lang.Object
    {
        public FileDescriptor(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
