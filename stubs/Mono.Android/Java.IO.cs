// Stand-in for Mono.Android's Java.IO: a file path, as java.io.File holds it.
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
}
