/*
 * Android application object, which the runtime builds through the JNI-handle constructor; it gets
 * the shared MAUI app from MauiProgram.CreateMauiApp.
 */
using Android.App;
using Android.Runtime;
using AndroidX.AppCompat.Content.Res;
using EasySeries.Pay.Static;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Platform;
namespace briratec;

[Application]
public class MainApplication : MauiApplication
{

    public MainApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership)
    {

    }
    protected override MauiApp CreateMauiApp()
    {
        return MauiProgram.CreateMauiApp();
    }
}
