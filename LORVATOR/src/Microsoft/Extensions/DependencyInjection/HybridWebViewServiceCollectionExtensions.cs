using Microsoft.Maui.Hosting;

namespace Microsoft.Extensions.DependencyInjection;

/// <summary>
/// Class containing the Added extension methods for the HybridWebView.
/// </summary>
public static class HybridWebViewServiceCollectionExtensions
{
    /// <summary>
    /// Add the HybridWebView.
    /// </summary>
    public static void AddHybridWebView(this IServiceCollection services)
    {
        services.ConfigureMauiHandlers(handlers =>
        {
            handlers.AddHandler<WebViewB.HybridWebView, WebViewB.HybridWebViewHandler>();
        });
    }
}
