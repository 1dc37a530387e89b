// Stand-in for MAUI's Android-only MauiApplication: Android creates it and calls OnCreate, which
// builds the MauiApp and keeps its services and application.
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui
{
    public abstract class MauiApplication : Android.App.Application, IPlatformApplication
    {
        protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership) { }

        protected abstract MauiApp CreateMauiApp();

        public IServiceProvider Services { get; protected set; }

        public IApplication Application { get; protected set; }

        public static MauiApplication Current { get; private set; }

        public override void OnCreate()
        {
            Services = CreateMauiApp().Services;
            Current = this;
            IPlatformApplication.Current = this;
            Application = Services.GetRequiredService<IApplication>();
            base.OnCreate();
        }
    }
}
