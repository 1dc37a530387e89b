// Stand-ins for what MAUI Essentials leaves unimplemented on plain net10.0: preferences in a file,
// the app-data and app-package folders, device info and display, connectivity (the phone's HTTP
// requests fail without network), the browser and launcher (they print what would open), text to
// speech (prints what is said), geolocation fed by the host's "gps" command, and runtime
// permissions answered as the host is told and kept in the data folder.
using System.Net.Sockets;
using System.Reflection;
using System.Text.Json;
using System.Xml.Linq;
using HarmonyLib;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Host;

static class Essentials
{
    public static void Install(string dataDir)
    {
        Set(typeof(Preferences), "SetDefault", new FilePreferences(Path.Combine(dataDir, "prefs.json")));
        Set(typeof(FileSystem), "SetCurrent", new HostFileSystem(dataDir));
        // The app's local data folder is its files folder, as on Android.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", FileSystem.AppDataDirectory);
        Set(typeof(DeviceInfo), "SetCurrent", new HostDeviceInfo());
        Set(typeof(DeviceDisplay), "SetCurrent", new HostDisplay());
        Set(typeof(Connectivity), "SetCurrent", new HostConnectivity());
        HostConnectivity.Install();
        Set(typeof(AppInfo), "SetCurrent", new HostAppInfo());
        Set(typeof(Browser), "SetDefault", new HostBrowser());
        Set(typeof(Launcher), "SetDefault", new HostLauncher());
        Set(typeof(TextToSpeech), "SetDefault", new HostSpeech());
        Set(typeof(Geolocation), "SetDefault", Gps);
        Gps.Reset();
        HostPermissions.Install(dataDir);
        Pictures.Install();
    }

    public static readonly HostGeolocation Gps = new();

    static void Set(Type holder, string method, object impl) =>
        holder.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke(null, [impl]);
}

class FilePreferences(string file) : IPreferences
{
    readonly Dictionary<string, string> _values = File.Exists(file)
        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file))! : [];

    static string Key(string key, string? shared) => shared == null ? key : shared + "/" + key;

    public bool ContainsKey(string key, string? sharedName = null) { lock (_values) return _values.ContainsKey(Key(key, sharedName)); }

    public void Remove(string key, string? sharedName = null) { lock (_values) { _values.Remove(Key(key, sharedName)); Save(); } }

    public void Clear(string? sharedName = null) { lock (_values) { _values.Clear(); Save(); } }

    public void Set<T>(string key, T value, string? sharedName = null)
    {
        lock (_values)
        {
            _values[Key(key, sharedName)] = JsonSerializer.Serialize(value);
            Save();
        }
    }

    public T Get<T>(string key, T defaultValue, string? sharedName = null)
    {
        lock (_values)
            return _values.TryGetValue(Key(key, sharedName), out var v) ? JsonSerializer.Deserialize<T>(v)! : defaultValue;
    }

    void Save() => File.WriteAllText(file, JsonSerializer.Serialize(_values));
}

class HostFileSystem(string dataDir) : IFileSystem
{
    public string CacheDirectory { get; } = Directory.CreateDirectory(Path.Combine(dataDir, "cache")).FullName;
    public string AppDataDirectory { get; } = Directory.CreateDirectory(Path.Combine(dataDir, "files")).FullName;

    // The app's package files (MAUI raw assets) are copied beside the program, under Raw/.
    static string PackagePath(string name) => Path.Combine(AppContext.BaseDirectory, "Raw", name);

    public Task<Stream> OpenAppPackageFileAsync(string filename) => Task.FromResult<Stream>(File.OpenRead(PackagePath(filename)));

    public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(File.Exists(PackagePath(filename)));
}

class HostDeviceInfo : IDeviceInfo
{
    public string Model => "HostPhone";
    public string Manufacturer => "host";
    public string Name => "host";
    public string VersionString => "14";
    public Version Version => new(14, 0);
    public DevicePlatform Platform => DevicePlatform.Android;
    public DeviceIdiom Idiom => DeviceIdiom.Phone;
    public DeviceType DeviceType => DeviceType.Virtual;
}

