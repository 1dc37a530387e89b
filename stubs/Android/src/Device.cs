// Stand-in for the Android services and small types that the Android head (003) uses: bundles and
// handlers, the window's status bar, toasts and the log (printed), notifications (printed by the
// foreground service), wake locks, telephony, location fixes (fed by the host), org.json.
using System.Text.Json;

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string AccessBackgroundLocation = "android.permission.ACCESS_BACKGROUND_LOCATION";
            public const string ForegroundService = "android.permission.FOREGROUND_SERVICE";
            public const string InstallPackages = "android.permission.INSTALL_PACKAGES";
            public const string ChangeWifiState = "android.permission.CHANGE_WIFI_STATE";
            public const string AccessWifiState = "android.permission.ACCESS_WIFI_STATE";
            public const string Vibrate = "android.permission.VIBRATE";
            public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
            public const string ReadMediaImages = "android.permission.READ_MEDIA_IMAGES";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        // Nothing in the app puts a value in a bundle.
        public string? GetString(string key) => null;
    }

    public class PersistableBundle : Bundle { }

    public interface IBinder { }

    public class Message : Java.Lang.Object
    {
        public Bundle Data { get; set; } = new();
    }

    public class Handler : Java.Lang.Object
    {
        [Obsolete("Looper of the current thread")]
        public Handler() { }
        public virtual void HandleMessage(Message msg) { }
    }

    public enum WakeLockFlags { Partial = 1 }

    public class PowerManager : Java.Lang.Object
    {
        public WakeLock NewWakeLock(WakeLockFlags levelAndFlags, string tag) => new();

        public class WakeLock : Java.Lang.Object
        {
            /// <summary>
            /// Acquire and Release do nothing in this stub, unlike Android, where a held partial
            /// wake lock keeps the CPU running.
            /// </summary>
            public void Acquire() { }
            public void Release() { }
        }
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }
}

namespace Android.Graphics
{
    // A colour as Android packs it: alpha, red, green and blue bytes in one int.
    public readonly struct Color(int argb)
    {
        public static Color Argb(int alpha, int red, int green, int blue) => new(unchecked(alpha << 24 | red << 16 | green << 8 | blue));
        public int ToArgb() => argb;
    }
}

namespace Android.Views
{
    public partial class View
    {
        public StatusBarVisibility SystemUiVisibility { get; set; }
    }

    public enum StatusBarVisibility { Visible = 0 }

    [Flags]
    public enum SystemUiFlags { LayoutStable = 0x100, LayoutFullscreen = 0x400, LightStatusBar = 0x2000 }

    public enum SoftInput { AdjustResize = 0x10 }

    public class Window : Java.Lang.Object
    {
        public View DecorView { get; } = new();
        public Android.Graphics.Color StatusBarColor { get; private set; }
        public SoftInput SoftInputMode { get; private set; }
        /// <summary>
        /// Android colours the status bar; this stub only keeps the colour, as it only keeps the
        /// soft input mode below.
        /// </summary>
        public void SetStatusBarColor(Android.Graphics.Color color) => StatusBarColor = color;
        public void SetSoftInputMode(SoftInput mode) => SoftInputMode = mode;
    }
}

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        string _text = "";
        public static Toast MakeText(Android.Content.Context context, string text, ToastLength duration) => new() { _text = text };
        public void Show() => Console.WriteLine("toast: " + _text);
    }
}

namespace Android.Util
{
    public static class Log
    {
        public static int Debug(string tag, string msg) => Print("D", tag, msg);
        public static int Error(string tag, string msg) => Print("E", tag, msg);
        /// <summary>
        /// Android's Log methods return the number of bytes written; this stub always returns 0.
        /// </summary>
        static int Print(string level, string tag, string msg)
        {
            Console.WriteLine($"log: {level}/{tag}: {msg}");
            return 0;
        }
    }
}

namespace Android.Telephony
{
    // A phone without a SIM card.
    public class TelephonyManager : Java.Lang.Object
    {
        public string? Imei => null;
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
    }
}

