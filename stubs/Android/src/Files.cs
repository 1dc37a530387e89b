// Stand-in for the Android file surface that the APK download and install use: the app's external
// files folder (under the app data folder here), java.io.File, file and FileProvider URIs, the
// OS version, and an intent's data (the type given with it isn't kept).
namespace Android.OS
{
    public static class Environment
    {
        public const string DirectoryDownloads = "Download";
    }

    public enum BuildVersionCodes { N = 24, UpsideDownCake = 34 }

    public static partial class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.UpsideDownCake;
        }
    }
}

namespace Java.IO
{
    public class File(string path) : Java.Lang.Object
    {
        public string AbsolutePath { get; } = System.IO.Path.GetFullPath(path);
    }
}

namespace Android.Content
{
    public partial class Context
    {
        public Java.IO.File? GetExternalFilesDir(string? type) =>
            new(Directory.CreateDirectory(Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, "external", type ?? "")).FullName);
    }

    public partial class Intent
    {
        public Intent SetDataAndType(Android.Net.Uri? data, string? type) => SetData(data);
    }
}

namespace Android.Net
{
    public partial class Uri
    {
        public static Uri FromFile(Java.IO.File file) => Parse("file://" + file.AbsolutePath);
    }
}

namespace AndroidX.Core.Content
{
    public static class FileProvider
    {
        public static Android.Net.Uri GetUriForFile(Android.Content.Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse("content://" + authority + "/" + System.IO.Path.GetFileName(file.AbsolutePath));
    }
}
