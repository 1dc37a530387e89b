/*
 * Builds the MAUI app around App, adding hybrid web view support and one shared PageCanvas, which
 * the container hands to App's constructor.
 */
using GolfMap;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;

namespace briratec;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseMauiApp<App>();
        builder.Services.AddHybridWebView();
        builder.Services.AddSingleton<PageCanvas>();
        return builder.Build();
    }
}
