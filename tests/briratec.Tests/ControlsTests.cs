using Briratec.Maui.Controls;
using Briratec.Maui.Controls.DownloadManager;
using SkiaSharp;
using Xunit;
using ZXing;

namespace briratec.Tests;

public class ControlsTests : AppTest
{
    [Fact]
    public async Task DownloadManager_SavesTheFileInAppData_WithProgress()
    {
        var item = new DownloadItem { Url = "http://api.briratec.example:6300/doc/sample.pdf", FileName = "sample.pdf" };
        var reports = new List<double>();
        await new DownloadManager().DownloadFileAsync(item, new SyncProgress(reports.Add), CancellationToken.None);
        Assert.True(item.IsCompleted);
        Assert.Equal(Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, "sample.pdf"), item.LocalPath);
        Assert.StartsWith("%PDF", File.ReadAllText(item.LocalPath!));
        Assert.Equal(1.0, reports.Last());
    }

    sealed class SyncProgress(Action<double> report) : IProgress<double>
    {
        public void Report(double value) => report(value);
    }

    // A 1000x500 picture with a QR code in each half.
    static MemoryStream TwoCodes()
    {
        using var bitmap = new SKBitmap(1000, 500);
        using var canvas = new SKCanvas(bitmap);
        canvas.Clear(SKColors.White);
        var writer = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = new() { Width = 300, Height = 300, Margin = 1 } };
        foreach (var (text, x) in new[] { ("first-code", 100), ("second-code", 600) })
        {
            var px = writer.Write(text);
            using var code = new SKBitmap(new SKImageInfo(px.Width, px.Height, SKColorType.Bgra8888));
            System.Runtime.InteropServices.Marshal.Copy(px.Pixels, 0, code.GetPixels(), px.Pixels.Length);
            canvas.DrawBitmap(code, x, 100);
        }
        var png = new MemoryStream();
        bitmap.Encode(png, SKEncodedImageFormat.Png, 100);
        png.Position = 0;
        return png;
    }

    [Fact]
    public void PageFileResult_FindsTwoCodes_AndATapOnEachReportsItsText()
    {
        var found = new List<string>();
        App.Invoke(() => App.Window.Navigation.PushModalAsync(new PageFileResult(TwoCodes()) { Callback = r => found.Add(r.RawValue) }));
        Thread.Sleep(1000);
        Run("shot " + Path.Combine(App.DataDir, "result.png"));
        // The 1000x500 picture is fitted to the 1080-pixel-wide canvas: scale 1.08, top at (2340-540)/2;
        // the codes stand at (100..400, 100..400) and (600..900, 100..400).
        Run("tap 270 1170", "tap 810 1170");
        Assert.Equal(["first-code", "second-code"], found);
        using var shot = SKBitmap.Decode(Path.Combine(App.DataDir, "result.png"));
        Assert.Equal((1080, 2340), (shot.Width, shot.Height));
    }
}
