// Stand-in for Android.App / Android.Content / Android.OS: the application object and the process.
using Android.Runtime;

namespace Android.Content
{
    public partial class Context : Java.Lang.Object
    {
        public Context() { }
        public Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public string PackageName => Microsoft.Maui.ApplicationModel.AppInfo.PackageName;

        public PM.PackageManager PackageManager { get; } = new();

        public virtual void StartActivity(Intent intent) => Android.App.ActivityThread.StartActivity(intent);
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute { }

    public partial class Application : Android.Content.Context
    {
        public Application() { Context = this; }
        public Application(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { Context = this; }

        // The application context, as Android hands it out.
        public static Android.Content.Context Context { get; private set; }

        public virtual void OnCreate() { }
    }
}

namespace Android.OS
{
    public static partial class Build
    {
        public static string Manufacturer => Microsoft.Maui.Devices.DeviceInfo.Manufacturer;
    }

    public static class Process
    {
        // How the host ends the process; by default the process exits.
        public static Action<int> Killer { get; set; } = pid => System.Environment.Exit(0);

        public static int MyPid() => System.Environment.ProcessId;

        public static void KillProcess(int pid) => Killer(pid);
    }
}

namespace _Microsoft.Android.Resource.Designer
{
    // Stand-in for the resource designer that an Android build generates.
    public partial class Resource { }
}

namespace AndroidX.AppCompat.Content.Res
{
    public static class AppCompatResources { }
}
