// Example: shows 004's DownloadPage in the host and downloads the URL given on the command line
// into the app's data folder, printing the progress and the saved path (or the failure); then
// finds the codes in the photo, prints their texts and saves what 004's scan overlay draws over
// them as PHOTO.scan.png.
//   dotnet examples/DownloadPage/bin/Debug/net10.0/DownloadPage.Example.dll URL PHOTO [DATA_DIR]
using BarcodeScanning;
using Briratec.Maui.Controls.Camera.Animation;
using Briratec.Maui.Controls.DownloadManager;
using Host;
using SkiaSharp;

string url = args[0], photo = args[1];
using var session = HostSession.Start(args.Length > 2 ? args[2] : Path.Combine(Path.GetTempPath(), "briratec-example"));
var download = session.Invoke(async () =>
{
    var vm = new DownloadViewModel();
    await session.Window.Navigation.PushModalAsync(new DownloadPage(vm));
    var item = new DownloadItem { Url = url, FileName = Path.GetFileName(new Uri(url).LocalPath) };
    vm.Downloads.Add(item);
    item.PropertyChanged += (s, e) => Console.WriteLine($"{e.PropertyName}: {(e.PropertyName == "Progress" ? item.Progress.ToString("P0") : item.IsCompleted)}");
    try
    {
        await new DownloadManager().DownloadFileAsync(item, new Progress<double>(p => item.Progress = p), CancellationToken.None);
        Console.WriteLine("saved: " + item.LocalPath);
    }
    catch (HttpRequestException e) { Console.WriteLine("failed: " + e.Message); }
});
download.Wait();
session.WaitIdle();

// The codes in the photo (in its pixels), given to the scan overlay, which marks each one.
using var file = File.OpenRead(photo);
var codes = await Methods.ScanFromImageAsync(file);
foreach (var code in codes)
    Console.WriteLine("code: " + code.RawValue);
var overlay = new ScaningSKCanvasView();
session.Invoke(() => { overlay.Initialize(codes.ToDictionary(c => new SKRect(c.ImageBoundingBox.Left, c.ImageBoundingBox.Top, c.ImageBoundingBox.Right, c.ImageBoundingBox.Bottom))); return 0; });
Thread.Sleep(500); // its mark's picture loads in the background
using var drawn = session.Invoke(overlay.Draw);
string png = Path.ChangeExtension(photo, ".scan.png");
File.WriteAllBytes(png, drawn.Encode(SKEncodedImageFormat.Png, 100).ToArray());
Console.WriteLine("drawn: " + png);
