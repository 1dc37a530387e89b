// The web view as MAUI's Android build gives it: a WebViewHandler's platform view is an Android
// WebView (the stand-in in stubs/Android) and the script the app evaluates goes to it. The host
// gives each web view of a page its handler from the app's handler registrations (AddHybridWebView
// picks the hybrid one), and its "js" command does what the page's invokeCSharpAction(data) does.
using System.Collections.Concurrent;
using HarmonyLib;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;

namespace Host;

static class HostWebView
{
    static bool _patched;
    static BlockingCollection<Action>? _bridge;

    public static void Install()
    {
        // A new start of the program has its own JavaBridge thread: the page's messages run on it
        // one after the other, in order.
        _bridge?.CompleteAdding();
        var bridge = _bridge = [];
        new Thread(() =>
        {
            HostConnectivity.OnPhone.Value = true;
            foreach (var call in bridge.GetConsumingEnumerable()) call();
        }) { Name = "JavaBridge", IsBackground = true }.Start();
        if (_patched) return;
        _patched = true;
        var harmony = new Harmony("host.webview");
        harmony.Patch(typeof(WebViewHandler).GetMethod("CreatePlatformView", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
            new HarmonyMethod(typeof(HostWebView), nameof(Create)));
        harmony.Patch(typeof(WebViewHandler).GetMethod(nameof(WebViewHandler.MapEvaluateJavaScriptAsync)), new HarmonyMethod(typeof(HostWebView), nameof(Evaluate)));
    }

    static bool Create(ref object __result)
    {
        __result = new Android.Webkit.WebView(Android.App.Application.Context);
        return false;
    }

    static bool Evaluate(IWebViewHandler handler, object? arg)
    {
        if (arg is EvaluateJavaScriptAsyncRequest request && handler.PlatformView is Android.Webkit.WebView view)
        {
            view.EvaluateJavascript(request.Script, null);
            request.TrySetResult("null");
        }
        return false;
    }

    public static void Attach(Page page)
    {
        foreach (var view in HostSession.Descendants(page).OfType<WebView>())
            if (view.Handler == null)
                view.ToHandler(page.Handler!.MauiContext!);
    }

    // The page's script sends a message: jsBridge.invokeAction(data), queued for the JavaBridge thread.
    public static void Send(Page page, string data)
    {
        var view = HostSession.Descendants(page).OfType<WebView>().FirstOrDefault(v => v.IsVisible)
            ?? throw new InvalidOperationException("no web page is shown");
        var web = (Android.Webkit.WebView)view.Handler!.PlatformView!;
        _bridge!.Add(() =>
        {
            try { web.CallInterface("jsBridge", "invokeAction", data); }
            catch (Exception e) { Console.WriteLine("error: " + e.Message); }
        });
    }
}
