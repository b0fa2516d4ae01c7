// Stand-in for Mono.Android's Android.Webkit: a web view with no browser engine behind it. It keeps
// its settings, its clients, the page it was told to load and the scripts it was told to run; the
// host (or a test) plays the engine and calls the clients' callbacks. The cookie manager keeps
// cookies by URL.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit
{
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : ViewGroup
    {
        public WebView(Context context) : base(context) { }

        public WebSettings Settings { get; } = new WebSettings();
        public WebViewClient WebViewClient { get; private set; }
        public WebChromeClient WebChromeClient { get; private set; }
        public string Url { get; private set; }
        /// <summary>The scripts run in the page, in order.</summary>
        public List<string> Scripts { get; } = new List<string>();

        public void SetWebViewClient(WebViewClient client) => WebViewClient = client;
        public void SetWebChromeClient(WebChromeClient client) => WebChromeClient = client;
        public void LoadUrl(string url) => Url = url;
        public void StopLoading() { }
        public void ClearCache(bool includeDiskFiles) { }
        public void EvaluateJavascript(string script, IValueCallback resultCallback) => Scripts.Add(script);
    }

    [Register("android/webkit/WebSettings", DoNotGenerateAcw = true)]
    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
        public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
        public bool AllowContentAccess { get; set; }
        public bool AllowFileAccess { get; set; }
        public bool AllowFileAccessFromFileURLs { get; set; }
        public bool AllowUniversalAccessFromFileURLs { get; set; }
    }

    [Register("android/webkit/ValueCallback", DoNotGenerateAcw = true)]
    public interface IValueCallback : IJavaObject
    {
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageFinished(WebView view, string url) { }
        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error) => handler.Cancel();
    }

    [Register("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
    public class WebChromeClient : Java.Lang.Object
    {
        public virtual Bitmap DefaultVideoPoster => null;
        public virtual void OnProgressChanged(WebView view, int newProgress) { }
        public virtual void OnPermissionRequest(PermissionRequest request) => request.Deny();
        public virtual void OnCloseWindow(WebView window) { }
    }

    /// <summary>A page's request for resources (camera, microphone); keeps the answer it is given.</summary>
    [Register("android/webkit/PermissionRequest", DoNotGenerateAcw = true)]
    public class PermissionRequest : Java.Lang.Object
    {
        readonly string[] resources;

        public PermissionRequest(params string[] resources) { this.resources = resources; }

        /// <summary>The resources granted; null while unanswered, empty when denied.</summary>
        public string[] Granted { get; private set; }

        public string[] GetResources() => resources;
        public void Grant(string[] granted) => Granted = granted;
        public void Deny() => Granted = new string[0];
    }

    [Register("android/webkit/SslErrorHandler", DoNotGenerateAcw = true)]
    public class SslErrorHandler : Java.Lang.Object
    {
        public bool Cancelled { get; private set; }

        public void Cancel() => Cancelled = true;
    }

    [Register("android/webkit/CookieManager", DoNotGenerateAcw = true)]
    public class CookieManager : Java.Lang.Object
    {
        readonly Dictionary<string, string> cookies = new Dictionary<string, string>();

        public static CookieManager Instance { get; } = new CookieManager();

        public void SetCookie(string url, string value) => cookies[url] = value;
        public bool HasCookies() => cookies.Count > 0;
        public void RemoveAllCookie() => cookies.Clear();
    }
}