class HostDisplay : IDeviceDisplay
{
    public bool KeepScreenOn { get; set; }
    public DisplayInfo MainDisplayInfo { get; } = new(1080, 2340, 3, DisplayOrientation.Portrait, DisplayRotation.Rotation0);
    public event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged { add { } remove { } }
}

// The phone's network ("net on|off"): without it, an HTTP request that the phone sends fails as on a
// phone without network. The phone's requests are those sent from its threads (the UI and JavaBridge
// threads) and from what they start; a test's own requests go out.
class HostConnectivity : IConnectivity
{
    public IEnumerable<ConnectionProfile> ConnectionProfiles => [ConnectionProfile.WiFi];
    public NetworkAccess NetworkAccess { get; set; } = NetworkAccess.Internet;
    public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }

    public static readonly AsyncLocal<bool> OnPhone = new();

    static bool _patched;

    public static void Install()
    {
        if (_patched) return;
        _patched = true;
        var harmony = new Harmony("host.network");
        harmony.Patch(AccessTools.Method(typeof(SocketsHttpHandler), "SendAsync"), new HarmonyMethod(typeof(HostConnectivity), nameof(SendAsync)));
        harmony.Patch(AccessTools.Method(typeof(SocketsHttpHandler), "Send"), new HarmonyMethod(typeof(HostConnectivity), nameof(Send)));
    }

    static HttpRequestException? NoNetwork() => OnPhone.Value && Connectivity.Current.NetworkAccess == NetworkAccess.None
        ? new HttpRequestException(HttpRequestError.ConnectionError, "Network is unreachable", new SocketException((int)SocketError.NetworkUnreachable))
        : null;

    static bool SendAsync(ref Task<HttpResponseMessage> __result)
    {
        if (NoNetwork() is not { } e) return true;
        __result = Task.FromException<HttpResponseMessage>(e);
        return false;
    }

    static void Send()
    {
        if (NoNetwork() is { } e) throw e;
    }
}

class HostAppInfo : IAppInfo
{
    public string PackageName => "com.golfgcys.golfhelper";
    public string Name => "briratec";
    // The Android manifest's versionName (the manifest is copied beside the program).
    public string VersionString { get; } = (string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root!
        .Attribute(XNamespace.Get("http://schemas.android.com/apk/res/android") + "versionName")!;
    public Version Version => new(int.Parse(VersionString), 0);
    public string BuildString => "1";
    public AppTheme RequestedTheme => AppTheme.Light;
    public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
    public void ShowSettingsUI() => Console.WriteLine("settings: " + PackageName);
}

class HostBrowser : IBrowser
{
    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
    {
        Console.WriteLine("browser: " + uri.OriginalString);
        return Task.FromResult(true);
    }
}

class HostLauncher : ILauncher
{
    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);

    public Task<bool> OpenAsync(Uri uri)
    {
        Console.WriteLine("launch: " + uri.OriginalString);
        return Task.FromResult(true);
    }

    public Task<bool> OpenAsync(OpenFileRequest request)
    {
        Console.WriteLine("launch file: " + request.File?.FullPath);
        return Task.FromResult(true);
    }

    public Task<bool> TryOpenAsync(Uri uri) => OpenAsync(uri);
}

class HostSpeech : ITextToSpeech
{
    public Task<IEnumerable<Locale>> GetLocalesAsync() => Task.FromResult<IEnumerable<Locale>>([]);

    public Task SpeakAsync(string text, SpeechOptions? options = null, CancellationToken cancelToken = default)
    {
        Console.WriteLine("speak: " + text);
        return Task.CompletedTask;
    }
}

// GPS fixes come from the host's "gps" command.
class HostGeolocation : IGeolocation
{
    public Location? Last { get; private set; }
    public bool IsListeningForeground { get; private set; }
    public bool IsEnabled { get; set; } = true;
    public event EventHandler<GeolocationLocationChangedEventArgs>? LocationChanged;
    public event EventHandler<GeolocationListeningFailedEventArgs>? ListeningFailed { add { } remove { } }

