// Stand-in for MAUI's Android-only MauiWebViewClient: the web view client of a WebViewHandler.
namespace Microsoft.Maui.Platform
{
    public class MauiWebViewClient : Android.Webkit.WebViewClient
    {
        public MauiWebViewClient(Microsoft.Maui.Handlers.WebViewHandler handler) { }
    }
}
