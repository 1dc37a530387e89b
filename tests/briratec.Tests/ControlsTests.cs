using System.Reflection;
using Host;
using SkiaSharp;
using Xunit;
using ZXing;

namespace briratec.Tests;

public class ControlsTests : AppTest
{
    // The library's example: the download saved in the app's data with its progress, then the
    // codes of a photo found, printed and marked by the scan overlay at their centres.
    [Fact]
    public void Example_DownloadsTheFile_AndTheScanOverlayMarksThePhotosCodes()
    {
        string dir = Path.Combine(App.DataDir, "example"), photo = Path.Combine(App.DataDir, "codes.png");
        using (var file = File.Create(photo)) TwoCodes().CopyTo(file);
        int mark = HostSession.Output.Count;
        Assembly.Load("DownloadPage.Example").EntryPoint!.Invoke(null, [new[] { "http://api.briratec.example:6300/doc/sample.pdf", photo, dir }]);
        var printed = HostSession.Output.Lines.Skip(mark).ToList();
        Assert.Contains("saved: " + Path.Combine(dir, "files", "sample.pdf"), printed);
        Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(dir, "files", "sample.pdf")));
        Assert.Contains(printed, l => l.StartsWith("Progress: 100"));
        Assert.Equal(["code: first-code", "code: second-code"], printed.Where(l => l.StartsWith("code: ")).Order());
        using var drawn = SKBitmap.Decode(Path.ChangeExtension(photo, ".scan.png"));
        Assert.Equal([255, 255, 0], new[] { (250, 250), (750, 250), (500, 250) }.Select(p => (int)drawn.GetPixel(p.Item1, p.Item2).Alpha));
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
}