    // A location request is answered by the device's next fix (the host's next "gps"), or by none when
    // it times out; a new start answers the old requests with none.
    TaskCompletionSource<Location?> _next = new(TaskCreationOptions.RunContinuationsAsynchronously);

    public void Reset() => Interlocked.Exchange(ref _next, new(TaskCreationOptions.RunContinuationsAsynchronously)).TrySetResult(null);

    public void Feed(Location fix)
    {
        Last = fix;
        Interlocked.Exchange(ref _next, new(TaskCreationOptions.RunContinuationsAsynchronously)).TrySetResult(fix);
        if (IsListeningForeground)
            LocationChanged?.Invoke(this, new GeolocationLocationChangedEventArgs(fix));
    }

    public Task<Location?> GetLastKnownLocationAsync() => Task.FromResult(Last);

    public async Task<Location?> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken)
    {
        var next = _next.Task;
        await Task.WhenAny(next, Task.Delay(request.Timeout > TimeSpan.Zero ? request.Timeout : Timeout.InfiniteTimeSpan, cancelToken));
        return next.IsCompleted ? next.Result : null;
    }

    public Task<bool> StartListeningForegroundAsync(GeolocationListeningRequest request) => Task.FromResult(IsListeningForeground = true);

    public void StopListeningForeground() => IsListeningForeground = false;
}

// Runtime permissions (MAUI's by their type's name, and Android's): denied until requested; a
// request is answered as the host was told ("perm grant|deny", granted by default), like a user at
// the system dialog. As Android does, the phone keeps the grants for the next start (the data
// folder's permissions.txt).
static class HostPermissions
{
    static readonly HashSet<string> Granted = [];
    static string _file = "";
    public static bool Answer { get; set; } = true;

    static bool _patched;

    public static void Install(string dataDir)
    {
        _file = Path.Combine(dataDir, "permissions.txt");
        lock (Granted)
        {
            Granted.Clear();
            if (File.Exists(_file)) Granted.UnionWith(File.ReadAllLines(_file));
        }
        Answer = true;
        if (_patched) return;
        _patched = true;
        var harmony = new Harmony("host.permissions");
        var type = typeof(Permissions.BasePlatformPermission);
        harmony.Patch(type.GetMethod(nameof(Permissions.BasePermission.CheckStatusAsync)), new HarmonyMethod(typeof(HostPermissions), nameof(Check)));
        harmony.Patch(type.GetMethod(nameof(Permissions.BasePermission.RequestAsync)), new HarmonyMethod(typeof(HostPermissions), nameof(Request)));
        harmony.Patch(type.GetMethod(nameof(Permissions.BasePermission.ShouldShowRationale)), new HarmonyMethod(typeof(HostPermissions), nameof(Rationale)));
        harmony.Patch(type.GetMethod(nameof(Permissions.BasePermission.EnsureDeclared)), new HarmonyMethod(typeof(HostPermissions), nameof(Declared)));
    }

    public static bool IsGranted(string permission)
    {
        lock (Granted) return Granted.Contains(permission);
    }

    // Asks the user (the host) for the permission; the answer is kept.
    public static bool Ask(string permission)
    {
        lock (Granted)
        {
            if (Answer) Granted.Add(permission);
            else Granted.Remove(permission);
            File.WriteAllLines(_file, Granted);
        }
        return Answer;
    }

    static PermissionStatus Status(object permission) => IsGranted(permission.GetType().Name) ? PermissionStatus.Granted : PermissionStatus.Denied;

    static bool Check(object __instance, ref Task<PermissionStatus> __result)
    {
        __result = Task.FromResult(Status(__instance));
        return false;
    }

    static bool Request(object __instance, ref Task<PermissionStatus> __result)
    {
        string name = __instance.GetType().Name;
        Console.WriteLine($"permission: {name} {(Ask(name) ? "granted" : "denied")}");
        __result = Task.FromResult(Status(__instance));
        return false;
    }

    static bool Rationale(ref bool __result)
    {
        __result = false;
        return false;
    }

    static bool Declared() => false;
}
