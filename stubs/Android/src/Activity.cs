// Stand-in for Android's activities and services and for the part of Android that runs them
// (ActivityThread): an intent names an activity or service of the app (by its type, or by the
// class name its [Activity] attribute gives), or its link is one that an activity's intent filter
// takes; it is created and its lifecycle driven on the main thread, which the host lends. Other
// intents (system screens, other apps) are printed.
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public string Name { get; set; }
        public string TaskAffinity { get; set; }
        public bool NoHistory { get; set; }
        public bool MainLauncher { get; set; }
        public bool Exported { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public LaunchMode LaunchMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute(string[] actions) : Attribute
    {
        public string[] Actions { get; } = actions;
        public string[] Categories { get; set; }
        public string DataHost { get; set; }
        public string DataScheme { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
        public ForegroundService ForegroundServiceType { get; set; }
    }

    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

    public class Activity : Context
    {
        public Intent Intent { get; set; }
        public Android.Views.Window Window { get; } = new();
        public Context BaseContext => Application.Context;
        public bool IsFinishing { get; private set; }

        protected internal virtual void OnCreate(Bundle? savedInstanceState) { }
        public virtual void OnCreate(Bundle? savedInstanceState, PersistableBundle? persistentState) => OnCreate(savedInstanceState);
        protected internal virtual void OnResume() { }
        protected internal virtual void OnPause() { }
        protected internal virtual void OnDestroy() { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent? data) { }
        public virtual void OnBackPressed() => Finish();

        public void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            ActivityThread.Post(() => ActivityThread.Destroy(this));
        }

        // Asks the user (the host) for each permission that isn't granted yet.
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            // The answer is only printed: unlike Android, no OnRequestPermissionsResult follows,
            // and a later CheckSelfPermission still gives whatever PermissionGranted says.
            foreach (var p in permissions.Where(p => CheckSelfPermission(p) != Permission.Granted))
                Console.WriteLine($"permission: {p} {(PermissionAnswer(p) ? "granted" : "denied")}");
        }
    }

    public abstract class Service : Context
    {
        public virtual void OnCreate() { }
        public virtual void OnDestroy() { }
        public virtual StartCommandResult OnStartCommand(Intent? intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
        public abstract IBinder? OnBind(Intent? intent);

        // The ongoing notification of a foreground service: shown (printed) by the phone.
        public void StartForeground(int id, Notification notification) => Console.WriteLine("notification: " + notification);
        public void StartForeground(int id, Notification notification, ForegroundService foregroundServiceType) => StartForeground(id, notification);
        public void StopSelf() => ActivityThread.StopService(GetType());
    }

    public abstract class IntentService : Service
    {
        /// <summary>
        /// Android's IntentService calls OnHandleIntent on a worker thread for each start; this
        /// stub keeps Service's OnStartCommand, so nothing here calls OnHandleIntent.
        /// </summary>
        protected abstract void OnHandleIntent(Intent? intent);
    }

    public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3 }

    [Flags]
    public enum StartCommandFlags { Redelivery = 1, Retry = 2 }

    public static class ActivityThread
    {
        static readonly List<Activity> _activities = [];
        static readonly Dictionary<Type, Service> _services = [];
        static int _startId;

        // Runs an action on the main thread (the host's); here at once until the host lends one.
        public static Action<Action> Post { get; set; } = action => action();

        // The activities of the back stack, the top last.
        public static IReadOnlyList<Activity> Activities => _activities;

        public static void StartActivity(Intent intent)
        {
            var type = Resolve(intent);
            if (type == null || !typeof(Activity).IsAssignableFrom(type))
            {
                // An intent that no type of the app takes is printed and dropped, where Android
                // would open the matching system screen or other app, or throw
                // ActivityNotFoundException if none matches.
                Console.WriteLine("activity: " + intent);
                return;
            }
            // Unlike Android, the intent's flags and the LaunchMode attribute are ignored: every
            // start pushes a new instance, and there is no OnStart or OnStop step.
            Post(() =>
            {
                var previous = _activities.LastOrDefault();
                previous?.OnPause();
                var activity = (Activity)Activator.CreateInstance(type)!;
                activity.Intent = intent;
                _activities.Add(activity);
                Console.WriteLine("activity: " + type.FullName);
                activity.OnCreate(null);
                if (!activity.IsFinishing) activity.OnResume();
                if (previous != null && type.GetCustomAttribute<ActivityAttribute>()?.NoHistory != true
                    && previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                    previous.Finish();
            });
        }

        // The app's component that an intent names: its type, the launcher, the class name, or the
        // activity whose intent filter takes the intent's action, categories and link.
        static Type? Resolve(Intent intent)
        {
            if (intent.Type != null) return intent.Type;
            var types = Application.Context?.GetType().Assembly.GetTypes() ?? [];
            if (intent.Categories.Contains(Intent.CategoryLauncher))
                return types.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            if (intent.Component == null && System.Uri.TryCreate(intent.Data?.ToString(), UriKind.Absolute, out var link))
                return types.FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(intent.Action)
                    && intent.Categories.Append(Intent.CategoryDefault).All(c => f.Categories?.Contains(c) == true)
                    && f.DataScheme == link.Scheme && f.DataHost == link.Host));
            return intent.Component == null ? null
                : types.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.Name == intent.Component.ClassName);
        }

        internal static void Destroy(Activity activity)
        {
            int index = _activities.IndexOf(activity);
            if (index < 0) return;
            bool top = index == _activities.Count - 1;
            _activities.RemoveAt(index);
            if (top) activity.OnPause();
            activity.OnDestroy();
            if (top) _activities.LastOrDefault()?.OnResume();
        }

        public static void StartService(Intent intent) => Post(() =>
        {
            var type = intent.Type!;
            if (!_services.TryGetValue(type, out var service))
            {
                _services[type] = service = (Service)Activator.CreateInstance(type)!;
                Console.WriteLine("service: " + type.FullName);
                service.OnCreate();
            }
            service.OnStartCommand(intent, 0, ++_startId);
        });

        public static void StopService(Type type) => Post(() =>
        {
            if (_services.Remove(type, out var service))
                service.OnDestroy();
        });

        // The app is closed: its activities are destroyed, the top one first.
        public static void Close()
        {
            _activities.LastOrDefault()?.OnPause();
            for (int i = _activities.Count - 1; i >= 0; i--)
            {
                var activity = _activities[i];
                _activities.RemoveAt(i);
                activity.OnDestroy();
            }
        }

        // The process ends: its services stop and no activity or location listener stays.
        public static void Exit()
        {
            foreach (var service in _services.Values) service.OnDestroy();
            _services.Clear();
            _activities.Clear();
            Android.Locations.LocationManager.Listeners.Clear();
        }
    }
}

