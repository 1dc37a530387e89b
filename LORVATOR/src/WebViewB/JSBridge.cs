/*
 * Lets page JavaScript call invokeAction, which passes its string to the owning HybridWebView's
 * registered callback.
 */
using Java.Interop;

namespace WebViewB;

public class JSBridge : Java.Lang.Object
{
    private readonly HybridWebView _hybridRenderer;

    public JSBridge (HybridWebView hybridRenderer)
    {
        _hybridRenderer = hybridRenderer;
    }

    /// <summary>
    /// The JavascriptInterface attribute lets page scripts call this method, and Export gives it
    /// the Java name invokeAction.
    /// </summary>
    [Android.Webkit.JavascriptInterface]
    [Export("invokeAction")]
    public void InvokeAction(string data)
    {
        _hybridRenderer.InvokeAction(data);
    }
}
