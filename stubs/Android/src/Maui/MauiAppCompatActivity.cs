// Stand-in for MAUI's Android-only MauiAppCompatActivity: on creation it has the app create its
// window, as MAUI's activity does, and puts it on the screen (the host's); resuming activates it,
// pausing deactivates it, and its end destroys it.
using Android.OS;

namespace Microsoft.Maui
{
    public class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        // Puts a window on the screen: gives it the platform's handler (the host lends it).
        public static Action<IWindow> Screen { get; set; } = window => { };

        IWindow? _window;

        protected internal override void OnCreate(Bundle? savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var app = IPlatformApplication.Current!;
            _window = app.Application.CreateWindow(new ActivationState(new MauiContext(app.Services)));
            Screen(_window);
            _window.Created();
        }

        protected internal override void OnResume()
        {
            base.OnResume();
            _window?.Activated();
        }

        protected internal override void OnPause()
        {
            base.OnPause();
            _window?.Deactivated();
        }

        protected internal override void OnDestroy()
        {
            _window?.Destroying();
            base.OnDestroy();
        }
    }
}
