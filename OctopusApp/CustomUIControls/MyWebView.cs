using Xamarin.Forms;

namespace OctopusApp
{
    /// <summary>The app's web view (portal, meetings), rendered with the head's web view settings.</summary>
    public class MyWebView : WebView
    {
    }
}