namespace Android.Content
{
    public partial class Context
    {
        public const string PowerService = "power";
        public const string TelephonyService = "phone";
        public const string NotificationService = "notification";
        public const string LocationService = "location";

        // The app's runtime permissions, which the phone (the host) keeps; a request is answered by the
        // user (the host), and the answer kept.
        public static Func<string, bool> PermissionGranted { get; set; } = permission => false;
        public static Func<string, bool> PermissionAnswer { get; set; } = permission => true;

        public Java.Lang.Object? GetSystemService(string name) => name switch
        {
            PowerService => new Android.OS.PowerManager(),
            TelephonyService => new Android.Telephony.TelephonyManager(),
            NotificationService => new Android.App.NotificationManager(),
            LocationService => new Android.Locations.LocationManager(),
            _ => null
        };

        public ComponentName? StartService(Intent service)
        {
            Android.App.ActivityThread.StartService(service);
            // Android returns the ComponentName of the started service; this stub always gives
            // null, even when the service starts.
            return null;
        }

        /// <summary>
        /// Unlike Android, nothing checks that the service calls StartForeground soon after it
        /// starts.
        /// </summary>
        public ComponentName? StartForegroundService(Intent service) => StartService(service);

        public bool StopService(Intent service)
        {
            Android.App.ActivityThread.StopService(service.Type!);
            // Always true in this stub; Android gives true only when a running service was
            // stopped.
            return true;
        }

        public Permission CheckSelfPermission(string permission) => PermissionGranted(permission) ? Permission.Granted : Permission.Denied;

        public Permission CheckCallingOrSelfPermission(string permission) => CheckSelfPermission(permission);
    }
}

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }

    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenLayout = 0x100, UiMode = 0x200, ScreenSize = 0x400, SmallestScreenSize = 0x800, Density = 0x1000 }

    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

    [Flags]
    public enum ForegroundService { TypeLocation = 8 }
}

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : Android.App.Activity { }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Android.Content.PM.Permission CheckSelfPermission(Context context, string permission) => context.CheckSelfPermission(permission);
    }
}

namespace AndroidX.Core.App
{
    public static class ActivityCompat
    {
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode) =>
            activity.RequestPermissions(permissions, requestCode);
    }
}
