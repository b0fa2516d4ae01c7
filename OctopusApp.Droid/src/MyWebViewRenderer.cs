using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Net.Http;
using Android.Provider;
using Android.Webkit;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Droid;
using OctopusApp.Infrastructure.Helpers;
using OctopusApp.Infrastructure.Models;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android;
using Android.Content.PM;
using Javax.Security.Auth;
using Acr.UserDialogs;
using Android.App;
using Android.OS;
using Android.Graphics.Pdf;
using Android.Annotation;
using Android.Widget;


[assembly: ExportRenderer(typeof(OctopusApp.MyWebView), typeof(MyWebViewRenderer))]

namespace OctopusApp.Droid
{
    public class MyWebViewRenderer : WebViewRenderer
    {
        Activity mContext;

        public MyWebViewRenderer(Context context) : base(context)
        {
            mContext = context as Activity;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            try
            {
                base.OnElementChanged(e);

                Control.Settings.JavaScriptEnabled = true;
                Control.ClearCache(true);

                Control.SetWebViewClient(new MyHttpWebClient(mContext));

                Control.SetWebChromeClient(new MyChromeWebClient(mContext));

                Control.Settings.JavaScriptCanOpenWindowsAutomatically = true;
                Control.Settings.AllowContentAccess = true;
                Control.Settings.AllowFileAccess = true;
                Control.Settings.AllowFileAccessFromFileURLs = true;
                Control.Settings.AllowUniversalAccessFromFileURLs = true;

                ;
            }
            catch (Exception ex)
            {
            }
        }


        public class MyChromeWebClient : WebChromeClient
        {
            Activity mContext;

            public MyChromeWebClient(Activity context)
            {
                mContext = context;
            }

            public override void OnProgressChanged(Android.Webkit.WebView view, int newProgress)
            {
                if (newProgress == 100)
                {
                    UserDialogs.Instance.HideLoading();
                    if (Constants.isUsePortalView && OctopusApplication.User != null && !string.IsNullOrEmpty(OctopusApplication.User.OrganizationLink))
                    {
                        view.EvaluateJavascript($"$('#OrganizationLink').attr('value', {JsonConvert.SerializeObject(OctopusApplication.User.OrganizationLink)})", null);
                        view.EvaluateJavascript($"$('#OrganizationLink').attr('readonly','readonly');", null);

                    }
                }

                base.OnProgressChanged(view, newProgress);
            }

            [TargetApi(Value = 21)]
            public override void OnPermissionRequest(PermissionRequest request)
            {
                try
                {
                    mContext.RunOnUiThread(() =>
                    {
                request.Grant(request.GetResources());
                    });
                }
                catch (Exception ex)
                {
                }
            }

            public override Bitmap DefaultVideoPoster
            {
                get
                {

                    return base.DefaultVideoPoster;
                }
            }

            public override void OnCloseWindow(Android.Webkit.WebView window)
            {
                base.OnCloseWindow(window);
            }

        }


        public class MyHttpWebClient : WebViewClient
        {
            Activity mContext;


            public MyHttpWebClient(Activity context)
            {
                mContext = context;
            }
            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {
                base.OnPageFinished(view, url);

                
            }

            public override void OnReceivedSslError(Android.Webkit.WebView view, SslErrorHandler handler, SslError er)
            {
                handler.Cancel();
            }
        }

        protected override void OnDetachedFromWindow()
        {
            try
            {
                base.OnDetachedFromWindow();
                if (Control != null && Constants.isClosingWebRTC)
                {
                    Control.StopLoading();
                    Control.LoadUrl("about:blank");
                    Control.ClearCache(true);
                    Control.ClearChildFocus(this);
                    ClearDisappearingChildren();
                    CleanupLayoutState(this);
                    Control.EvaluateJavascript("$('#end_meeting').click();", null);
                    Constants.isClosingWebRTC = false;
                }
                else if (Control != null && Constants.isClosePortalView)
                {
                    Control.StopLoading();
                    Control.LoadUrl("about:blank");
                    Control.ClearCache(true);
                    var cookieManager = Android.Webkit.CookieManager.Instance;
                    cookieManager.RemoveAllCookie();
                    CleanupLayoutState(this);

                    if (OctopusApplication.User != null && !string.IsNullOrEmpty(OctopusApplication.User.OrganizationLink))
                    {
                        Control.EvaluateJavascript($"$('#OrganizationLink').val({JsonConvert.SerializeObject(OctopusApplication.User.OrganizationLink)})", null);
                    }
                    Constants.isClosePortalView = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

    }
}
