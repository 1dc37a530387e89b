using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;

namespace WebViewB;

    /// <summary>
    /// WebView that performs actions in Javascript
    /// </summary>
    public class HybridWebView : WebView
    {
        private JSBridge _javaScriptInterface;
        private Action<string> action;

#if ANDROID
        private Android.Webkit.WebView PlatformWebView => Handler is WebViewHandler webViewHandler ? webViewHandler.PlatformView : null;
#else
        private Android.Webkit.WebView PlatformWebView => Handler is WebViewHandler webViewHandler ? webViewHandler.PlatformView as Android.Webkit.WebView : null;
#endif

        /// <summary>
        /// Initialize the HybridWebView WebView and components used.
        /// </summary>
        private void InitializeHybridWebView()
        {
            if (PlatformWebView is null)
            {
                return;
            }

            PlatformWebView.Settings.JavaScriptEnabled = true;
            PlatformWebView.Settings.AllowFileAccess = true;
            PlatformWebView.Settings.AllowContentAccess = true;

            PlatformWebView.Settings.AllowFileAccessFromFileURLs = false;
            PlatformWebView.Settings.AllowUniversalAccessFromFileURLs = false;

            _javaScriptInterface = new JSBridge(this);
            PlatformWebView.AddJavascriptInterface(_javaScriptInterface, "jsBridge");
        }

        /// <summary>
        /// Navigate to the bundled start page
        /// </summary>
        private void NavigateCore()
        {
            PlatformWebView?.LoadUrl("file:///android_asset/Content/index.html");
        }

        protected override void OnHandlerChanged()
        {
            base.OnHandlerChanged();

            InitializeHybridWebView();
            NavigateCore();
        }

        public void RegisterAction(Action<string> callback)
        {
            if (action == null)
                action = callback;
        }

        public void InvokeAction(string data)
        {
            if (action == null || data == null)
            {
                return;
            }
            action.Invoke(data);
        }
    }
