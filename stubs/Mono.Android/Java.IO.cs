// Stand-in for Mono.Android's Java.IO: a file path, as java.io.File holds it, the peers and
// interfaces of the Java I/O objects the bindings pass, and file descriptors and output streams on
// this machine's files.
using System;
using System.IO;
using System.Threading.Tasks;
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
        internal FileDescriptor(string path) { Path = path; }

        /// <summary>The file it is open on.</summary>
        internal string Path { get; }
    }

    [Register("java/io/FileOutputStream", DoNotGenerateAcw = true)]
    public class FileOutputStream : Java.Lang.Object
    {
        readonly FileStream stream;

        public FileOutputStream(string name) { stream = new FileStream(name, FileMode.Create, FileAccess.Write); }

        public Task WriteAsync(byte[] buffer) => stream.WriteAsync(buffer, 0, buffer.Length);

        protected override void Dispose(bool disposing) => stream.Dispose();
    }
}
