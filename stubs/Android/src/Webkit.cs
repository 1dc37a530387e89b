// Stand-in for Android.Webkit (the system WebView and its JavaScript interfaces) and Java.Interop's
// [Export]. There is no browser engine: a page of the app's assets "loads" when the file is there,
// each script the app evaluates is printed ("js: ..."), and what the page's script would call on
// a JavaScript interface comes from the host (CallInterface), reaching the method exported under
// that name, as the JavaBridge thread does.
using System.Reflection;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute { }

    public interface IValueCallback
    {
        void OnReceiveValue(Java.Lang.Object? value);
    }

    public interface IWebResourceRequest
    {
        Android.Net.Uri? Url { get; }
    }

    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
        public bool AllowFileAccess { get; set; }
        public bool AllowContentAccess { get; set; }
        public bool AllowFileAccessFromFileURLs { get; set; }
        public bool AllowUniversalAccessFromFileURLs { get; set; }
    }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => false;

        public virtual void OnPageFinished(WebView view, string url) { }
    }

    public class WebView : Java.Lang.Object
    {
        const string Assets = "file:///android_asset/";
        readonly Dictionary<string, Java.Lang.Object> _interfaces = [];
        WebViewClient _client = new();

        public WebView(Android.Content.Context context) { }

        public WebSettings Settings { get; } = new();
        public string? Url { get; private set; }

        public void SetWebViewClient(WebViewClient client) => _client = client;

        public void AddJavascriptInterface(Java.Lang.Object obj, string name) => _interfaces[name] = obj;

        public void LoadUrl(string url)
        {
            if (url.StartsWith(Assets) && !Microsoft.Maui.Storage.FileSystem.AppPackageFileExistsAsync(url[Assets.Length..]).Result)
            {
                Console.WriteLine("web: not found " + url);
                return;
            }
            Url = url;
            Console.WriteLine("web: " + url);
            _client.OnPageFinished(this, url);
        }

        public void EvaluateJavascript(string script, IValueCallback? resultCallback)
        {
            Console.WriteLine("js: " + script);
            resultCallback?.OnReceiveValue(null);
        }

        // The page's script calls window.<name>.<method>(args).
        public void CallInterface(string name, string method, params object[] args)
        {
            if (Url == null || !_interfaces.TryGetValue(name, out var target))
                throw new InvalidOperationException($"the page has no {name}.{method}");
            var exported = target.GetType().GetMethods().FirstOrDefault(m =>
                m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null && m.GetCustomAttribute<Java.Interop.ExportAttribute>()?.Name == method);
            if (exported == null)
                throw new InvalidOperationException($"{name} exports no {method}");
            exported.Invoke(target, args);
        }
    }
}

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ExportAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }
}

namespace Android.Content
{
    public partial class Intent
    {
        public const string ActionDial = "android.intent.action.DIAL";
    }
}

namespace Android.Net
{
    public partial class Uri
    {
        public string Scheme => _text.Split(':')[0];
    }
}
