// Stand-in for Mono.Android's Android.Provider. The app's files import this namespace but use none
// of its members; it holds one type so that the imports resolve.
namespace Android.Provider
{
    public static class Settings { }
}
