// Stand-in for Mono.Android's Android.Text and Android.Text.Method. The app's NFC screens import
// these namespaces but use none of their members; each holds one type so that the imports resolve.
namespace Android.Text
{
    public static class TextUtils { }
}

namespace Android.Text.Method
{
    public interface IMovementMethod { }
}
