// The phone's camera and photo album: the pictures are files the host gives. "camera FILE" shows
// the picture to the camera view of the current page as one frame; "album FILE" is the photo that
// the next pick from the album returns (MediaPicker). Files picked open from the disk.
using BarcodeScanning;
using HarmonyLib;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;

namespace Host;

static class Pictures
{
    public static string? Album { get; set; }

    static bool _patched;

    public static void Install()
    {
        Album = null;
        typeof(MediaPicker).GetMethod("SetDefault", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)!
            .Invoke(null, [new HostMediaPicker()]);
        if (_patched) return;
        _patched = true;
        new Harmony("host.files").Patch(AccessTools.Method(typeof(FileBase), "PlatformOpenReadAsync"),
            new HarmonyMethod(typeof(Pictures), nameof(OpenRead)));
    }

    static bool OpenRead(FileBase __instance, ref Task<Stream> __result)
    {
        __result = Task.FromResult<Stream>(File.OpenRead(__instance.FullPath));
        return false;
    }

    public static void Camera(Page page, string file)
    {
        var camera = HostSession.Descendants(page).OfType<CameraView>().FirstOrDefault()
            ?? throw new InvalidOperationException("the page has no camera");
        _ = camera.SeeAsync(new MemoryStream(File.ReadAllBytes(file)));
    }
}

sealed class HostMediaPicker : IMediaPicker
{
    public bool IsCaptureSupported => false;

    public Task<FileResult?> PickPhotoAsync(MediaPickerOptions? options = null)
    {
        Console.WriteLine("album: " + (Pictures.Album ?? "nothing picked"));
        return Task.FromResult(Pictures.Album == null ? null : new FileResult(Pictures.Album));
    }

    public Task<List<FileResult>> PickPhotosAsync(MediaPickerOptions? options = null) => throw new NotSupportedException();
    public Task<FileResult?> CapturePhotoAsync(MediaPickerOptions? options = null) => throw new NotSupportedException();
    public Task<FileResult?> PickVideoAsync(MediaPickerOptions? options = null) => throw new NotSupportedException();
    public Task<List<FileResult>> PickVideosAsync(MediaPickerOptions? options = null) => throw new NotSupportedException();
    public Task<FileResult?> CaptureVideoAsync(MediaPickerOptions? options = null) => throw new NotSupportedException();
}
