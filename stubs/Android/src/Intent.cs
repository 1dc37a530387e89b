// Stand-in for Android.Content.Intent and the package manager: an intent is plain data; this
// machine has no other apps, so the package manager finds none.
namespace Android.Content
{
    [Flags]
    public enum ActivityFlags { NewTask = 0x10000000, ClearTop = 0x04000000, SingleTop = 0x20000000, GrantReadUriPermission = 1, GrantWriteUriPermission = 2 }

    public partial class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        public Intent() { }
        public Intent(string? action) => Action = action;
        public Intent(string? action, Android.Net.Uri? uri) : this(action) => Data = uri;
        public Intent(Context packageContext, Type type) => Type = type;

        public string? Action { get; private set; }
        public Android.Net.Uri? Data { get; private set; }
        public Type? Type { get; }
        public ComponentName? Component { get; private set; }
        public string? Package { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public List<string> Categories { get; } = [];
        public Dictionary<string, string> Extras { get; } = [];

        public Intent SetAction(string? action) { Action = action; return this; }
        public Intent SetClassName(string packageName, string className) { Component = new ComponentName(packageName, className); return this; }
        public Intent SetComponent(ComponentName? component) { Component = component; return this; }
        public Intent SetData(Android.Net.Uri? data) { Data = data; return this; }
        public Intent SetPackage(string? packageName) { Package = packageName; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent AddCategory(string category) { Categories.Add(category); return this; }
        public Intent PutExtra(string name, string? value) { Extras[name] = value ?? ""; return this; }

        public override string ToString() =>
            string.Join(" ", new[] { Action, Data?.ToString(), Component?.ToString(), Type?.FullName, Package }.Where(s => !string.IsNullOrEmpty(s))
                .Concat(Extras.Select(e => e.Key + "=" + e.Value)));
    }

    public class ComponentName(string pkg, string cls) : Java.Lang.Object
    {
        public override string ToString() => pkg + "/" + cls;
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags { Activities = 1, Services = 4 }

    public class PackageInfo : Java.Lang.Object
    {
        public string? PackageName { get; set; }
        public object[]? Activities { get; set; }
        public object[]? Services { get; set; }
    }

    public class ActivityInfo : Java.Lang.Object
    {
        public string? PackageName { get; set; }
        public string? Name { get; set; }
    }

    public class ResolveInfo : Java.Lang.Object
    {
        public ActivityInfo? ActivityInfo { get; set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags) =>
            throw new NameNotFoundException(packageName);

        public IList<ResolveInfo> QueryIntentActivities(Intent intent, int flags) => [];

        public class NameNotFoundException(string name) : Exception(name);
    }
}

namespace Android.Net
{
    public partial class Uri : Java.Lang.Object
    {
        readonly string _text;
        Uri(string text) => _text = text;

        public static Uri Parse(string text) => new(text);
        public static Uri FromParts(string scheme, string ssp, string? fragment) =>
            new(scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));

        public override string ToString() => _text;
    }
}
