// Stand-in for Mono.Android's Android.Net: the Uri of a resource (a file:// Uri names a file here).
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public sealed class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text) { this.text = text; }

        public static Uri Parse(string uriString) => new Uri(uriString);

        /// <summary>The part before the first colon ("tel", "file" ...), null if none.</summary>
        public string Scheme => text.IndexOf(':') > 0 ? text.Substring(0, text.IndexOf(':')) : null;

        /// <summary>What follows the scheme's colon (a tel: Uri's number).</summary>
        public string SchemeSpecificPart => text.Substring(text.IndexOf(':') + 1);

        public override string ToString() => text;
    }
}
