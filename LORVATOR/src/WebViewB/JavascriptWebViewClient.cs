using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;

namespace WebViewB;

public class JavascriptWebViewClient : MauiWebViewClient
{
    private readonly string _javascript;
    private readonly string tel;

    public JavascriptWebViewClient(WebViewHandler handler, string javascript) : base(handler)
    {
        _javascript = javascript;
        tel = "tel";
    }

    public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, Android.Webkit.IWebResourceRequest request)
    {
        Android.Net.Uri uri = request?.Url;
        if (uri is null)
        {
            return true;
        }

        if (uri.Scheme == tel)
        {
            var call = new Android.Content.Intent(Android.Content.Intent.ActionDial, uri);

#if ANDROID
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.StartActivity(call);
#endif

            //Open natively and report handled
            return true;
        }

        // Let the WebView handle all other URIs, report not handled
        return base.ShouldOverrideUrlLoading(view, request);
    }

    public override void OnPageFinished(Android.Webkit.WebView view, string url)
    {
        base.OnPageFinished(view, url);

        view?.EvaluateJavascript(_javascript, null);
    }
}
