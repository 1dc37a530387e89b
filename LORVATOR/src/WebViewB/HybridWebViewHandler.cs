using Android.OS;
using Android.Webkit;
using Java.Interop;
using Microsoft.Maui.Platform;
using System.Reflection;

namespace WebViewB
{
    public class HybridWebViewHandler : Microsoft.Maui.Handlers.WebViewHandler
    {
        public static Microsoft.Maui.IPropertyMapper<Microsoft.Maui.IWebView, Microsoft.Maui.Handlers.IWebViewHandler>
            HybridWebViewMapper = new Microsoft.Maui.PropertyMapper<Microsoft.Maui.IWebView, Microsoft.Maui.Handlers.IWebViewHandler>(Microsoft.Maui.Handlers.WebViewHandler.Mapper)
            {
                [nameof(WebViewClient)] = MapHybridWebViewClient
            };

        private const string JavascriptFunction = "function invokeCSharpAction(data){jsBridge.invokeAction(data);}";
        public HybridWebViewHandler() : base(HybridWebViewMapper, Microsoft.Maui.Handlers.WebViewHandler.CommandMapper)
        {
        }
        public static void MapHybridWebViewClient(Microsoft.Maui.Handlers.IWebViewHandler handler, Microsoft.Maui.IWebView webView)
        {
            if (handler is HybridWebViewHandler hybridHandler)
            {
                var hybridWebViewClient = new JavascriptWebViewClient(hybridHandler, JavascriptFunction);

#if ANDROID
                hybridHandler.PlatformView.SetWebViewClient(hybridWebViewClient);
#else
                ((Android.Webkit.WebView)hybridHandler.PlatformView).SetWebViewClient(hybridWebViewClient);
#endif

                var field = typeof(Microsoft.Maui.Handlers.WebViewHandler).GetField("_webViewClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
                field?.SetValue(hybridHandler, hybridWebViewClient);
            }
        }
    }
}
