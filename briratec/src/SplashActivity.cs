/*
 * Launcher and deep-link entry that shows the splash theme and then opens MainActivity. OnResume
 * starts a pool-thread task that logs and starts MainActivity from the application context.
 * NoHistory removes the splash from the back stack once it is left, and back presses are ignored
 * so the user cannot leave before then.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using AndroidX.AppCompat.App;
using Microsoft.Maui.ApplicationModel;

namespace briratec;
/// <summary>
/// The intent filter also sends browsable links with scheme briratec and host open to this activity;
/// they are treated like a normal launch, and the link data is not read.
/// </summary>
[Activity(Label = "示例球会", Icon = "@mipmap/icon", Theme = "@style/MyTheme.Splash", NoHistory = true, MainLauncher = true)]
[IntentFilter(new[] { Android.Content.Intent.ActionView }, Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable }, DataHost = "open", DataScheme = "briratec")]
public class SplashActivity : AppCompatActivity
{
    static readonly string TAG = "X:" + typeof(SplashActivity).Name;
    // This two-argument overload is called only for activities with persistable state, so a normal
    // launch does not write this log.
    public override void OnCreate(Bundle savedInstanceState, PersistableBundle persistentState)
    {
        base.OnCreate(savedInstanceState, persistentState);
        Log.Debug(TAG, "SplashActivity.OnCreate");
    }

    protected override void OnResume()
    {
        base.OnResume();
        // Each OnResume queues a fresh task, so returning to the splash before it is removed
        // starts MainActivity again.
        Task startupWork = new Task(() =>
        {
            SimulateStartup();
        }
        );
        startupWork.Start();
    }

    // Prevent the back button from canceling the startup process.
    public override void OnBackPressed() { }
    // Simulates background work that happens behind the splash screen.
    void SimulateStartup()
    {
        Log.Debug(TAG, "Performing some startup work that takes a bit of time.");
        Log.Debug(TAG, "Startup work is finished - starting MainActivity.");
        // Called from the pool thread with the application context rather than this activity.
        StartActivity(new Intent(Android.App.Application.Context, typeof(MainActivity)));
    }
}