namespace Android.App
{
    public enum NotificationImportance { Default = 3 }

    public class NotificationChannel(string id, string name, NotificationImportance importance) : Java.Lang.Object
    {
        public string Id { get; } = id;
    }

    public class NotificationManager : Java.Lang.Object
    {
        /// <summary>
        /// Does nothing in this stub; Android registers the channel so that notifications posted to
        /// its id can be shown.
        /// </summary>
        public void CreateNotificationChannel(NotificationChannel channel) { }
    }

    public class Notification : Java.Lang.Object
    {
        public string Title { get; init; }
        public string Text { get; init; }
        public override string ToString() => $"{Title} | {Text}";
    }
}

namespace AndroidX.Core.App
{
    public static class NotificationCompat
    {
        // The phone prints a notification's title and text; the rest isn't kept.
        public class Builder(Android.Content.Context context, string channelId) : Java.Lang.Object
        {
            string _title, _text;
            public Builder SetContentTitle(string title) { _title = title; return this; }
            public Builder SetContentText(string text) { _text = text; return this; }
            public Builder SetSmallIcon(int icon) => this;
            public Builder SetOngoing(bool ongoing) => this;
            public Android.App.Notification Build() => new() { Title = _title, Text = _text };
        }
    }
}

namespace Android.Locations
{
    public enum Accuracy { Fine = 1, Coarse = 2 }

    public enum Availability { OutOfService = 0, TemporarilyUnavailable = 1, Available = 2 }

    public class Criteria : Java.Lang.Object
    {
        public Accuracy Accuracy { get; set; }
    }

    public class Location(string provider) : Java.Lang.Object
    {
        public string Provider { get; } = provider;
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public float Bearing { get; set; }
        public float Speed { get; set; }
        public float Accuracy { get; set; }
    }

    public interface ILocationListener
    {
        void OnLocationChanged(Location location);
        void OnProviderDisabled(string provider);
        void OnProviderEnabled(string provider);
        void OnStatusChanged(string provider, Availability status, Android.OS.Bundle extras);
    }

    // The GPS receiver: its fixes are the ones the host feeds.
    public class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps";
        internal static readonly List<ILocationListener> Listeners = [];

        /// <summary>
        /// Always gps here, whatever the criteria and enabledOnly ask, while Android picks among
        /// the providers the device has; only gps counts as enabled.
        /// </summary>
        public string GetBestProvider(Criteria criteria, bool enabledOnly) => GpsProvider;
        public bool IsProviderEnabled(string provider) => provider == GpsProvider;
        // A listener registered again keeps its one registration, as Android replaces it.
        public void RequestLocationUpdates(string provider, long minTimeMs, float minDistanceM, ILocationListener listener)
        {
            if (!Listeners.Contains(listener)) Listeners.Add(listener);
        }

        public void RemoveUpdates(ILocationListener listener) => Listeners.Remove(listener);

        // A fix from the receiver, handed to the listeners on the main thread.
        public static void Feed(Location location)
        {
            foreach (var listener in Listeners.ToArray())
                listener.OnLocationChanged(location);
        }
    }
}

namespace Org.Json
{
    public partial class JSONObject
    {
        readonly JsonElement _json;
        /// <summary>
        /// Any JSON text is accepted, while Android's JSONObject throws JSONException when the text
        /// is not a JSON object.
        /// </summary>
        public JSONObject(string json)
        {
            try { _json = JsonDocument.Parse(json).RootElement; }
            catch (JsonException e) { throw new JSONException(e.Message); }
        }
        public string GetString(string name) =>
            _json.TryGetProperty(name, out var value) ? value.ToString() : throw new JSONException("No value for " + name);
    }

    public class JSONException(string message) : Exception(message);
}

// Namespaces that 003 names in a using only.
namespace Android.Service.Autofill
{
    public class FillRequest : Java.Lang.Object { }
}

namespace Java.Security
{
    public class MessageDigest : Java.Lang.Object { }
}
